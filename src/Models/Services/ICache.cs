/*
 * Defines a keyed cache with plain get and set, get-or-create calls that run a factory only when
 * needed, in sync and async forms, and optional per-entry lifetimes given as a TimeSpan.
 */
namespace MelsaZo.Models.Services
{
    public interface ICache
    {
        void Reset();

        T Set<T>(string key, T value);

        T Set<T>(string key, TimeSpan timeSpan, T value);

        T Get<T>(string key);

        T GetOrCreate<T>(string key, Func<T> func);

        Task<T> GetOrCreateAsync<T>(string key, Func<Task<T>> func);

        Task<T> GetOrCreateAsync<T>(string key, TimeSpan timeSpan, Func<Task<T>> func);

        T GetOrCreate<T>(string key, TimeSpan timeSpan, Func<T> func);
    }
}
