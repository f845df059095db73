namespace MelsaZo.Models
{
    /// <summary>
    /// 转入转出类型
    /// </summary>
    public enum FuturesMoveType
    {
        /// <summary>
        /// The values start at 1, so an unset value of 0 matches no member.
        /// </summary>
        ToFutures = 1,//转入
        FromFutures = 2,//转出
        FutruesMove = 3,//保税仓内转移
        NoFuturesMove = 4//非保税之间转移
    }
}
