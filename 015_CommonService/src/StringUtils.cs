using System;
using Microsoft.VisualBasic;

namespace CommonService
{
    public sealed partial class StringUtils
    {
        public const string cTAB = Constants.vbTab;

        /// <summary>
        /// добавляет элемент к списку через разделитель (пустой элемент не добавляется)
        /// </summary>
        public static void AddToList(ref string sList, string sItem, string sDelim = DELIMITERS_BRIEF, bool bExcludeDup = false, StringComparison DupCompType = StringComparison.Ordinal)
        {
            if (string.IsNullOrEmpty(sItem))
                return;
            if (string.IsNullOrEmpty(sList))
            {
                sList = sItem;
                return;
            }
            if (bExcludeDup)
            {
                foreach (string s in sList.Split(new[] { sDelim }, StringSplitOptions.None))
                {
                    if (string.Equals(s, sItem, DupCompType))
                        return;
                }
            }
            sList = sList + sDelim + sItem;
        }

        /// <summary>
        /// обрамляет значение префиксом и суффиксом; пустое значение дает пустую строку
        /// </summary>
        public static string Supress(string sPrefix, string sValue, string sSuffix = "")
        {
            return string.IsNullOrEmpty(sValue) ? string.Empty : sPrefix + sValue + sSuffix;
        }

        /// <summary>
        /// заключает строку в кавычки: двойные или одинарные
        /// </summary>
        public static string PutInQuotes(string sValue, bool bDoubleQuotes = true)
        {
            string sQuote = bDoubleQuotes ? StringConst.vbQuote : "'";
            return sQuote + sValue + sQuote;
        }

        public static string PutInBrackets(string sValue)
        {
            return "(" + sValue + ")";
        }

        /// <summary>
        /// буква русского алфавита
        /// </summary>
        public static bool IsCharRus(char ch)
        {
            return (ch >= 'А' && ch <= 'я') || ch == 'Ё' || ch == 'ё';
        }

        /// <summary>
        /// цифра 0-9
        /// </summary>
        public static bool IsCharDigital(char ch)
        {
            return ch >= '0' && ch <= '9';
        }
    }
}
