using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
    /// <summary>
    /// Ответ на запрос получения информации для формирования ТД ППД из ИСХД
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90CBC827-38FC-44AF-ABFE-0AA10A721B65")]
    public class EdXmlInfo2TdPpdResponse : IEdXmlInfo2TdPpdResponse
    {
        #region Public Properties
        /// <summary>
        /// Идентификатор вида документа в ИСХОД
        /// </summary>
        public string DocumentTypeId { get; set; }
        /// <summary>
        /// Частичный путь к конфигурационному файлу вида документа и преобразования XML-документа
        /// </summary>
        public string CfgLocationPartial { get; set; }
        /// <summary>
        /// Частичный путь к файлу XSLT преобразования XML-документа
        /// </summary>
        public string XslLocationPartial { get; set; }
        /// <summary>
        /// Имя конфигурационного XML-файла
        /// </summary>
        public string CfgXmlName { get; set; }
        /// <summary>
        /// Доступные типы документов
        /// </summary>
        public int[] AvaibleDocTypes { get; set; }
        /// <summary>
        /// Результат модального завершения формы
        /// </summary>
        public DialogResult ModalResult { get; set; }
        #endregion
    }
}
