/*
 * Builds two rights and a license referring to them, then prints their fields, quoting strings
 * that are left unset so their empty defaults show.
 */
#:project ../src/WebApi.Entry/WebApi.Entry.csproj
using WebApi.Entry;

var read = new Rights { Uid = "R-1", Name = "Read", MachineCode = "M-001", MaxCount = 100 };
var print = new Rights { Uid = "R-2", Name = "Print", MaxCount = 5 };
// Rights holds the rights' Uids joined by a comma, here "R-1,R-2", while SoftwareCode keeps its
// default.
var license = new LicenseInfo { MachineCode = "M-001", OrgCode = "ORG-42", Rights = read.Uid + "," + print.Uid, Drmid = 7 };

Console.WriteLine($"License: SoftwareCode={license.SoftwareCode} MachineCode={license.MachineCode} OrgCode={license.OrgCode} Rights={license.Rights} Drmid={license.Drmid} Uid='{license.Uid}'");
foreach (var right in new[] { read, print })
{
    Console.WriteLine($"Right: Uid={right.Uid} Name={right.Name} MachineCode='{right.MachineCode}' MaxCount={right.MaxCount} Bak='{right.Bak}'");
}
