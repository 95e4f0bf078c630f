using MySchool.BusinessEntity;
using System.Collections;

namespace MySchool.DataProvideController
{
    /// <summary>
    /// Abstract data contract for classes. A name lookup returns the class ID as a string, while
    /// listing by grade takes an integer grade ID.
    /// </summary>
    public abstract class ClassController
    {
        /// <summary>
        /// 根据班级名称查询出班级ID
        /// </summary>
        /// <param name="className">班级名称</param>
        public abstract string SelectClassIDByClassName(string className);

        /// <summary>
        /// 根据GradeID查询此年级下的班级
        /// </summary>
        /// <param name="gradeID">年级ID</param>
        /// <returns>班级列表</returns>
        public abstract ArrayList SelectClassByGradeID(int gradeID);
    }
}
