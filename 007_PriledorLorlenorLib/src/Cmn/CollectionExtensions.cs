/*
 * Converts between LINQ sequences and the ICollection type: the ToCollectionIfs overloads copy a
 * sequence into a new ICollectionIfs, with or without keys, and AsEnumerable reads a collection
 * back as a typed sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CommonService;
using CTMVBCommonIfs;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Методы расширений для того чтобы работать с таможенной коллекцией стандартными методами linq
    /// </summary>
    [ComVisible(false)]
    public static class CollectionExtensions
    {
        /// <summary>
        /// Adds every item without a key, in sequence order.
        /// </summary>
        public static ICollection ToCollectionIfs<V>(this IEnumerable<V> items)
        {
            var value = new ICollectionIfs();

            foreach (var item in items)
            {
                value.Add(item);
            }
            
            return value;
        }

        /// <summary>
        /// Keyed form that stores each item itself as the value.
        /// </summary>
        public static ICollection ToCollectionIfs<T, K>(this IEnumerable<T> items, Func<T, K> keySelector)
        {
            return items.ToCollectionIfs(keySelector, v => v);
        }

        public static ICollection ToCollectionIfs<T, K, V>(this IEnumerable<T> items, Func<T, K> keySelector,
            Func<T, V> valueSelector)
        {
            var value = new ICollectionIfs();

            foreach (var item in items)
            {
                // ICollectionIfs.Add takes the value first and the key second.
                value.Add(valueSelector(item), keySelector(item));
            }


            return value;
        }

        public static IEnumerable<T> AsEnumerable<T>(this ICollection collection)
        {
            // Indexes run from 1 to Count. Reading is lazy, so a wrong T fails only when that item
            // is reached.
            for (int i = 1; i <= collection.Count(); i++)
            {
                yield return (T)collection[i];
            }
        }
    }
}
