using System.Windows.Forms;


namespace Priledor.Lorlenor.Cmn.UI {
    /// <summary>
    /// Структура, возвращаемая FolderBrowser-ом
    /// </summary>
    public struct FolderBrowserResult {
        /// <summary>
        /// Результат диалога
        /// </summary>
        public DialogResult DialogResult { get; set; }

        /// <summary>
        /// Код результата: успешность исполнения функции, структура корректна
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Путь к выбранной директории
        /// </summary>
        public string SelectedPath { get; set; }
    }
}
