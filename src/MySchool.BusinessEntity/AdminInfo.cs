namespace MySchool.BusinessEntity
{
    /// <summary>
    /// Plain property bag with no validation, so LoginPwd keeps whatever string a caller assigns.
    /// </summary>
    public class AdminInfo
    {
        /// <summary>
        /// 管理员ID
        /// </summary>
        public int AdminID { get; set; }
        /// <summary>
        /// 登陆名
        /// </summary>
        public string LoginID { get; set; }
        /// <summary>
        /// 登陆密码
        /// </summary>
        public string LoginPwd { get; set; }
        /// <summary>
        /// 管理员姓名
        /// </summary>
        public string Name { get; set; }
    }
}
