namespace Priledor.Lorlenor.Cmn.Extensions;

using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

/// <summary>
/// Reflection helpers for reading and writing properties by dotted path and for classifying types.
/// </summary>
public static class ObjectExtensions
{
    /// <summary>
    /// A dotted name such as "A.B" walks nested objects; null is returned when the path breaks on a
    /// null value or an unknown property.
    /// </summary>
    public static object GetValueByPropertyName(this object obj, string propertyName, PropertyDescriptorCollection objPropertiesInfo = null)
    {
        // obj is passed by ref so GetValue runs on the last object in the path, not on the root.
        return GetPropertyInfo(ref obj, propertyName, objPropertiesInfo)?.GetValue(obj);
    }

    /// <summary>
    /// The descriptor collection argument is not forwarded, so properties are always looked up
    /// again from obj.
    /// </summary>
    public static void SetValueByPropertyName(this object obj, string propertyName, object propertyValue, PropertyDescriptorCollection objPropertiesInfo = null)
    {
        // As with reading, obj is replaced by the owner of the last path segment before SetValue;
        // a broken path makes this do nothing.
        GetPropertyInfo(ref obj, propertyName)?.SetValue(obj, propertyValue);
    }

    // Если объект нужен будет для 'SetValue(obj, propertyValue)', то перед выполнением этой операции нужно сделать GetPropertyInfo(ref <object>...).
    private static PropertyDescriptor GetPropertyInfo(ref object obj, string name, PropertyDescriptorCollection objPropertiesInfo = null)
    {
        // Пустышка, чтобы после цикла использовать не снимок коллекции при разборе свойств, а обнаруженный объект. Если он не будет обнаружен, тогда
        // вместо ошибки мы получим null.
        PropertyDescriptor result = null;

        // A null object or an empty name returns null without throwing.
        if (obj is not null && !string.IsNullOrEmpty(name))
        {
            string[] propertyNames = name.Split('.');

            for (int i = 0; i < propertyNames.Length; i++)
            {
                // A caller-supplied collection is used only for the first segment; each deeper
                // segment needs the properties of the nested object just reached.
                if (i > 0 || objPropertiesInfo == null)
                {
                    objPropertiesInfo = TypeDescriptor.GetProperties(obj);
                }

                if (i == propertyNames.Length - 1)
                {
                    // Property names match case-sensitively because ignoreCase is false.
                    result = objPropertiesInfo.Find(propertyNames[i], false);
                }
                else
                {
                    obj = objPropertiesInfo
                        .Find(propertyNames[i], false)
                        ?.GetValue(obj);

                    // A null intermediate value stops the walk and returns null, so "A.B" with A
                    // null gives null instead of throwing.
                    if (obj is null)
                    {
                        return result;
                    }
                }
            }
        }

        return result;
    }

    public static T GetAttribute<T>(this MemberInfo member) where T : Attribute
    {
        // SingleOrDefault throws InvalidOperationException when the member has the attribute more
        // than once.
        return member.GetCustomAttributes(typeof(T), false).SingleOrDefault() as T;
    }

    /// <summary>
    /// Предоставляет возможность получить DisplayName свойства с использованием типизации свойства объекта.
    /// <example>
    /// <code>
    /// string val = ObjectExtensions.GetPropertyDisplayName&lt;IssuanceFDocument&gt;(z =&gt; z.Number);
    /// </code>
    /// </example>
    /// </summary>
    /// <typeparam name="T">Тип объекта.</typeparam>
    /// <param name="propertyExpression">Ссылка на свойство объекта со свойствами.</param>
    /// <returns>Отображаемое имя.</returns>
    public static string GetPropertyDisplayName<T>(Expression<Func<T, object>> propertyExpression)
    {
        // For a value-type property the lambda body is wrapped in a Convert node because of the
        // object return type; GetPropertyInformation unwraps it.
        MemberInfo memberInfo = GetPropertyInformation(propertyExpression.Body);

        if (memberInfo is null)
        {
            return null;
        }

        DisplayNameAttribute att = memberInfo.GetAttribute<DisplayNameAttribute>();

        return att?.DisplayName;
    }

    /// <summary>
    /// Извлекает информацию о типизированном свойстве объекта.
    /// </summary>
    /// <param name="propertyExpression">Ссылка на свойство объекта со свойствами.</param>
    /// <returns>Информация о свойстве.</returns>
    public static MemberInfo GetPropertyInformation(Expression propertyExpression)
    {
        var memberExpr = propertyExpression as MemberExpression;

        if (memberExpr is null)
        {
            var unaryExpr = propertyExpression as UnaryExpression;

            // Only a Convert unary node is unwrapped; other unary nodes give null.
            if (unaryExpr is not null && unaryExpr.NodeType == ExpressionType.Convert)
            {
                memberExpr = unaryExpr.Operand as MemberExpression;
            }
        }

        // Fields and method calls give null; only properties are accepted.
        if (memberExpr?.Member.MemberType == MemberTypes.Property)
        {
            return memberExpr.Member;
        }

        return null;
    }

    /// <summary>
    /// Проверка, является ли тип Nullable.
    /// </summary>
    /// <param name="type">Конкретный тип.</param>
    /// <returns>True если тип является Nullable, иначе False.</returns>
    public static bool IsNullable(this Type type)
    {
        return Nullable.GetUnderlyingType(type) != null;
    }

    /// <summary>
    /// Является ли тип числом.
    /// </summary>
    /// <param name="t">проверяемый тип.</param>
    /// <returns>True если тип является числом, иначе False.</returns>
    public static bool IsNumericType(this Type t)
    {
        // Nullable types are unwrapped first, so int? and decimal? count as numeric.
        switch (Type.GetTypeCode(Nullable.GetUnderlyingType(t) ?? t))
        {
            case TypeCode.Decimal:
            case TypeCode.Double:
            case TypeCode.Single:
                return true;

            default:
                // Every non-floating type code falls through to the integer check, which unwraps
                // nullables in the same way.
                return IsIntegerNumericType(t);
        }
    }

    /// <summary>
    /// Является ли тип целочисленным.
    /// </summary>
    /// <param name="t">проверяемый тип.</param>
    /// <returns>True если тип является целочисленным, иначе False.</returns>
    public static bool IsIntegerNumericType(this Type t)
    {
        switch (Type.GetTypeCode(Nullable.GetUnderlyingType(t) ?? t))
        {
            case TypeCode.SByte:
            case TypeCode.Byte:
            case TypeCode.Int16:
            case TypeCode.UInt16:
            case TypeCode.Int32:
            case TypeCode.UInt32:
            case TypeCode.Int64:
            case TypeCode.UInt64:
                return true;

            default:
                // Char, Boolean and enums with Int32 type code are not counted, since enums report
                // their own type code.
                return false;
        }
    }

    /// <summary>
    /// Проверяет, что тип примитивный, значимый либо string.
    /// </summary>
    /// <param name="type">Проверяемый тип.</param>
    /// <returns>True если это одно из значений, иначе False.</returns>
    public static bool IsPrimitiveType(this Type type)
    {
        // IsValueType already covers primitives, so any struct, enum and nullable passes, not only
        // primitives.
        return type.IsPrimitive || type.IsValueType || type == typeof(string);
    }
}
