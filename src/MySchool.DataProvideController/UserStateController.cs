/*
 * Declares an abstract lookup that maps a numeric user state ID to its state name, left to
 * subclasses.
 */
namespace MySchool.DataProvideController
{
    public abstract class UserStateController
    {
        /// <summary>
        /// 根据用户状态ID查询用户状态名
        /// </summary>
        /// <param name="userStateId">用户状态ID</param>
        /// <returns>返回用户状态名</returns>
        public abstract string SelectUserStateByUserStateID(int userStateId);
    }
}
