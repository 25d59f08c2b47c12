/*
 * Converts user-entered strings into values of VB variant types for table fields and supplies each
 * type's empty value. ConvertStringToTypeVB tries the text branch first, then empty input, then
 * Boolean, numeric and date parsing; any failure, whether from a validation message or a caught
 * exception, ends at one point that clears bResult, optionally shows the error and returns
 * GetEmptyFieldValueVB for the requested type.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CommonService
{
    public sealed partial class TypeUtils
    {
        /// <summary>
        /// значение не задано (VB Empty/Nothing)
        /// </summary>
        public static bool IsEmpty(object vValue)
        {
            return vValue is null;
        }

        /// <summary>
        /// пустое значение поля для VB-типа: 0 для чисел, пустая дата, False, пустая строка; для прочих Nothing
        /// </summary>
        public static object GetEmptyFieldValueVB(int vbType)
        {
            // Decimal and Currency both give a decimal zero; the date case delegates to
            // DateUtils.EmptyDate, and any unlisted type code gives null.
            switch (vbType)
            {
                case (int)VariantType.Byte: return (byte)0;
                case (int)VariantType.Short: return (short)0;
                case (int)VariantType.Integer: return 0;
                case (int)VariantType.Long: return 0L;
                case (int)VariantType.Single: return 0f;
                case (int)VariantType.Double: return 0d;
                case (int)VariantType.Decimal:
                case (int)VariantType.Currency: return 0m;
                case (int)VariantType.Date: return DateUtils.EmptyDate();
                case (int)VariantType.Boolean: return false;
                case (int)VariantType.String: return string.Empty;
                default: return null;
            }
        }

        /// <summary>
        /// преобразует строку в значение VB-типа. Текст длиннее iTextSize (без размера - длиннее поля memo
        /// таблицы) обрезается; даты раньше 01.01.1900 допускаются только с bEnableOldDates. При ошибке
        /// bResult = False, sError - ее текст, возвращается пустое значение типа; без bSuppressErrorHandling
        /// ошибка выводится сообщением.
        /// </summary>
        public static object ConvertStringToTypeVB(string sValue, int vbType,
                                                   [Optional(), DefaultParameterValue((short)0)] short iTextSize,
                                                   [Optional(), DefaultParameterValue(true)] bool bEnableOldDates,
                                                   [Optional(), DefaultParameterValue(true)] ref bool bResult,
                                                   [Optional(), DefaultParameterValue("")] ref string sError,
                                                   bool bSuppressErrorHandling = false)
        {
            // Outputs are reset first so a successful call never leaves a previous error text
            // behind.
            bResult = true;
            sError = string.Empty;
            string s = (sValue ?? string.Empty).Trim();
            try
            {
                if (IsTypeSymbolicVB(vbType))
                {
                    // Text keeps the untrimmed input: with iTextSize 5, "  abcdef" becomes "
                    // abc"; a size of 0 or less uses the memo column limit.
                    int iMaxLen = iTextSize > 0 ? iTextSize : MEMO_GRIDCOL_MAXLEN;
                    return Strings.Left(sValue ?? string.Empty, iMaxLen);
                }
                // Checked after the text branch, so empty text stays an empty string while an
                // empty number becomes 0 and an empty date the empty date.
                if (s.Length == 0)
                    return GetEmptyFieldValueVB(vbType);
                if (IsTypeBooleanVB(vbType))
                    return EvalBoolean(s);
                if (IsTypeIntNumericVB(vbType) || IsTypeFloatNumericVB(vbType))
                {
                    // A non-numeric string only sets sError and falls through to the failure path;
                    // a numeric one out of range, e.g. "300" for Byte, throws in the conversion
                    // and reaches the catch.
                    if (!Information.IsNumeric(s))
                        sError = "Значение \"" + s + "\" не является числом";
                    else
                    {
                        switch (vbType)
                        {
                            case (int)VariantType.Byte: return Conversions.ToByte(s);
                            case (int)VariantType.Short: return Conversions.ToShort(s);
                            case (int)VariantType.Integer: return Conversions.ToInteger(s);
                            case (int)VariantType.Long: return Conversions.ToLong(s);
                            case (int)VariantType.Single: return Conversions.ToSingle(s);
                            case (int)VariantType.Double: return Conversions.ToDouble(s);
                            // Decimal and Currency land here and are read as decimal.
                            default: return Conversions.ToDecimal(s);
                        }
                    }
                }
                else if (IsTypeDateVB(vbType))
                {
                    if (!DateUtils.IsDate(s, false))
                        sError = "Значение \"" + s + "\" не является датой";
                    else
                    {
                        // The exact application date format is tried first with the invariant
                        // culture; only if it does not match does VB's culture-dependent ToDate
                        // parse the string.
                        DateTime dt = DateTime.TryParseExact(s, DateConst.DateFormatString, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : Conversions.ToDate(s);
                        // For example, "15.03.1899" with bEnableOldDates false parses but is
                        // rejected, producing the error below.
                        if (bEnableOldDates || dt >= new DateTime(1900, 1, 1))
                            return dt;
                        sError = "Дата " + dt.ToString(DateConst.DateFormatString) + " раньше 01.01.1900";
                    }
                }
                else
                    return sValue;
            }
            catch (Exception ex)
            {
                // e.g. a number out of the type's range
                sError = ex.Message;
            }

            // Reached only when a branch set sError without returning, or from the catch.
            bResult = false;
            if (!bSuppressErrorHandling)
                PriledorMsgBox.DisplayError(sError, "ConvertStringToTypeVB");
            // The caller always gets a value of the requested type's empty form, e.g. 0 for
            // Integer, even on failure.
            return GetEmptyFieldValueVB(vbType);
        }
    }
}
