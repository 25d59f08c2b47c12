/*
 * Gathers small static helpers: playing a sound file or a fallback system sound, shared string
 * constants and message texts, and string helpers for lists, capitalisation, digit checks,
 * command-line arguments, re-encoding and identifier numbers. It also holds VB-style type checks
 * and conversions keyed by VariantType codes. None of the helpers keeps state, so they can be
 * called in any order. Failures in sound playback are reported through mdlErrorHandle, while
 * argument parsing turns an exception into a false result.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;
using System.Media;
using System.Runtime.InteropServices;

namespace CommonService
{
    public sealed class SoundUtils
    {
        public static void PlaySoundFile(string sSoundFile, bool bPlayDefaultSound = true)
        {
            // The VB error object is cleared here and again in the catch block, so a handled
            // failure leaves no stale error behind.
            Information.Err().Clear();
            try
            {
                // A null file name throws here and ends in the catch block like any other failure.
                if (sSoundFile.Length == 0)
                {
                    // With an empty name, the default flag chooses between the Asterisk system
                    // sound and silence.
                    if (!bPlayDefaultSound)
                        return;
                    My.MyProject.Computer.Audio.PlaySystemSound(System.Media.SystemSounds.Asterisk);
                }
                else if (!DirAndFileUtils.CheckIfFileExists(sSoundFile))
                {
                    // A named file that does not exist is skipped with no sound and no error
                    // report.
                    return;
                }
                else
                {
                    APIUtils.sndPlaySound(sSoundFile, 1);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // The failure is reported under the method name, and then both error records are
                // cleared, so the caller never sees an exception.
                mdlErrorHandle.HandleUnexpectedError("PlaySoundFile");
                Information.Err().Clear();
                ProjectData.ClearProjectError();
            }
        }
    }

    // -----------------------System.String---------------------------------------------
    public sealed class StringConst
    {
        public const string vbEmptyString = "";
        /// <summary>
        /// Two line feeds in a row, or two CR LF pairs below, give a blank line between paragraphs.
        /// </summary>
        public const string vbLfDup = Constants.vbLf + Constants.vbLf;
        public const string vbCrLfDup = Constants.vbCrLf + Constants.vbCrLf;
        public const string vbSpace = " ";
        public const string vbSpaceDup = "  ";
        public const string vbQuote = "\"";
        public const string vbQuoteDup = "\"\"";
        public const string ToNotepadCommandCaption = "В блокнот";
    }

    public sealed partial class StringUtils
    {
        public const string NO_DATA = "нет данных";
        public const string NO_DATA_SIGNONLINE = "Нет данных: используется подписание через Интернет";
        public const string SUCCESSFULLY_COMPLETED = "Успешно завершено.";
        public const string SUCCESSFULLY_COMPLETED_FEM = "Успешно завершена.";
        /// <summary>
        /// Starts with a space so it can be appended straight after a subject word.
        /// </summary>
        public const string ERROR_OCCURRED = " произошла ошибка.";
        public enum StrCompExtModes
        {
            iCompleteEqual = 0,
            iLeftEqual = 1,
            iRightEqual = 2,
            iInStr = 3,
            iGreater = 4,
            iGreaterOrEqual = 5,
            iLess = 6,
            iLessOrEqual = 7,
            iIN = 8
        }

        private const string DELIMITERS_BRIEF = " ";
        /// <summary>
        /// Runs AddToList on a local copy of the list reference, so the caller's variable is left
        /// as it was and the new list comes back as the result. The delimiter defaults to a single
        /// space, and duplicates are kept unless bExcludeDup is set.
        /// </summary>
        public static string AddToListByVal(string sList, string sItem, string sDelim = DELIMITERS_BRIEF, bool bExcludeDup = false, StringComparison DupCompType = StringComparison.Ordinal)
        {
            string sNewList = sList;
            AddToList(ref sNewList, sItem, sDelim, bExcludeDup, DupCompType);
            return sNewList;
        }

        /// <summary>
        /// Upper-cases only the first character and keeps the rest unchanged, for example "abc def"
        /// gives "Abc def". An empty string comes back as is, and null throws on Length.
        /// </summary>
        public static string NormCase(string sSource)
        {
            string sNormalized;
            switch (sSource.Length)
            {
                case 0:
                    {
                        sNormalized = sSource;
                        break;
                    }

                case 1:
                    {
                        sNormalized = sSource.ToUpper();
                        break;
                    }

                default:
                    {
                        sNormalized = Strings.Left(sSource, 1).ToUpper() + Strings.Mid(sSource, 2);
                        break;
                    }
            }

            return sNormalized;
        }

        /// <summary>
        /// An empty string passes, since All holds when there are no characters; each character is
        /// tested by IsCharDigital.
        /// </summary>
        public static bool IsDigits(string str)
        {
            return str.All(ch => IsCharDigital(ch));
        }

        /// <summary>
        /// Splits at the first equals sign only, so "Mode=a=b" gives the id "mode" and the value
        /// "a=b". An argument without an equals sign keeps an empty value and still counts as
        /// parsed.
        /// </summary>
        public static bool ParseCommandLineArg(string sArg, ref string sArgId, ref string sArgValue, bool bRemoveQuotesFromValue = true)
        {
            // Null or empty input returns false, but both outputs are reset to empty first in
            // every case.
            bool bParsed = !string.IsNullOrEmpty(sArg);
            sArgId = string.Empty;
            sArgValue = string.Empty;
            if (bParsed)
            {
                try
                {
                    var args = sArg.Split(new[] { "=" }, 2, StringSplitOptions.None);
                    sArgId = args[0].ToLower();
                    if (args.Length > 1)
                    {
                        sArgValue = args[1];
                        // Quotes are stripped only when the value starts and ends with one and is
                        // at least two characters long, so "x" in quotes becomes x while a lone
                        // quote is kept.
                        if (bRemoveQuotesFromValue && sArgValue.StartsWith("\"") && sArgValue.EndsWith("\"") && sArgValue.Length > 1)
                        {
                            sArgValue = sArgValue.Substring(1, sArgValue.Length - 2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    bParsed = false;
                    ProjectData.ClearProjectError();
                }
            }

            return bParsed;
        }

        public static string ConvertCP1251ToUTF8(string strUTF8)
        {
            var Utf81 = System.Text.Encoding.GetEncoding("UTF-8"); // это исходная кодировка
            // The text is turned into Windows-1251 bytes, those bytes are converted from UTF-8 to
            // Windows-1251, and the result is read back as Windows-1251 text.
            var Cp1251 = System.Text.Encoding.GetEncoding("Windows-1251");
            byte[] mass = Cp1251.GetBytes(strUTF8); // А ето уже конечная кодировка и наоборот(см. ниже)
            byte[] Temp = System.Text.Encoding.Convert(Utf81, Cp1251, mass); // теперь тут хранится перекодированый массив.
            return Cp1251.GetString(Temp);
        }

        /// <summary>
        /// Compares the two identifiers as numbers, so leading zeros do not matter: "0071" and "71"
        /// both parse to 71 and match. If either value fails to parse, or either is zero or
        /// negative, the result is false, and two empty strings also give false.
        /// </summary>
        public static bool AreInnsTheSame(string inn1, string inn2)
        {
            bool bSame = false;
            double dblInn1, dblInn2;
            bool blnInn1 = double.TryParse(inn1, out dblInn1);
            bool blnInn2 = double.TryParse(inn2, out dblInn2);
            if (blnInn1)
            {
                if (blnInn2 && dblInn1 > 0 && dblInn2 > 0)
                {
                    bSame = dblInn1.Equals(dblInn2);
                }
            }

            return bSame;
        }

        public static string RemoveInFrontZeroes(string str)
        {
            string sNumber;
            double dbl = 0;
            if (double.TryParse(str, out dbl) == true && dbl > 0)
            {
                // Parsing as a number drops the leading zeros, for example "000450" becomes 450
                // and is written back as "450". Zero, negatives and text that does not parse all
                // give an empty string.
                sNumber = dbl.ToString();
            }
            else
            {
                sNumber = "";
            }

            return sNumber;
        }
    }

    public sealed partial class TypeUtils
    {
        private const short MEMO_GRIDCOL_MAXLEN = 32650;
        // ----------------- Типы Записей (начались с VarType) ------------------------
        // .. Integer
        private const VariantType vbShort = VariantType.Short;
        // -----------------Функции проверки значений на соответствие типу-----------------------

        public static bool EvalBoolean(object vValue)
        {
            bool bValue = default;
            // Empty and DBNull values give false; both checks are always evaluated because of the
            // non-short-circuit And.
            if (!IsEmpty(vValue) & !Information.IsDBNull(vValue))
            {
                if (Information.VarType(vValue) == VariantType.Boolean)
                {
                    bValue = Conversions.ToBoolean(vValue);
                }
                else
                {
                    // .. Значения которые являются истина: "истина","Да","Yes","True" и вещественные не равные 0
                    // .. Значения которые являются ложно: "ложь","нет","no", вещественные равные 0
                    string sVal = Strings.UCase(Conversions.ToString(vValue));
                    // The null coalescing turns a null string into an empty one, which falls to
                    // the numeric default and gives false.
                    switch (sVal ?? "")
                    {
                        case "ИСТИНА":
                        case "ДА":
                        case "YES":
                        case "TRUE":
                        case "ON":
                            {
                                bValue = true;
                                break;
                            }

                        case "ЛОЖЬ":
                        case "НЕТ":
                        case "NO":
                        case "FALSE":
                        case "OFF":
                            {
                                break;
                            }

                        default:
                            {
                                // Any other text is read by Val from its leading number, for
                                // example "2.5" gives true, while "abc" gives 0 and so false.
                                bValue = !(Conversion.Val(vValue) == 0d);
                                break;
                            }
                    }
                }
            }

            return bValue;
        }

        public static bool IsTypeIntNumericVB(int vbType)
        {
            // Starts false, so any code outside the four integer kinds listed below falls through
            // and returns false.
            bool bIsInt = default;
            switch (vbType)
            {
                case (int)VariantType.Byte:
                case (int)vbShort:
                case (int)VariantType.Integer:
                case (int)VariantType.Long:
                    {
                        bIsInt = true;
                        break;
                    }
            }

            return bIsInt;
        }

        public static bool IsTypeFloatNumericVB(int vbType)
        {
            // Currency and Decimal count as floating kinds here together with Single and Double;
            // every other code returns false.
            bool bIsFloat = default;
            switch (vbType)
            {
                case (int)VariantType.Single:
                case (int)VariantType.Double:
                case (int)VariantType.Decimal:
                case (int)VariantType.Currency:
                    {
                        bIsFloat = true;
                        break;
                    }
            }

            return bIsFloat;
        }

        public static bool IsTypeDateVB(int vbType)
        {
            return vbType == (int)VariantType.Date;
        }

        public static bool IsTypeBooleanVB(int vbType)
        {
            return vbType == (int)VariantType.Boolean;
        }

        public static bool IsTypeSymbolicVB(int vbType)
        {
            return vbType == (int)VariantType.String;
        }

       
        public static object GetVariantValueAsTypeVB(object vValue, int vbType,
                                                     [Optional(), DefaultParameterValue((short)0)] short iTextSize,
                                                     [Optional(), DefaultParameterValue(true)] bool bEnableOldDates,
                                                     [Optional(), DefaultParameterValue(true)] ref bool bResult,
                                                     [Optional(), DefaultParameterValue("")] ref string sError,
                                                     bool bSuppressErrorHandling = false)
        {
            object vTypedValue;
            // DBNull and empty inputs take the type's empty field value from GetEmptyFieldValueVB.
            // Everything else is turned into a string and converted, with bResult and sError
            // passed by reference so the conversion can report its outcome to the caller.
            if (Information.IsDBNull(vValue) | IsEmpty(vValue))
            {
                vTypedValue = GetEmptyFieldValueVB(vbType);
            }
            else
            {
                vTypedValue = ConvertStringToTypeVB(Conversions.ToString(vValue), vbType, iTextSize, bEnableOldDates, ref bResult, ref sError, bSuppressErrorHandling);
            }

            return vTypedValue;
        }

        public static object GetVBFieldValue(object vValue, int vbType)
        {
            object vFieldValue;
            // Uses the same empty-value substitution as GetVariantValueAsTypeVB, but a present
            // value is returned as it is, with no conversion to vbType.
            if (Information.IsDBNull(vValue) | IsEmpty(vValue))
            {
                vFieldValue = GetEmptyFieldValueVB(vbType);
            }
            else
            {
                {
                    vFieldValue = vValue;
                }
            }

            return vFieldValue;
        }
    }
}
