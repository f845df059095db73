/*
 * Splits calculation into a document-side call that receives a database helper and the user, and a
 * helper that computes by record ID, returning a success flag and message.
 */
using System.Security.Principal;

namespace MelsaZo.Models
{
    /// <summary>
    /// 计算接口
    /// </summary>
    public interface ICalculate
    {
        /// <summary>
        /// 计算
        /// </summary>
        /// <returns></returns>
        Task<Tuple<bool, string>> CalculateAsync(ICalculateDbHelper dbHelper, IPrincipal user);
    }

    public interface ICalculateDbHelper
    {
        Task<Tuple<bool, string>> CalculateAsync(string id, IPrincipal user);
    }
}
