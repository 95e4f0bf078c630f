namespace MySchool.BusinessEntity
{
    /// <summary>
    /// ClassID and UserStateID are zero until assigned, and nothing here checks that they match an
    /// existing class or user state.
    /// </summary>
    public class StudentInfo
    {
        /// <summary>
        /// 学生ID
        /// </summary>
        public int StudentID { get; set; }
        /// <summary>
        /// 登陆名
        /// </summary>
        public string LoginID { get; set; }
        /// <summary>
        /// 登陆密码
        /// </summary>
        public string LoginPwd { get; set; }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public string StudentName { get; set; }
        /// <summary>
        /// 班级ID
        /// </summary>
        public int ClassID { get; set; }
        /// <summary>
        /// 用户状态ID
        /// </summary>
        public int UserStateID { get; set; }
    }
}
