namespace MelsaZo.Models
{
    /// <summary>
    /// The values start at 1, so the default of 0 is neither frozen nor unfrozen.
    /// </summary>
    public enum FuturesStatusType
    {
        /// <summary>
        /// 冻结
        /// </summary>
        Freeze = 1,

        /// <summary>
        /// 解冻
        /// </summary>
        Unfreeze = 2,

    }
}
