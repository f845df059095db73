/*
 * Pairs a completion call on a document, given a helper and the user, with a helper that completes
 * a record by ID, both returning a flag and message.
 */
using System.Security.Principal;

namespace MelsaZo.Models
{
    /// <summary>
    /// 完成接口
    /// </summary>
    public interface IFinish
    {
        /// <summary>
        /// 完成
        /// </summary>
        /// <returns></returns>
        Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user);
    }

    public interface IFinishDbHelper
    {
        Task<Tuple<bool, string>> FinishAsync(string id, IPrincipal user);
    }
}
