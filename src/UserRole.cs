namespace MelsaZo
{
    /// <summary>
    /// These role names are compared as exact strings, and HR is the only upper-case one.
    /// </summary>
    public static class UserRole
    {
        /// <summary>
        /// 部门主管
        /// </summary>
        public const string DepartmentAdmin = "department.admin";

        /// <summary>
        /// 管理员
        /// </summary>
        public const string Admin = "admin";

        /// <summary>
        /// 系统管理员
        /// </summary>
        public const string SystemAdmin = "sysadmin";

        /// <summary>
        /// 人事角色
        /// </summary>
        public const string HR = "HR";

        /// <summary>
        /// 后台角色
        /// </summary>
        public const string Background = "back";
    }
}
