using System;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Dcl.BackSide
{
	public static class AppendixUtils
	{
        #region constants
        /// <summary>
        /// Marker words searched for and removed by ClearRefs; the front text ends with "СМ. "
        /// followed by Apx.
        /// </summary>
        public const string Apx = "ДОПОЛНЕНИЕ";
        public const string BackSide = "ОБОРОТ";


        /// <summary>
        /// Удаление из строки признаков указания на наличие дополнений/оборота
        /// </summary>
        /// <param name="source">Строка, из которой нужно удалить признаки наличия дополнения/оборота</param>
        /// <param name="alwaysUpCase">true - к запросу будет применяться Upper(), false - к запросу не будет применяться Upper().</param>
        /// <returns>Отредактированная строка</returns>
        public static StringBuilder ClearRefs( StringBuilder source, bool alwaysUpCase )
        {
            if ( source?.Length > 0 )
            {
                bool result = false;
                int p = 0;
                int l = 0;
                foreach ( string apxStr in new[] { Apx, BackSide } )
                {
                    string refToApx = $"СМ. {apxStr}";
                    p = source.IndexOf( refToApx, true );
                    if ( p == -1 )
                    {
                        refToApx = $"СМ. {Environment.NewLine}{apxStr}";
                        p = source.IndexOf( refToApx, true );
                        if ( p == -1 )
                        {
                            refToApx = $"СМ.{apxStr}";
                            p = source.IndexOf( refToApx, true );
                            if ( p == -1 )
                            {
                                refToApx = $"СМ.{Environment.NewLine}{apxStr}";
                                p = source.IndexOf( refToApx, true );
                            }
                        }
                    }
                    if ( p >= 0 )
                    {
                        l = refToApx.Length;
                        // The newline is taken only when the reference ends the text, so a
                        // reference in mid-text keeps its line break.
                        int q = p - Environment.NewLine.Length;
                        if ( q >= 0 && ( p + refToApx.Length ) == source.Length
                            && source.ToString( q, Environment.NewLine.Length ) == Environment.NewLine )
                        {
                            p = q;
                            l += Environment.NewLine.Length;
                        }
                        bool spc = true;
                        while ( p > 0 && spc )
                        {
                            spc = source[p - 1] == ' ';
                            if ( spc )
                            {
                                p--;
                                l++;
                            }
                            
                        }
                        source.Remove( p, l );
                        result = true;
                    }
                }
                // Runs only when no marker word was found: looks for the "СМ. ... ДОП ... НА ...
                // Л" pattern, taking a preceding comma and a trailing dot with it.
                if ( !result )
                {
                    p = 0;
                    int e = 0;
                    while ( p >= 0 && e >= 0 )
                    {
                        // result turns true after the first removal, so later passes look for a
                        // comma instead of "СМ.".
                        p = source.IndexOf( result ? "," : "СМ.", true );
                        if ( p >= 0 )
                        {
                            e = source.IndexOf( " ДОП", p, true );
                            if ( e >= 0 )
                            {
                                e = source.IndexOf( " НА ", e, true );
                                if ( e >= 0 )
                                {
                                    e = source.IndexOf( " Л", e, true );
                                }
                            }
                        }
                        if ( p >= 0 && e >= 0 )
                        {
                            bool spc = true;
                            while ( p > 0 && spc )
                            {
                                spc = source[p - 1] == ' ';
                                if ( spc )
                                {
                                    p--;
                                }

                            }
                            if ( p > 0 && source[p - 1] == ',' )
                            {
                                p--;
                            }
                            int endPos = ( e + 2 );
                            l = endPos - p;
                            if ( endPos < source.Length && source[endPos] == '.' )
                            {
                                l++;
                            }
                            // A space is inserted before removing so words on both sides stay
                            // apart; Trim then strips it at the ends.
                            source.Insert( p, " " );
                            source.Remove( p + 1, l );
                            source.Trim( ' ' );
                            result = true;
                        }
                    }
                }
                int totalChars = source.Length;
                // The short "СМ. доп." form is removed last; it is case-insensitive, so
                // alwaysUpCase only changes the searched text's case.
                source.Replace( GetRefText( alwaysUpCase, 0, 0, true ), String.Empty, true );
                if ( totalChars > source.Length )
                {
                    source.TrimRight( ' ' );
                    result = true;
                }

                // A comma left at the end by a removal is dropped, but only when something was
                // removed.
                if ( result && source.Length > 0 && source[source.Length - 1] == ',' )
                {
                    source.Remove( source.Length - 1, 1 );
                }

            }
            return source;
        }

        /// <summary>
        /// Метод формирует ссылку на дополнение/оборот пр нулевых значениях аргументов
        /// </summary>
        /// <param name="alwaysUpCase">TRUE - к строке будет применен метод ToUpperInvariant(), FALSE - к строке метод ToUpperInvariant() не будет применен</param>
        /// <param name="apxNum">Номер дополнения</param>
        /// <param name="apxPage">Количество листов дополнения</param>
        /// <param name="extRef">TRUE - будут учитываться аргументы apxNum и apxPage, FALSE - нет, будет возвращена просто ссылка на дополнение/оборот</param>
        /// <returns>Сформированная по условиям ссылка</returns>
        public static string GetRefText( bool alwaysUpCase, int apxNum = 0, int apxPage = 0, bool extRef = false )
        {
            return $"см.".ToUpper( alwaysUpCase ) + " " + GetRef( alwaysUpCase, apxNum, apxPage, extRef );
        }

        /// <summary>
        /// Сформировать ссылку на дополнение/оборот (с указанием номера дополнения, числа листов и т.п.)
        /// </summary>
        /// <param name="apxNum">Номер дополнения; 0 - дополнительный файл в структуре одного из деклараций/бланков принято, 1 - дополнение номер один, 2 - дополнение номер два и тд.</param>
        /// <param name="apxPage">Количество листов дополнения; 0 - лист не указывается.</param>
        /// <param name="extRef">false - возвращать просто ссылку (без уточнения номера дополнения и числа листов дополнения), true - возвращать ссылку, с учетом номера дополнения и числа листов дополнения</param>
        /// <returns>Ссылка</returns>
        public static string GetRef( bool alwaysUpCase, int apxNum = 0, int apxPage = 0, bool extRef = false )
        {
            string strApx = string.Empty;
            // A negative number or extRef false gives the plain marker word. Example: apxNum 2,
            // apxPage 3 gives "доп.№2 на 3 л."; apxPage 0 drops the sheet part.
            if ( apxNum < 0 || !extRef )
            {
                strApx = Apx;
            }
            else if ( apxNum == 0 )
            {
                strApx = "доп.";
            }
            else
            {
                // The format "#;;_" prints positive numbers as is and zero as "_".
                strApx = string.Format( "доп.№{0:#;;_}{1}", apxNum, ( apxPage > 0 ? string.Format( " на {0:#;;_} л.", apxPage ) : String.Empty ) );
            }
            return strApx.ToUpper( alwaysUpCase );
        }

        #endregion
    }
}
