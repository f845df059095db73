namespace MelsaZo.Models
{
    /// <summary>
    /// 进口出口方向
    /// </summary>
    public enum OutInFlag
    {
        /// <summary>
        /// The values are signed so they can be multiplied with quantities, for example 5 with Out
        /// gives -5.
        /// </summary>
        Out=-1,
        In=1
    }
}
