namespace MelsaZo.Models
{
    /// <summary>
    /// 用户类型
    /// </summary>
    public enum UserType
    {
        /// <summary>
        /// 公司内部人员
        /// </summary>
        Inner,

        /// <summary>
        /// 供应商
        /// </summary>
        Vendor,

        /// <summary>
        /// 客户
        /// </summary>
        Customer,

        /// <summary>
        /// 海关
        /// </summary>
        Customs,

        /// <summary>
        /// 其他，比如委托供应商简单登录，抓取供应商页面信息
        /// </summary>
        Other=9
    }
}
