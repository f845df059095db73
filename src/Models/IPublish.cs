/*
 * Pairs publish and unpublish calls on an object, each given a helper and the acting user, with a
 * helper that does the same by record ID. Every call returns a success flag and a message.
 */
using System.Security.Principal;

namespace MelsaZo.Models
{
    /// <summary>
    /// 发布接口,发布实际上就是status变成Confirm
    /// </summary>
    public interface IPublish
    {
        Task<Tuple<bool, string>> PublishAsync(IPublishDbHelper dbHelper, IPrincipal user);

        Task<Tuple<bool, string>> UnpublishAsync(IPublishDbHelper dbHelper, IPrincipal user);
    }

    public interface IPublishDbHelper
    {
        Task<Tuple<bool, string>> PublishAsync(string id, IPrincipal user);

        Task<Tuple<bool, string>> UnpublishAsync(string id, IPrincipal user);
    }
}
