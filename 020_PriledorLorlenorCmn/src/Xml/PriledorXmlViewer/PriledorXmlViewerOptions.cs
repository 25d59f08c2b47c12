using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Serializable because it travels to the starter process through BinaryFormatter. New members
    /// must be serializable or be marked NonSerialized.
    /// </summary>
    [Serializable]
    public sealed class PriledorXmlViewerOptions
    {
        /// <summary>
        /// Режим открытия просмотрщика.
        /// </summary>
        public PriledorXmlViewerOpenMode Mode { get; set; }
        /// <summary>
        /// Показать ошибки, найденные при валидации.
        /// </summary>
        public PriledorXmlViewerValidateDisplayMode ValidateErrorDisplayMode { get; set; }
        /// <summary>
        /// Единый (один для всех файлов) [Номер отправителя].
        /// </summary>
        public string Nd { get; set; }
        /// <summary>
        /// [Регистрационный номер декларации].
        /// </summary>
        public string RegNum { get; set; }
        /// <summary>
        /// Единая (одна для всех файлов) [Версии формата].
        /// </summary>
        public Version FmtVersion { get; set; }
        /// <summary>
        /// Коллекция путей до файлов.
        /// </summary>
        public HashSet<string> FilePaths { get; set; }
        /// <summary>
        /// Путь до папки, в которой находятся файлы, которые необходимо показать.
        /// </summary>
        public string DirectoryPath { get; set; }
        /// <summary>
        /// Путь до папки со схемами, которые будут использованы для валидации.
        /// </summary>
        public string SchemesRoot { get; set; }
        /// <summary>
        /// Путь до папки с xslt, которые будут использованы для форматирования.
        /// </summary>
        public string XsltDirectory { get; set; }
        /// <summary>
        /// Окно, в котором будет произведён показ просмотрщика. Может быть null.
        /// Тип [System.Windows.Forms.IWin32Window] не является [Serializable],
        /// поэтому для передачи данных в дочерний процесс данное поле помечено в атрибутом [NonSerialized].
        /// </summary>
        [field: NonSerialized]
        public IWin32Window Owner { get; set; }

        /// <summary>
        /// Delegates are not serialized, so this is only called in the parent process, once the
        /// child exits.
        /// </summary>
        [field: NonSerialized]
        public Action OnProcessExit { get; set; }
    }
}
