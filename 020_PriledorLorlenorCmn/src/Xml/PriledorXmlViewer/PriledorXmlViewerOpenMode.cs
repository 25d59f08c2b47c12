using System;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Flags, so modes combine. For example, Display | Validate = 3 shows the file and validates
    /// it, and adding Modal gives 7. There is no zero member, so 0 means no mode is set.
    /// </summary>
    [Flags]
    public enum PriledorXmlViewerOpenMode
    {
        /// <summary>
        /// Отображать xml-файл.
        /// </summary>
        Display = 1,
        /// <summary>
        /// Выполнить валидацию xml-файла.
        /// </summary>
        Validate = 2,
        /// <summary>
        /// Вывести окно Просмотра Xml в модальном просмотре (ShowModal)
        /// </summary>
        Modal = 4
    }
}
