using System.Windows.Forms;


namespace Priledor.Lorlenor.Cmn.UI {
    /// <summary>
    /// Структура, возвращаемая FileBrowser-ом
    /// </summary>
    public struct FileBrowserResult {
        /// <summary>
        /// Код результата, true - если операция завершена успешно
        /// </summary>
        public bool IsSuccess { get; set; }
        /// <summary>
        /// Путь к выбранному файлу
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// Файлы выбранные в диалоге
        /// </summary>
        public string[] FileNames { get; set; }
    }
}
