/*
 * Holds parsed command-line arguments as name/value pairs and answers lookups by name or by
 * position. Each raw argument is split at '=' and stripped of surrounding quotes. A repeated name
 * keeps its last value. Missing names read back as an empty string. GetArgString rebuilds a
 * command line from the stored pairs, leaving out /STARTEDEVENT.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Setup
{
    internal class Command
    {
        public const string ArgumentNameStartedEvent = "/STARTEDEVENT";
        public const string ArgumentNameLanguage = "/LANGUAGE";
        public const string ArgumentNameStartup = "/STARTUP";
        public const string ArgumentNameStartupCont = "/STARTUP_CONT";
        public const string ArgumentNameAsInvoker = "/ASINVOKER";
        public const string ArgumentNameCheck = "/CHECK";
        public const string ArgumentNameUnpackTarget = "/UNPACK_TARGET";
        public const string ArgumentNameNCheckPreReq = "/NCHECKPREREQ";
        public const string ArgumentNameDelSource = "/DELSOURCE";

        /// <summary>
        /// Keys compare ordinal ignoring case, so "/startup_cont" finds ArgumentNameStartupCont.
        /// </summary>
        private Dictionary<string, string> _arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Command(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                // A null argument is parsed as an empty string and so is stored under the empty
                // name.
                ParseArg(args[i] ?? string.Empty, out string name, out string value);
                _arguments[name] = value;
            }
        }

        /// <summary>
          /// Получить кол-во переданных в программу аргументов
          /// </summary>
        public int ArgCount
        {
            get
            {
                return _arguments.Count;
            }
        }

        /// <summary>
        ///  Позволяет получить аргумент по номеру. Нумерация начинается с нуля
        /// </summary>
        /// <param name="num">номер аргумента</param>
        public KeyValuePair<string, string> GetArgumentByNum(int num)
        {
            // Walks the dictionary's enumeration order and returns the num-th entry. A negative or
            // too-large num yields an empty pair.
            int i = 0;
            foreach (var arg in _arguments)
            {
                if (i++ == num)
                {
                    return arg;
                }
            }

            return new KeyValuePair<string, string>(string.Empty, string.Empty);
        }

        /// <summary>
        /// Метод разбирает аргумент командной строки
        /// </summary>
        /// <param name="arg">название аргумента командной строки (которое надо разобрать на составляющие)</param>
        public void ParseArg(string arg, out string name, out string value)
        {
            // Each '=' splits, but only the first two parts are used: "A=b=c" gives name A and
            // value b. /STARTUP_CONT="C:\x" gives /STARTUP_CONT and C:\x.
            var parts = arg.Split('=');
            name = parts[0].Trim('\"');

            value = (parts.Length > 1 ? parts[1] : string.Empty).Trim('\"');
        }

        public string GetArgValue(string name)
        {
            if (ArgExists(name))
            {
                return _arguments[name];
            }

            return string.Empty;
        }

        /// <summary>
        /// A missing or empty value counts as on. "ON" is matched case-sensitively, so "on" is off.
        /// </summary>
        public bool CheckIsOn(string value) => string.IsNullOrEmpty(value) || string.Equals(value, "ON") || string.Equals(value, "1");

        public bool ArgExists(string name)
        {
            return _arguments.ContainsKey(name);
        }

        /// <summary>
        /// Получить строку аргументов
        /// </summary>
        public string GetArgString()
        {
            // An empty value is written as the bare name, others as name="value": {/LANGUAGE=ru,
            // /DELSOURCE} becomes /LANGUAGE="ru" /DELSOURCE.
            return
                string.Join(" ", _arguments.Where(m => !string.Equals(m.Key, ArgumentNameStartedEvent, StringComparison.OrdinalIgnoreCase))
                .Select(m => (string.IsNullOrEmpty(m.Value) ? m.Key : $"{m.Key}=\"{m.Value}\"")));
        }
    }
}
