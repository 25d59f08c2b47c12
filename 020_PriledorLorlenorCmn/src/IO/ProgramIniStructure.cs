using System;

namespace Priledor.Lorlenor.Cmn.IO
{
    /// <summary>
    /// класс описывающий структуру записи в .ini файле
    /// </summary>
    public class ProgramIniStructure
    {
        /// <summary>
        /// имя программы
        /// </summary>
        public string ProgramName { get; set; }

        /// <summary>
        /// путь установки
        /// </summary>
        public string InstallPath { get; set; }
        
        /// <summary>
        /// машинный код
        /// </summary>
        public string ProductId { get; set; }
        
        /// <summary>
        /// код файла
        /// </summary>
        public string Distr { get; set; }

        /// <summary>
        /// версия программы
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// кодировка букв в дисках
        /// </summary>
        public string PRILEDORDrive { get; set; }

        /// <summary>
        /// расширенная кадировка букв в дисках
        /// </summary>
        public string PRILEDORDriveEx { get; set; }
        
        /// <summary>
        /// ключевая секция
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// значение ключевой секции
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// секция
        /// </summary>
        public string Section => ProgramName;
    }
}
