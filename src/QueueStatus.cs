namespace MelsaZo
{
    /// <summary>
    /// 队列状态
    /// </summary>
    public enum QueueStatus
    {
        /// <summary>
        /// 新建数据未处理
        /// </summary>
        New=0,
        /// <summary>
        /// 正在处理中
        /// </summary>
        Processing=1,

        /// <summary>
        /// 已经处理
        /// </summary>
        Processed=2,

        /// <summary>
        /// 处理异常
        /// </summary>
        Error =3
    }
}
