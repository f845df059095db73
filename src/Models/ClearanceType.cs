namespace MelsaZo.Models
{
    /// <summary>
    /// The values start at 1, so the default of 0 is not a defined member.
    /// </summary>
    public enum ClearanceType
    {
        /// <summary>
        /// 转入
        /// </summary>
        BondedIn = 1,

        /// <summary>
        /// 转出
        /// </summary>
        BondedOut = 2,

        /// <summary>
        /// 进口
        /// </summary>
        Import = 3,

        /// <summary>
        /// 出口
        /// </summary>
        Export = 4,

        /// <summary>
        /// 为了处理手册的后续数据
        /// </summary>
        Ok = 5
    }
}
