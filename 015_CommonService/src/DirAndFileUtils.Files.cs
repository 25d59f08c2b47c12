using System;
using System.IO;
using System.Text.RegularExpressions;

namespace CommonService
{
    public sealed partial class DirAndFileUtils
    {
        // имя файла с датой-временем: [<префикс>_]ггггММдд_ЧЧммсс[_<n>][_<GUID>][.<расширение>]
        private const string DATE_TIME_FORMAT = "yyyyMMdd_HHmmss";
        private static readonly Regex reDateTime = new Regex(@"_?\d{8}_\d{6}(_\d+)?(?=_|$)");
        private static readonly Regex reGuid = new Regex(@"_?\{?[0-9A-Fa-f]{8}-?[0-9A-Fa-f]{4}-?[0-9A-Fa-f]{4}-?[0-9A-Fa-f]{4}-?[0-9A-Fa-f]{12}\}?");

        /// <summary>
        /// папка приложения: &lt;системная папка&gt;\&lt;подпапка&gt;\&lt;приложение&gt; (создается, если ее нет)
        /// </summary>
        public static string GetAppFolderPath(Environment.SpecialFolder eFolder, string sSubFolder, string sAppName)
        {
            return CreateFolder(Path.Combine(Environment.GetFolderPath(eFolder), sSubFolder ?? string.Empty, sAppName ?? string.Empty));
        }

        /// <summary>
        /// временная папка приложения: %TEMP%\&lt;подпапка&gt;\&lt;приложение&gt; (создается, если ее нет)
        /// </summary>
        public static string GetTempAppPath(string sSubFolder, string sAppName)
        {
            return CreateFolder(Path.Combine(Path.GetTempPath(), sSubFolder ?? string.Empty, sAppName ?? string.Empty));
        }

        private static string CreateFolder(string sPath)
        {
            Directory.CreateDirectory(sPath);
            return sPath;
        }

        public static bool CheckIfFileExists(string sFileName)
        {
            return !string.IsNullOrEmpty(sFileName) && File.Exists(sFileName);
        }

        /// <summary>
        /// путь каталога с разделителем в конце
        /// </summary>
        public static string CorrectDir(string sDir)
        {
            if (string.IsNullOrEmpty(sDir) || sDir.EndsWith(Path.DirectorySeparatorChar.ToString()) || sDir.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
                return sDir;
            return sDir + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// полное имя файла в каталоге sDir с текущими датой и временем в имени;
        /// с bUnique к имени добавляется номер, пока такой файл существует
        /// </summary>
        public static string GetFileNameWithDateTime(string sDir, string sPrefix, string sExt, bool bUnique, string sGUID)
        {
            string sName = StringUtils.Supress("", sPrefix, "_") + DateTime.Now.ToString(DATE_TIME_FORMAT);
            string sTail = StringUtils.Supress("_", sGUID) + StringUtils.Supress(".", (sExt ?? string.Empty).TrimStart('.'));
            string sFile = Path.Combine(sDir, sName + sTail);
            for (int i = 1; bUnique && File.Exists(sFile); i++)
                sFile = Path.Combine(sDir, sName + "_" + i + sTail);
            return sFile;
        }

        /// <summary>
        /// префикс имени файла: имя без расширения, даты-времени и GUID
        /// </summary>
        public static string ExtractPrefixFromFileName(string sFileName)
        {
            string sName = Path.GetFileNameWithoutExtension(sFileName ?? string.Empty);
            sName = reGuid.Replace(sName, string.Empty);
            return reDateTime.Replace(sName, string.Empty).Trim('_');
        }

        /// <summary>
        /// GUID из имени файла (пустая строка, если его нет)
        /// </summary>
        public static string ExtractGUIDFromFileName(string sFileName)
        {
            Match m = reGuid.Match(Path.GetFileNameWithoutExtension(sFileName ?? string.Empty));
            return m.Success ? m.Value.TrimStart('_') : string.Empty;
        }
    }
}
