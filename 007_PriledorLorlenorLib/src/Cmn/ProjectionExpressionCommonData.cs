/*
 * Holds shared reflection helpers for the mapping builders. The static constructor finds the
 * generic Enumerable.Select and ToList definitions once, and their closed forms go into a
 * lock-guarded cache. A camel-case splitter turns destination names into source path words. The
 * expression cache lookup returns null, and its save stores nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Lib.Cmn
{
    internal static class ProjectionExpressionCommonData
    {
        private static readonly Dictionary<string, MethodInfo> BaseMethodInfoCache;
        private static readonly Dictionary<string, MethodInfo> MethodInfoCache;
        private static readonly Dictionary<string, Expression> ExpressionCache;


        static ProjectionExpressionCommonData()
        {
            BaseMethodInfoCache = new Dictionary<string, MethodInfo>();
            MethodInfoCache = new Dictionary<string, MethodInfo>();
            ExpressionCache = new Dictionary<string, Expression>();

            // Only the Select overload whose second parameter is Func<,> qualifies, which excludes
            // the indexed Func<,,> overload, so Single finds exactly one.
            var q = typeof(Enumerable).GetMethods()
                .Where(m => m.Name == "Select" && m.GetParameters().Length == 2 &&
                            m.GetParameters()[0].ParameterType.IsIEnumerable() &&
                            m.GetParameters()[1].ParameterType.IsGenericType &&
                            m.GetParameters()[1].ParameterType.GetGenericTypeDefinition() == typeof(Func<,>));

            BaseMethodInfoCache["Select"] = q.Single();
            BaseMethodInfoCache["ToList"] = typeof(Enumerable).GetMethod("ToList");
        }

        internal static MethodInfo GetMethodInfo(string methodName, Type destType, Type sourceType = null)
        {
            var baseMi = BaseMethodInfoCache.ContainsKey(methodName) ? BaseMethodInfoCache[methodName] : null;
            if (baseMi == null)
                return null;

            // The key is the full names of both types followed by the method name; with no source
            // type, only the destination name and method name remain.
            var key = string.Concat(sourceType, destType, methodName);
            lock (MethodInfoCache)
            {
                // A hit returns the stored closed method; otherwise the base definition is closed
                // over one or two type arguments and stored.
                return MethodInfoCache.ContainsKey(key) ? MethodInfoCache[key] :
                (MethodInfoCache[key] = sourceType != null ? baseMi.MakeGenericMethod(sourceType, destType) : baseMi.MakeGenericMethod(destType));
            }
        }

        internal static Expression GetCachedExpression(Type sourceType, Type destType, IEnumerable<string> fields = null)
        {
            return null;
        }

        internal static void SaveToCacheExpression(Type sourceType, Type destType, Expression expr, IEnumerable<string> fields = null)
        {
        }

        internal static string[] SplitCamelCase(string input)
        {
            // A space goes before each capital letter, then the result is trimmed and split.
            // CustomerName gives [Customer, Name], and a name with no capitals stays one element.
            // Consecutive capitals split apart, so ID gives [I, D].
            return Regex.Replace(input, "([A-Z])", " $1", RegexOptions.Compiled).Trim().Split(' ');
        }

        private static string GetCacheKey(Type sourceType, Type destType, IEnumerable<string> fields)
        {
            return sourceType.FullName + "->" + destType.FullName + StringExtensions.JoinNonEmptyOnly(",", fields?.ToArray()).AppendIfLeftExist(":");
        }
    }
}
