using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Priledor.Flc.Core.Common
{
    /// <summary>
    /// Общие константы используемые в разных участках программы
    /// </summary>
    public static partial class Constants
    {
        /// <summary>
        /// Date-only format for XML values, e.g. 2020-01-31.
        /// </summary>
        public const string Iso8601XmlDataFormat = "yyyy-MM-dd";

        /// <summary>
        /// Date and time without time zone or fractional seconds.
        /// </summary>
        public const string Iso8601XmlDataTimeFormat = "yyyy-MM-ddTHH:mm:ss";

        public const string AttrNameDocModeId = "DocumentModeID";

        /// <summary>
        /// Имя атрибута, который используется для
        /// идентификации деклараций
        /// </summary>
        public const string DocumentIdLocalName = "DocumentID"; // для xml

        /// <summary>
        /// Имя атрибута, который используется для
        /// идентификации деклараций base64, если это инвентарь
        /// </summary>
        public const string DocumentIdLocalNameLordemex = "EDocId"; // для base64

        /// <summary>
        /// lиспользуется для идентификации ссылающегося документа.
        /// </summary>
        public const string RefDocumentIdLocalName = "RefDocumentID";

        /// <summary>
        /// lиспользуется для идентификации ссылающегося документа, если это инвентарь
        /// </summary>
        public const string RefDocumentIdLocalNameLordemex = "EDocRefId";

        /// <summary>
        /// Ключи и значения, задающие значения аттрибутов по умолчанию для
        /// элементов, где они присутствуют, но не имеют даже Xsd-значения
        /// по умолчанию. Фактически, эти значения не по умолчанию в Xsd, а
        /// обязательные для заполнения.
        /// </summary>
        public static IReadOnlyDictionary<string, string> DefaultDocumentModeId { get; } =
            new ReadOnlyDictionary<string, string>(new Dictionary<string, string>
            {
                {XmlElementName.RecyclingDetailsMark, "1002059E"},
            });
    }
}
