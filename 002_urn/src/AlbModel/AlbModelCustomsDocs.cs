/*
 * Declares two static thread-safe string-to-string maps, shared by every instance of this partial
 * class.
 */
using System.Collections.Concurrent;
using System.Timers;

namespace AlbModel
{
    public partial class AlbModelCustomsDocs
    {
        /// <summary>
        /// No initializer, so this field is null until something assigns it.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, string> _customsDocs;
        private static System.Collections.Concurrent.ConcurrentDictionary<string, string> _namespaces;
    }
}
