/*
 * An xUnit theory uses reflection to check that each listed controller type is a public abstract
 * class and that every named method on it is public and abstract.
 */
using System;
using Xunit;

namespace MySchool.DataProvideController.Tests
{
    public class ControllerContractTests
    {
        /// <summary>
        /// 每个控制器仍是公开的抽象类，且数据提供程序重写的方法仍是公开的抽象方法
        /// </summary>
        [Theory]
        [InlineData(typeof(AdminController), "AddAdmin", "DeleteAdmin", "UpdateAdmin", "SelectAdmin", "SelectAdminLoginPwdByLoginID", "SelectAllAdmin")]
        [InlineData(typeof(ClassController), "SelectClassIDByClassName", "SelectClassByGradeID")]
        [InlineData(typeof(GradeController), "SelectGradeAll", "SelectGradeByGradeName")]
        [InlineData(typeof(StudentController), "AddSutdent", "DeleteStudent", "UpdateStudent", "SelectStudentInfoByLoginID", "SelectStudentLoginPwdByLoginID", "SelectAllStudent", "SelectStudentIDByLoginID")]
        [InlineData(typeof(UserStateController), "SelectUserStateByUserStateID")]
        public void ControllerIsAbstractContract(Type controller, params string[] methodNames)
        {
            // IsClass is needed because interfaces also report IsAbstract as true.
            Assert.True(controller.IsPublic && controller.IsAbstract && controller.IsClass);
            foreach (string methodName in methodNames)
            {
                // GetMethod with only a name searches public members, returns null when none
                // matches, and throws AmbiguousMatchException if the name is overloaded.
                var method = controller.GetMethod(methodName);
                // The null check short-circuits before the property reads, and methodName is the
                // failure message, so a failing case names the method.
                Assert.True(method != null && method.IsPublic && method.IsAbstract, methodName);
            }
        }
    }
}
