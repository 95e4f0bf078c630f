using MySchool.BusinessEntity;
using System.Collections;

namespace MySchool.DataProvideController
{
    /// <summary>
    /// Abstract data contract for administrators. Every member is abstract, so a subclass must
    /// supply all six. Callers see only these signatures, and the password lookup by login ID
    /// returns a single string.
    /// </summary>
    public abstract class AdminController
    {
        /// <summary>
        /// 新增一个管理员
        /// </summary>
        public abstract int AddAdmin(AdminInfo objAdminInfo);
        /// <summary>
        /// 删除管理员
        /// </summary>
        public abstract void DeleteAdmin(int AdminID);
        /// <summary>
        /// 修改管理员信息
        /// </summary>
        public abstract void UpdateAdmin(AdminInfo objAdminInfo);
        /// <summary>
        /// 查询单个管理员信息
        /// </summary>
        /// <param name="name">管理员姓名</param>
        public abstract void SelectAdmin(string name);
        /// <summary>
        /// 根据LoginID查询登陆密码
        /// </summary>
        public abstract string SelectAdminLoginPwdByLoginID(string loginID);
        /// <summary>
        /// 查询所有管理员
        /// </summary>
        public abstract ArrayList SelectAllAdmin();
    }
}
