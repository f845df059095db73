namespace MelsaZo.Models
{
    /// <summary>
    /// Add is 1 and Edit is 2, so 0 is not a valid member.
    /// </summary>
    public enum EditMethod
    {
        /// <summary>
        /// 添加
        /// </summary>
        Add = 1,

        /// <summary>
        /// 修改
        /// </summary>
        Edit = 2,

    }
}
