namespace MelsaZo.Models
{
    /// <summary>
    /// 计费方式
    /// </summary>
    public enum ValuationMethod
    {
        /// <summary>
        /// 按毛重
        /// </summary>
        GrossWeight,

        /// <summary>
        /// 按净重
        /// </summary>
        NetWeight,

        /// <summary>
        /// 按次
        /// </summary>
        EachTime
    }
}
