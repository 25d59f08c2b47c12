using Priledor.Flc.Core.Xml;

namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary>
    /// Документ, извлеченный из конверта или ЭД-контейнера
    /// </summary>
    public class ContainerDocInfo
    {
        public ContainerDocInfo(XmlDocInfo docInfo, int index)
        {
            Index = index;
            Name = docInfo?.Name;
            DocumentId = docInfo?.DocumentId;
            DocumentModeId = docInfo?.DocumentModeId;
            ExtractedPath = docInfo?.FilePath;
        }

        /// <summary> Номер документа в контейнере с 1; 0 - одиночный документ </summary>
        public int Index { get; }

        /// <summary> Имя корневого элемента документа </summary>
        public string Name { get; }

        public string DocumentId { get; }

        public string DocumentModeId { get; }

        /// <summary> Путь к извлеченному файлу документа </summary>
        public string ExtractedPath { get; set; }
    }
}
