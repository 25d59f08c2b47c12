namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary>
    /// Сведения о документе: контейнер или нет, имя элемента с содержимым и есть ли оно в документе
    /// </summary>
    public class EdContainerInfo
    {
        public EdContainerInfo(bool isContainer, string contentElementName, bool hasContentElement)
        {
            IsContainer = isContainer;
            ContentElementName = contentElementName;
            HasContentElement = hasContentElement;
        }

        /// <summary> Документ - контейнер (может содержать DocBody и т.п.) </summary>
        public bool IsContainer { get; }

        /// <summary> Имя элемента с содержимым контейнера </summary>
        public string ContentElementName { get; }

        /// <summary> Элемент с содержимым найден в документе </summary>
        public bool HasContentElement { get; }
    }
}
