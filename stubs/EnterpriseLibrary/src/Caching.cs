// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching, written from the project's callers:
// one in-process cache (a dictionary) shared by every caller of CacheFactory.GetCacheManager().
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public static class CacheFactory
    {
        static readonly CacheManager manager = new CacheManager();

        public static CacheManager GetCacheManager() {
            return manager;
        }
    }

    public class CacheManager
    {
        readonly Dictionary<string, object> items = new Dictionary<string, object>();

        // Add on an existing key replaces the stored value.
        public void Add(string key, object value) {
            lock(items) items[key] = value;
        }

        public bool Contains(string key) {
            lock(items) return items.ContainsKey(key);
        }

        public object this[string key] {
            get { lock(items) { object v; return items.TryGetValue(key, out v) ? v : null; } }
        }

        public void Remove(string key) {
            lock(items) items.Remove(key);
        }
    }
}
