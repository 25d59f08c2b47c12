/*
 * Extension methods for null checks, fallback strings, creating instances in place of null, and
 * releasing COM objects.
 */
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public static class ObjectExtension
    {
        public static bool IsNotNull<T>(this T obj) where T : class
        {
            return obj != null;
        }

        public static bool IsSame<T>(this T obj, T other) where T : class
        {
            // Returns false when obj is null, even if other is null too.
            return obj != null && ReferenceEquals(obj, other);
        }

        public static string ToStringOrDefault(this object obj, string defStr)
        {
            // Falls back in order: obj.ToString(), then defStr, then
            // PriledorAppSettings.NullString. A ToString() that returns null also falls through.
            return obj?.ToString() ?? defStr ?? Priledor.Lorlenor.Cmn.Common.PriledorAppSettings.NullString;
        }

        public static string ToStringOrDefault(this object obj)
        {
            return obj?.ToString() ?? Priledor.Lorlenor.Cmn.Common.PriledorAppSettings.NullString;
        }

        public static T CreateNewIfNull<T>(this T obj) where T : class, new() {
            return obj ?? new T();
        }

        public static T CreateNewIfNull<T>(this T? obj) where T : struct
        {
            // A null nullable struct yields new T(), the struct's default value.
            return obj ?? new T();
        }

        public static void ReleaseComObject(this object obj)
        {
            // Null and ordinary managed objects are ignored. FinalReleaseComObject drops every
            // reference the runtime wrapper holds, so the object must not be used through any
            // other reference afterwards.
            if (obj == null || !Marshal.IsComObject(obj)) return;
#pragma warning disable S1215
#pragma warning disable CS0618 // Тип или член устарел
            Marshal.FinalReleaseComObject(obj);
#pragma warning restore CS0618 // Тип или член устарел
#pragma warning restore S1215
        }
    }
}
