/*
 * Declares an abstract contract for reading grade data and leaves storage access to concrete
 * subclasses.
 */
using MySchool.BusinessEntity;
using System.Collections;
namespace MySchool.DataProvideController
{
    /// <summary>
    /// Results come back as an untyped ArrayList of grades and an integer ID.
    /// </summary>
    public abstract class GradeController
    {
        /// <summary>
        /// 查询所有年级信息并放在集合中返回
        /// </summary>
        public abstract ArrayList SelectGradeAll();
        /// <summary>
        /// 根据年级名称查询年级ID
        /// </summary>
        /// <param name="gradeName">年级名称</param>
        public abstract int SelectGradeByGradeName(string gradeName);
    }
}
