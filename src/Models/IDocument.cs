using System.Security.Principal;

namespace MelsaZo.Models
{
    /// <summary>
    /// 单据接口
    /// </summary>
    public interface IDocument<T> where T : BaseTable
    {
        /// <summary>
        /// 保存操作
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="user"></param>
        /// <param name="oper"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user, EditMethod oper);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user);

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user);

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user);

    }
}
