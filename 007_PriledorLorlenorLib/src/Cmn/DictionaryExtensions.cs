/*
 * Copies a generic dictionary into a new CTMVBCommonIfs.ICollection, adding entries in the
 * dictionary's enumeration order; dict must not be null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CommonService;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public static class DictionaryExtensions
    {
        public static CTMVBCommonIfs.ICollection ToCollectionIfs<K, V>(this IDictionary<K, V> dict)
        {
            var newCollection = new ICollectionIfs();
            foreach (var pair in dict)
            {
                // The value is passed as the item and the key as its key; the last two arguments
                // stay null.
                newCollection.Add(pair.Value, pair.Key, null, null);
            }
            return newCollection;
        }
    }
}
