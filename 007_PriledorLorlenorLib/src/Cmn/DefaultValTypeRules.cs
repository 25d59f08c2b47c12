/*
 * Keeps process-wide factories for default values and hands them to the nullable and reference
 * wrappers when those hold nothing. Each nested static class is generic, so every closed
 * combination, such as DefaultPriledorNullable<DateTime, NDateTime>, gets its own DefaultFunc
 * field; together these act as a registry keyed by type arguments. Registration compiles an
 * expression into a slot and the lookup methods read it later. Passing null empties the slot.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public static class DefaultValTypeRules
    {
        /// <summary>
        /// Registers a fallback for every wrapper of T that has no more specific rule; a null rule
        /// clears it.
        /// </summary>
        public static void UseAsDefaultValue<T>(this Expression<Func<T>> rule) where T : struct
        {
            DefaultValue<T>.DefaultFunc = rule == null ? null : rule.Compile();
        }

        public static void UseAsDefaultValue<T, TN>(this Expression<Func<T>> rule) where T : struct
            where TN : PriledorNullable<T>
        {
            // Affects only lookups keyed by TN, which take precedence over the T-wide rule.
            DefaultPriledorNullable<T, TN>.DefaultFunc = rule == null ? null : rule.Compile();
        }

        /// <summary>
        /// Default instance for PriledorRefType subtype TN; without one, a null Obj yields null.
        /// </summary>
        public static void UseAsDefaultInstance<T, TN>(this Expression<Func<T>> rule) where T : class
            where TN : PriledorRefType<T>
        {
            DefaultPriledorRef<T, TN>.DefaultFunc = rule == null ? null : rule.Compile();
        }

        internal static T GetDefault<T>() where T : struct
        {
            var func = DefaultValue<T>.DefaultFunc;
            return func == null ? default(T) : func();
        }

        internal static T GetDefault<T, TN>() where T : struct where TN : PriledorNullable<T>
        {
            // Tries the TN-specific rule first, then the T-wide one, then default(T). For
            // NDateTime this yields DateTime.MinValue, because its static constructor registers
            // that rule.
            var func = DefaultPriledorNullable<T, TN>.DefaultFunc ?? DefaultValue<T>.DefaultFunc;
            return func == null ? default(T) : func();
        }

        internal static T GetValueOrDefault<T, TN>(this TN priledorVal) where T : struct where TN : PriledorNullable<T>
        {
            // The cast to the base type lets the null-conditional operator treat a null wrapper
            // like an empty one, so both fall through to GetDefault.
            return ((PriledorNullable<T>) priledorVal)?.NullableVal ?? GetDefault<T, TN>();
        }

        internal static T GetDefaultInstance<T, TN>() where T : class where TN : PriledorRefType<T>
        {
            var func = DefaultPriledorRef<T, TN>.DefaultFunc;
            return func == null ? default(T) : func();
        }

        internal static T GetInstanceOrDefault<T, TN>(this TN priledorRef) where T : class where TN : PriledorRefType<T>
        {
            // priledorRef is dereferenced directly, so a non-null wrapper is required; only its
            // Obj may be null.
            return priledorRef.Obj ?? GetDefaultInstance<T, TN>();
        }

        /// <summary>
        /// Kept apart from DefaultValue&lt;T&gt; so that one wrapper type can override the default
        /// without changing other wrappers of the same T.
        /// </summary>
        private static class DefaultPriledorNullable<T, TN> where T: struct where TN : PriledorNullable<T>
        {
            internal static Func<T> DefaultFunc;
        }

        private static class DefaultPriledorRef<T, TN> where T : class where TN : PriledorRefType<T>
        {
            internal static Func<T> DefaultFunc;
        }


        private static class DefaultValue<T> where T : struct
        {
            internal static Func<T> DefaultFunc;
        }
    }
}
