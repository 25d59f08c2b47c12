/*
 * Small reflection helpers: a test for the IEnumerable<> interface itself, a first-attribute
 * lookup on an attribute provider, and a builder for a closed Enumerable.Contains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;


namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public static class TypeExtensions
    {
        public static bool IsIEnumerable(this Type type)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            // True only for IEnumerable<T> itself; List<T> and arrays return false because their
            // own generic definition differs.
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>);
        }

        public static T FirstAttributeOrDefault<T>(this ICustomAttributeProvider attribProvider, bool inherit = false) where T : Attribute
        {
            if (attribProvider == null)
                throw new ArgumentNullException(nameof(attribProvider));

            return attribProvider?.GetCustomAttributes(inherit).OfType<T>().FirstOrDefault();
        }

        public static MethodInfo CreateGenericMethodContains(this Type typeArgument)
        {
            // Takes the first generic Contains that reflection lists and closes it over
            // typeArgument.
            return typeof(Enumerable).GetMethods().FirstOrDefault(x => x.IsGenericMethod && x.Name == "Contains").MakeGenericMethod(typeArgument);
        }
    }
}
