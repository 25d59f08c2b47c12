using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Priledor.Flc.Core.Common.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Служит для преобразования Enumerable в Dictionary. 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TKey"></typeparam>
        /// <typeparam name="TValue"></typeparam>
        /// <param name="source"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ConcurrentDictionary<TKey, TValue> ToConcurrentDictionary<T, TKey, TValue>(
            this IEnumerable<T> source,
            Func<T, TKey> key,
            Func<T, TValue> value)
        {
            // Duplicate keys are dropped silently: TryAdd keeps the first value for a key.
            var tmpDictionary = new ConcurrentDictionary<TKey, TValue>();
            foreach (var item in source)
                tmpDictionary.TryAdd(key(item), value(item));

            return tmpDictionary;
        }

        /// <summary>
        /// Distinct по ключу
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="source"></param>
        /// <param name="keySelector"></param>
        /// <param name="keyComparer"></param>
        /// <returns></returns>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector, IEqualityComparer<TKey> keyComparer = null)
        {
            // With no comparer the key type's default equality is used.
            var seenKeys = keyComparer == null
                ? new HashSet<TKey>()
                : new HashSet<TKey>(keyComparer);
            foreach (var element in source)
            {
                // Evaluation is deferred, and the first element for each key is kept in source
                // order.
                if (seenKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }
    }
}
