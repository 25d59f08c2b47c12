/*
 * Looks up a key in a dictionary and returns the caller's fallback when the key is null or absent;
 * a null dictionary throws.
 */
using System;
using System.Collections.Generic;

namespace Priledor.Flc.Core.Common.Extensions
{
	internal static class DictionaryExtensions
	{
		public static TV GetOrDefault<TK, TV>(this IDictionary<TK, TV> dict, TK key, TV defaultVal = default(TV))
		{
			if (dict == null)
			{
				throw new ArgumentNullException(nameof(dict));
			}

			TV result;

			return ((key != null) && dict.TryGetValue(key, out result)) ? result : defaultVal;
		}
	}
}
