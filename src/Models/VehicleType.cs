namespace MelsaZo.Models
{
    /// <summary>
    /// Truck is fixed at 0 and the others follow in order, so inserting a member shifts Ship and
    /// Train.
    /// </summary>
    public enum VehicleType
    {
        /// <summary>
        /// 卡车
        /// </summary>
        Truck = 0,

        /// <summary>
        /// 船
        /// </summary>
        Ship,

        /// <summary>
        /// 火车
        /// </summary>
        Train,
    }
}
