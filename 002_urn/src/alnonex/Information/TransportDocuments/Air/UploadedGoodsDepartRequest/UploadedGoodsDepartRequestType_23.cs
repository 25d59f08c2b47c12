/*
 * Binds the air departure request to the root element UploadedGoodsDepartRequest. The version map
 * uses this class for every listed format, so each version from 5.12.0 through 5.26.0 resolves to
 * it.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Заявка на отправку загруженного авиатранспортом товара
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "UploadedGoodsDepartRequest", Namespace = "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class UploadedGoodsDepartRequestType_23
    {

        public object[] GetValues()
        {
            // Builds a new one-slot array on each call, holding only Client.
            return new object[]{
                                        this.Client};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Uses true, as each root document's parameterless default setter here does.
            this.setupValues(true);
        }
    }

    #endregion
}
