using MySchool.BusinessEntity;
using System.Collections;
using System.Collections.Generic;

namespace MySchool.DataProvideController
{
    /// <summary>
    /// Abstract data contract for students. Adding a student returns its integer ID, while delete
    /// and lookups are keyed by login name. The password lookup returns an untyped ArrayList, but
    /// the full student list is a typed IList of StudentInfo.
    /// </summary>
    public abstract class StudentController
    {
        /// <summary>
        /// 新增一个学生，并返回学生ID
        /// </summary>
        /// <param name="objStudentInfo">学生对象</param>
        /// <returns>学生ID</returns>
        public abstract int AddSutdent(StudentInfo objStudentInfo);
        /// <summary>
        /// 删除学生
        /// </summary>
        /// <param name="loginID">登陆名</param>
        public abstract void DeleteStudent(string loginID);
        /// <summary>
        /// 修改学生信息
        /// </summary>
        public abstract void UpdateStudent(StudentInfo objStudentInfo);
        /// <summary>
        /// 根据LoginID显示当前学生信息
        /// </summary>
        /// <param name="loginID">登陆名</param>
        public abstract StudentInfo SelectStudentInfoByLoginID(string loginID);
        /// <summary>
        /// 根据LoginID查询登陆密码
        /// </summary>
        public abstract ArrayList SelectStudentLoginPwdByLoginID(string loginID);
        /// <summary>
        /// 查询所有学生
        /// </summary>
        public abstract IList<StudentInfo> SelectAllStudent();
        /// <summary>
        /// 根据登陆名查询出其学生ID
        /// </summary>
        public abstract int SelectStudentIDByLoginID(string loginID);
    }
}
