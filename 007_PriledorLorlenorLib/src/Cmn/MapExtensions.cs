/*
 * Exposes two mapping entry points. ProjectTo adds a Select built from a MapExpression to an
 * IQueryable, while MapTo compiles the same kind of expression into a delegate for in-memory
 * objects. Compiled delegates sit in a shared static dictionary guarded by a lock and keyed by the
 * type names plus the selected paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public static class MapExtensions
    {
        private static readonly Dictionary<string, object> MapCache;

        static MapExtensions()
        {
            MapCache = new Dictionary<string, object>();
        }

        private static string GetCacheKey(Type sourceType, Type destType)
        {
            return sourceType.FullName + destType.FullName;
        }

        private static ProjectionExpression<TSource> Project<TSource>(this IQueryable<TSource> source, IList<string> selectedMappings = null)
        {
            return new ProjectionExpression<TSource>(source, selectedMappings);
        }

        public static IQueryable<TDest> ProjectTo<TSource, TDest>(this IQueryable<TSource> source, IList<string> selectedMappings = null)
        {
            return Project(source, selectedMappings).To<TDest>();
        }

        private static MapExpression<TSource> Map<TSource>(IList<string> selectedMappings = null)
        {
            return new MapExpression<TSource>(selectedMappings);
        }

        public static TDest MapTo<TSource, TDest>(this TSource source, IList<string> selectedMappings = null)
        {
            // The cache key is built from the two type names and the selected member list, so each
            // distinct selectedMappings gets its own compiled delegate.
            var mapCacheKey = GetCacheKey(typeof(TSource), typeof(TDest))
                + (selectedMappings == null ? string.Empty : "|" + string.Join(",", selectedMappings));
            // A null list and an empty list give different keys, no suffix versus a lone "|",
            // though both bind every member.
            Func<TSource, TDest> map;
            // Compiling inside the lock means concurrent first calls for one key build the
            // delegate only once.
            lock (MapCache)
            {
                if (MapCache.ContainsKey(mapCacheKey))
                {
                    map = MapCache[mapCacheKey] as Func<TSource, TDest>;
                }
                else
                {
                    map = Map<TSource>(selectedMappings).To<TDest>().Compile();
                    MapCache[mapCacheKey] = map;
                }
            }

            // A cached entry that is not a Func<TSource, TDest> yields default(TDest) instead of a
            // mapped value.
            return map == null ? default(TDest) : map(source);
        }
    }
}
