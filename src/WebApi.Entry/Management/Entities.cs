namespace WebApi.Entry
{
    /// <summary>
    /// 授权许可文件存储类
    /// </summary>
    public class LicenseInfo
    {
        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode;
        /// <summary>
        /// 软件编码(Digital Library-J0H9AGGZKDVQ)
        /// </summary>
        public string SoftwareCode;
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrgCode;
        /// <summary>
        /// 权限
        /// </summary>
        public string Rights;
        /// <summary>
        /// 过期时间
        /// </summary>
        public string ExpireDateTime;
        /// <summary>
        /// 权限在数据库中的唯一主键(授权包唯一标识)
        /// </summary>
        public int Drmid;
        /// <summary>
        /// 授权包唯一标识
        /// </summary>
        public string Uid;
        /// <summary>
        /// 权限描述
        /// </summary>
        public string Description;

        /// <summary>
        /// A freshly built instance holds no null strings: every text field starts empty, so it can
        /// be read or compared before anything is assigned.
        /// </summary>
        public LicenseInfo()
        {
            MachineCode = string.Empty;           
            // Every new instance carries the same software code as the field's summary unless a
            // caller overwrites it.
            SoftwareCode = "Digital Library-J0H9AGGZKDVQ";
            OrgCode = string.Empty;
            Rights = string.Empty;
            ExpireDateTime = string.Empty;
            Drmid = 0;          
            Uid=string.Empty;
            Description = string.Empty;
        }
    }

    /// <summary>
    /// 权限
    /// </summary>
    public class Rights
    {
        /// <summary>
        /// 权限唯一标识
        /// </summary>
        public string Uid;
        /// <summary>
        /// 权限名称
        /// </summary>
        public string Name;
        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode;
        /// <summary>
        /// 最大加解密数
        /// </summary>
        public int MaxCount;
        /// <summary>
        /// 备用
        /// </summary>
        public string Bak;

        /// <summary>
        /// As with LicenseInfo, all strings start empty rather than null, and MaxCount stays 0
        /// until set.
        /// </summary>
        public Rights()
        {
            Uid = string.Empty;
            Name = string.Empty;
            MachineCode = string.Empty;
            MaxCount = 0;
            Bak = string.Empty;
        }
    }
}
