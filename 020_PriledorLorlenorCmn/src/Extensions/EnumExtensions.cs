namespace Priledor.Lorlenor.Cmn.Extensions;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Security;
using Common;

public static class EnumExtensions
{
    [SecuritySafeCritical]
    public static string GetDisplayText(this object value, bool descriptionImportantly = false)
    {
        // Enum display texts come from DisplayAttribute Name, falling back to its Description and
        // then to the type converter text.
        if (value == null) { throw new ArgumentNullException("value"); }

        Type type = value.GetType();
        if (!type.IsEnum)
        {
            throw new NotSupportedException(string.Format("Метод {0} поддерживается только для перечислений. Параметр {1}: Тип - {2}, значение - {3}.", nameof(GetDisplayText), nameof(value), type.FullName, value));
        }

        // A flags combination or an undeclared number has no matching field, so ToString output
        // such as "A, B" or "5" is returned as is.
        var result = value.ToString();

        // Обязательно выполняем цепочку, так как не исключено, что extensions метод вызван для объекта, который не является конкретным элементом перечисления.
        MemberInfo memberInfo = GetEnumMember(result, type).FirstOrDefault();

        if (memberInfo != null)
        {
            // descriptionImportantly switches the order so the Description wins over the Name.
            result = GetMemberDisplayText(memberInfo, descriptionImportantly);

            if (result.IsNullOrEmpty())
            {
                // Reached when the member has no DisplayAttribute or both Name and Description are
                // empty.
                result = TypeDescriptor.GetConverter(type).ConvertToString(value);
            }
        }

        return result;
    }

    /// <summary>
	/// Возвращает строку с перечислением описания флагов. Извлекает их из поля Description
	/// атрибута Display, затем атрибута Description.
	/// В противном случае используется строковое представление элемента.
	/// </summary>
	/// <typeparam name="T">Тип перечисления.</typeparam>
	/// <param name="element">Объект перечисления.</param>
	/// <param name="separator">Разделитель.</param>
	/// <param name="ignoredElements">Игнорируемые элементы.</param>
	/// <returns>Строка, содержащая описание всех флагов.</returns>
	public static string GetFlagsDescriptions<T>(this T element, string separator, params Enum[] ignoredElements) where T : Enum
    {
        // Distinct drops repeats produced by members that share a value.
        IEnumerable<T> flags = element.GetFlags().Distinct();

			// Ignored elements are compared as boxed Enum values, so they must be of type T to
			// match.
			if (ignoredElements is { Length: not 0 })
			{
				flags = flags.Where(x => !ignoredElements.Contains(x));
			}

			// Each flag uses GetDescription, so the output is localized and follows the Display
			// then Description order.
			return string.Join(separator, flags.Select(s => GetDescription(s)));
    }
    
    [SecuritySafeCritical]
    public static string GetDescription(this object value)
    {
			// Unlike GetDisplayText, Description is read before Name and DescriptionAttribute is
			// also honoured.
			if (value == null) { throw new ArgumentNullException("value"); }

        Type type = value.GetType();
        if (!type.IsEnum) { throw new NotSupportedException("Метод GetDescription поддерживается только для перечислений."); }
        var result = value.ToString();

        // Обязательно выполняем цепочку, так как не исключено, что extensions метод вызван для объекта, который не является конкретным элементом перечисления.
        MemberInfo memberInfo = GetEnumMember(result, type).FirstOrDefault();

        if (memberInfo != null)
        {
            result = GetMemberDescription(memberInfo);

				if (result.IsNullOrEmpty())
				{
					result = TypeDescriptor.GetConverter(type).ConvertToString(value);
				}
        }

        // Localization is applied to every result, including the fallback to the member name.
        return result.LocalizeBicycle();
    }

    // Копия GetDescription, но значение берется из ShortName и ему не делается локализация.
    [SecuritySafeCritical]
    public static string GetShortText(this object value, bool toUpperCase = false)
    {
        // The fallback to the type converter text applies when ShortName is unset or empty.
        if (value == null) { throw new ArgumentNullException("value"); }

        Type type = value.GetType();
        if (!type.IsEnum)
        {
            throw new NotSupportedException("Метод GetShortText поддерживается только для перечислений.");
        }

        var result = value.ToString();

        // Обязательно выполняем цепочку, так как не исключено, что extensions метод вызван для объекта, который не является конкретным элементом перечисления.
        MemberInfo memberInfo = GetEnumMember(result, type).FirstOrDefault();

        if (memberInfo != null)
        {
            result = GetMemberShortText(memberInfo);

            if (result.IsNullOrEmpty())
            {
                result = TypeDescriptor.GetConverter(type).ConvertToString(value);
            }
        }

        // ToUpper uses the current culture.
        return toUpperCase ? result.ToUpper() : result;
    }      

    // Возвращает числовое значение перечисления для привязки к свойствам, которые принимают числовой тип.
    // Дело в том, что если свойству, принимающему перечисление, присвоить результат Convert.ChangeType(PersonalAccountState, int), 
    // то вернется пусто, так как метод возвращает объект object.
    // Пример: QueryFilter.Add("PersonalAccountState", Priledor.Lorlenor.EntityModel.Common.Enums.PersonalAccountState.Opened.ToNumericString());
    // К тому же перечисления, которые 'as int' могут не быть интами.
    public static string ToNumericString<TEnum>(this TEnum val, string format = "d") where TEnum : struct
    {
        // Formatting through the underlying type keeps long and unsigned enums from truncating,
        // which an int cast would do.
        Type type = typeof(TEnum);

        if (!type.IsEnum) { throw new NotSupportedException("Метод ToNumericString поддерживается только для перечислений."); }

        // https://stackoverflow.com/questions/1023932/can-net-enumerations-covers-a-long-value/1023946#1023946.
        Type underlyingType = Enum.GetUnderlyingType(type);
        // ChangeType yields a boxed number of the underlying type, so "d" prints digits rather
        // than the member name.
        object obj = Convert.ChangeType(val, underlyingType);

        // The extra format argument is unused by the format string.
        return string.Format("{0:" + format + "}", obj, format);
    }

    public static TEnum DefaultIfNotDefined<TEnum>(this TEnum val, TEnum defVal = default) where TEnum : struct
    {
        Type type = typeof(TEnum);

        if (!type.IsEnum)
        {
            throw new NotSupportedException("Метод DefaultIfNotDefined поддерживается только для перечислений.");
        }

        // defVal itself must be declared; otherwise ArgumentOutOfRangeException even when val is
        // valid.
        if (!Enum.IsDefined(typeof(TEnum), defVal))
        {
            throw new ArgumentOutOfRangeException(nameof(defVal), defVal, "Значение не объявлено в перечислении " + type.Name);
        }

        // IsDefined checks single declared values, so a flags combination not declared as a member
        // returns defVal.
        return Enum.IsDefined(typeof(TEnum), val) ? val : defVal;
    }

    /// <summary>
    /// Проверяет, что перечисление объявлено и не содержится в списке исключений.
    /// </summary>
    /// <typeparam name="TEnum">Тип перечисления.</typeparam>
    /// <param name="val">Проверяемое на валидность значения.</param>
    /// <param name="exceptDefinedVals">Исключения.</param>
    /// <returns>True если перечисление валидно, иначе False.</returns>
    public static bool IsAllowed<TEnum>(TEnum val, params TEnum[] exceptDefinedVals) where TEnum : struct
    {
        // An explicit null array throws; passing no values gives an empty array instead.
        if (exceptDefinedVals == null) { throw new ArgumentNullException(nameof(exceptDefinedVals)); }

        if (!typeof(TEnum).IsEnum) { throw new NotSupportedException("Метод IsAllowed поддерживается только для перечислений."); }

        // Undeclared numbers are rejected first, then the excluded declared ones.
        return Enum.IsDefined(typeof(TEnum), val) && !exceptDefinedVals.Contains(val);
    }

    // Метод принимает любое значение, так как не исключено, что без контроля бизнес-логики будет прислано не существующее число, например, 
    // 20 (в enum ExecutionStatus нет числа 20).
    public static TEnum DefaultIfInvalid<TEnum>(object val, TEnum defVal = default) where TEnum : struct
    {
        Type type = typeof(TEnum);

        if (!type.IsEnum)
        {
            throw new NotSupportedException("Метод DefaultIfInvalid поддерживается только для перечислений.");
        }

        // The fallback must be declared so that the result is always a declared member.
        if (!Enum.IsDefined(typeof(TEnum), defVal))
        {
            throw new ArgumentOutOfRangeException(nameof(defVal), defVal, "Значение не объявлено в перечислении " + type.Name + ".");
        }
            
        return SafeConvertation.SafelyConvertToEnum(val, defVal);
    }

    /// <summary>
    /// Получить все определенные значения в типизированном перечислении.
    /// </summary>
    /// <typeparam name="TEnum">Тип перечисления.</typeparam>
    /// <returns>Все определенные значения в типизированном перечислении.</returns>
    public static TEnum[] GetEnumValues<TEnum>() where TEnum : struct
    {
        var type = typeof(TEnum);

        if (!type.IsEnum)
        {
            throw new NotSupportedException("Метод GetEnumValues поддерживается только для перечислений.");
        }

        // Members sharing a value appear once for each member, which makes ToDictionary below
        // throw for duplicate keys.
        return System.Enum.GetValues(type).Cast<TEnum>().ToArray();
    }

    /// <summary>
    /// Получить все определенные не исключаемые значения перечисления.
    /// </summary>
    /// <typeparam name="TEnum">Тип перечисления.</typeparam>
    /// <param name="excludedVals">Исключаемые значения.</param>
    /// <returns>Все определенные не исключаемые значения перечисления.</returns>
    public static TEnum[] GetExclusiveEnumValues<TEnum>(params TEnum[] excludedVals) where TEnum : struct
    {
        // Null or empty exclusions return all values; Except also removes duplicates from the
        // result.
        return !excludedVals.IsNullOrEmpty() ? GetEnumValues<TEnum>().Except(excludedVals).ToArray() : GetEnumValues<TEnum>();
    }

    /// <summary>
    /// Получить все определенные значения в типизированном перечислении (ключ) и их отображаемые значения (значение).
    /// </summary>
    /// <typeparam name="TEnum">Тип перечисления.</typeparam>
    /// <returns>Все определенные значения в типизированном перечислении (ключ) с их отображаемые значения (значение).</returns>
    public static IDictionary<TEnum, string> ToDisplayableDictionary<TEnum>() where TEnum : struct
    {
        return GetEnumValues<TEnum>()
            .ToDictionary(k => k, v => GetDisplayText(v));
    }

    /// <summary>
    /// Получить все не исключаемые определенные значения в типизированном перечислении (ключ) и их отображаемые значения (значение).
    /// </summary>
    /// <typeparam name="TEnum">Тип перечисления.</typeparam>
    /// <returns>Все не исключаемые определенные значения в типизированном перечислении (ключ) с их отображаемые значения (значение).</returns>
    public static IDictionary<TEnum, string> ToExclusiveDisplayableDictionary<TEnum>(params TEnum[] excludedVals) where TEnum : struct
    {
        // Empty exclusions take the full dictionary path, which gives the same result as excluding
        // nothing.
        return !excludedVals.IsNullOrEmpty() ? GetExclusiveEnumValues<TEnum>(excludedVals)
            .ToDictionary(k => k, v => GetDisplayText(v)) : ToDisplayableDictionary<TEnum>();
    }

    private static MemberInfo[] GetEnumMember(string result, Type enumType)
    {
        // Enums are searched only among public static fields, so the internal value__ field can
        // never match.
        return enumType.IsEnum ?
            enumType.GetMember(result, MemberTypes.Field, BindingFlags.Public | BindingFlags.Static) :
            enumType.GetMember(result);
    }

    private static string GetMemberDisplayText(MemberInfo info, bool descriptionImportantly = false)
    {
        DisplayAttribute displayAttribute =
                    info
                        .GetCustomAttributes(false)
                        .OfType<DisplayAttribute>()
                        .FirstOrDefault();

        string result = string.Empty;

        if (descriptionImportantly)
        {
            // With descriptionImportantly the Description is preferred; an empty value falls back
            // to Name, and an absent attribute gives an empty string.
            result = displayAttribute?.Description;
            if (result.IsNullOrEmpty())
            {
                result = displayAttribute?.Name ?? string.Empty;
            }
        }
        else
        {
            result = displayAttribute?.Name;
            if (result.IsNullOrEmpty())
            {
                result = displayAttribute?.Description ?? string.Empty;
            }
        }

        return result;
    }

    //результат метода - значение поля shortname в атрибуте displayattribute на элементе перечисления, либо пустая строка
    private static string GetMemberShortText(MemberInfo info)
    {
        return
            info.GetCustomAttributes(false).OfType<DisplayAttribute>().FirstOrDefault()?.ShortName ?? string.Empty;
    }

    /// <summary>
    /// Lookup order is DisplayAttribute.Description, then DescriptionAttribute, then an empty
    /// string, never null.
    /// </summary>
    private static string GetMemberDescription(MemberInfo info)
    {
        string result = null;

        DisplayAttribute displayAttribute =
                    info
                        .GetCustomAttributes(false)
                        .OfType<DisplayAttribute>()
                        .FirstOrDefault();

        result = displayAttribute?.Description;

        if (result.IsNullOrEmpty())
        {
            DescriptionAttribute descriptionAttribute =
                info
                    .GetCustomAttributes(false)
                    .OfType<DescriptionAttribute>()
                    .FirstOrDefault();

            result = descriptionAttribute?.Description;
        }

        return result ?? string.Empty;
    }

    [SecuritySafeCritical]
    public static T GetCustomAttribute<T>(this object value) where T : Attribute
    {
        if (value == null) { throw new ArgumentNullException("value"); }

        Type type = value.GetType();
        if (!type.IsEnum){ throw new NotSupportedException("Метод GetDisplayText поддерживается только для перечислений."); }

        MemberInfo memberInfo = GetEnumMember(value.ToString(), type).FirstOrDefault();

        // An undeclared value or a flags combination has no member, so the result is null.
        if (memberInfo == null) { return default(T); }

        return
            memberInfo
                .GetCustomAttributes(false)
                .OfType<T>()
                .FirstOrDefault();
    }

    /// <summary>
	/// Получить значение перечисляемого типа по его имени.
	/// </summary>
	/// <typeparam name="T">Перечисляемый тип.</typeparam>
	/// <param name="name">Имя искомого объекта перечисляемого типа.</param>
	/// <param name="displayAttributeCompare">Использовать данные из атрибута DisplayAttribute (естественно, если этот атрибут установлен).</param>
	/// <returns>Значение перечисляемого типа.</returns>
	/// <exception cref="NotSupportedException"/>
	public static T GetValueFromName<T>(string name, bool displayAttributeCompare = true)
    {
        var type = typeof(T);
        if (!type.IsEnum)
        {
            throw new NotSupportedException("Метод GetValueFromName поддерживается только для перечислений.");
        }

        T result = default(T);

        // All fields are scanned with no break, so when several match, the last declared one wins.
        foreach (FieldInfo field in type.GetFields())
        {
            if (displayAttributeCompare)
            {
                var item = Attribute.GetCustomAttribute(field, typeof(DisplayAttribute)) as DisplayAttribute;

                // Display names compare ordinally and case-sensitively; no match returns
                // default(T), which may be an undeclared zero.
                if (item is not null && item.Name == name)
                {
                    result = (T)field.GetValue(null);
                }
            }
            else if (field.Name == name)
            {
                result = (T)field.GetValue(null);
            }
        }

        return result;
    }

    // https://www.codeproject.com/Questio/208962/How-to-use-display-attribute-into-enums
    /// <summary>
    /// Попытка прочитать у элемента перечисления свойство DisplayAttribute у свойства Order.
    /// Пример значений перечисления:
    ///    [Display(Name = "DocReturnSystem_Internal", Description = "Во внутреннюю систему", Order = 0)]
    ///    SystemInternal = 1,
    ///
    ///    [Display(Name = "DocReturnSystem_External", Description = "На внешний ресурс", Order = 1)]
    ///	   SystemExternal = 2.
    /// </summary>
    /// <typeparam name="T">Тип перечисления.</typeparam>
    /// <param name="value">Элемент перечисления.</param>
    /// <returns>Значение Order (если атрибут DisplayAttribute вообще определен,
    /// иначе - null).</returns>
    public static int? GetDisplayOrder<T>(this T value)
    {
        // A value without a declared member, such as a flags combination or "5", leaves memInfo
        // empty and the result is null.
        MemberInfo[] memInfo = typeof(T).GetMember(value.ToString());
        DisplayAttribute displayAttribute = memInfo.FirstOrDefault()
                                                ?.GetCustomAttributes(typeof(DisplayAttribute), false)
                                                .FirstOrDefault() as DisplayAttribute;
        // Null when there is no DisplayAttribute or when the attribute exists but Order was never
        // set.
        return displayAttribute?.GetOrder();
    }

    /// <summary>
    /// Перечисляет флаги значения.
    /// </summary>
    /// <typeparam name="T">Перечисления.</typeparam>
    /// <param name="e">Объект перечисления.</param>
    /// <param name="exceptFlags">Исключаемые флаги.</param>
    /// <returns>Перечисление флагов без исключаемых.</returns>
    public static IEnumerable<T> GetFlags<T>(this T e, params T[] exceptFlags) where T : Enum
    {
        // Хотя метод GetFlags задумывался как получение конкретных флагов, он работает и для одиночных значений перечисления - отбрасывает только
        // отсутствующие флаги.
        IEnumerable<T> result = Enum.GetValues(e.GetType()).Cast<T>().Where(x => e.HasFlag(x));
        // HasFlag with a zero member is always true, so a zero-valued member is always included
        // unless it is excluded here.
        if (exceptFlags is { Length: not 0 })
        {
            result = result.Except(exceptFlags);
        }

        return result;
    }
}
