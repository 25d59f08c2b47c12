// Stand-in for the vendor installer framework's ProgramSearcher: looks up an installed program in the list of
// installed programs, an INI file <ApplicationData>/Ralvenor/ralvenor.ini (~/.config/Ralvenor/ralvenor.ini here).
// One section per program: Path=<folder of the program>, Tmpl=<masks of its renew files, ';'-separated, e.g. *.up1??>.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using IniParser.Model;
using IniParser.Parser;

namespace MileRex.Model.Shared.Ini
{
    public static class ProgramSearcher
    {
        public static string RalvenorIniFileName =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Ralvenor", "ralvenor.ini");

        /// <summary>
        /// Finds the folder of the program whose renew mask matches renewFileName. On failure the error is shown
        /// through showError and false is returned.
        /// </summary>
        public static bool FindProgramInRalvenorIniByRenew(string renewFileName, ref string programDir, Action<string> logInfo, Action<string> showError)
        {
            string iniFile = RalvenorIniFileName;
            logInfo?.Invoke($"Поиск программы для файла обновления \"{renewFileName}\" в \"{iniFile}\"");
            if (File.Exists(iniFile))
            {
                IniData data = new IniDataParser().Parse(File.ReadAllText(iniFile));
                foreach (SectionData section in data.Sections)
                {
                    string masks = section.Keys["Tmpl"] ?? string.Empty;
                    string path = section.Keys["Path"];
                    if (!string.IsNullOrWhiteSpace(path) &&
                        masks.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Any(m => MaskMatches(m, renewFileName)))
                    {
                        programDir = path;
                        logInfo?.Invoke($"Найдена программа [{section.SectionName}] в \"{path}\"");
                        return true;
                    }
                }
            }

            showError?.Invoke($"No installed program takes the renew file \"{renewFileName}\". Install the program first, then apply the renew.");
            return false;
        }

        private static bool MaskMatches(string mask, string fileName)
        {
            string pattern = "^" + Regex.Escape(mask).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(fileName ?? string.Empty, pattern, RegexOptions.IgnoreCase);
        }
    }
}
