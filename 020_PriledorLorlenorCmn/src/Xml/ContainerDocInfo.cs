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

        /// <summary>
        /// Документ контейнера по имени корневого элемента и порядковому номеру; isRequired - оставить
        /// документ в контейнере (при удалении документов из ЭД-контейнера)
        /// </summary>
        public ContainerDocInfo(string documentName, int index, bool isRequired)
        {
            Name = documentName;
            Index = index;
            IsRequired = isRequired;
        }

        /// <summary>
        /// Документ, сохраненный в файл extractedPath
        /// </summary>
        public ContainerDocInfo(string documentName, int index, string documentId, string extractedPath)
        {
            Name = documentName;
            Index = index;
            DocumentId = documentId;
            ExtractedPath = extractedPath;
        }

        /// <summary> Номер документа в контейнере с 1; 0 - одиночный документ </summary>
        public int Index { get; }

        /// <summary> Имя корневого элемента документа </summary>
        public string Name { get; }

        /// <summary> То же, что Name </summary>
        public string DocumentName => Name;

        /// <summary> Документ остается в контейнере </summary>
        public bool IsRequired { get; }

        public string DocumentId { get; }

        public string DocumentModeId { get; }

        /// <summary> Путь к извлеченному файлу документа </summary>
        public string ExtractedPath { get; set; }
    }
}
