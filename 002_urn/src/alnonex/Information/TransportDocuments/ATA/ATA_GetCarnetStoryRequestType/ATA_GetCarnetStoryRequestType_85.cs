namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetCarnetStoryRequestType {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Запрос о статусе операции с документами МДП – Для программы информационного обмена с таможней
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ATA_GetCarnetStoryRequest", Namespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class ATA_GetCarnetStoryRequestType_85
    {

        /// <summary>
        /// This root element has no child elements listed, so the array is always empty.
        /// </summary>
        public object[] GetValues()
        {
            return new object[]{
                    };
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // The parameterless overload always applies defaults to simple types as well.
            this.setupValues(true);
        }
    }

    #endregion
}
