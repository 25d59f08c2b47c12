/*
 * Extension helpers for collections: a null-or-empty test and a formatter that turns strings into
 * text lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Med.Net
{
    /// <summary>
    /// Методы расширения, для наиболее часто используемых коллекций
    /// </summary>
    [ComVisible(false)]
    public static class CollectionExtensions
    {
        public static string ToNumericListString(this IEnumerable<string> list)
        {
            var result = new StringBuilder();
            // Null and empty entries are dropped. A null list gives null items, which
            // IsNullOrEmpty treats as empty, so the result is an empty string.
            var items = list?.Where(x => !string.IsNullOrEmpty(x)).ToList();
            if (!items.IsNullOrEmpty()) {
                // A single item is written without a number. With two or more, the items a and b
                // become the lines "1. a" and "2. b", each followed by a newline.
                if (items.Count == 1)
                {
                    result.AppendFormat("{0}{1}", items.Single(), Environment.NewLine);
                }
                else
                {
                    var index = 0;
                    foreach (var item in items)
                    {
                        result.AppendFormat("{0}. {1}{2}", ++index, item, Environment.NewLine);
                    }
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// <see cref="Enumerable.Any{TSource}"/>
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> list)
        {
            return list == null || !list.Any();
        }
    }
}
