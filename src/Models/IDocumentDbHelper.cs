using System.Security.Principal;

namespace MelsaZo.Models
{
    /// <summary>
    /// Each call returns a success flag and a message instead of throwing on a business failure.
    /// </summary>
    public interface IDocumentDbHelper<T> where T : BaseTable
    {
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="document"></param>
        /// <param name="user"></param>
        /// <param name="oper"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> SaveAsync(T document, IPrincipal user, EditMethod oper);

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> DeleteAsync(string id, IPrincipal user);

        /// <summary>
        /// 执行审核操作
        /// </summary>
        /// <param name="document"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> ConfirmAsync(T document, IPrincipal user);

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="id"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> CancelConfirmAsync(string id, IPrincipal user);


    }
}
