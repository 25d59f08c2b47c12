/*
 * Binds the transit arrival notice to the root element NotifArrivalTransit under the Railway
 * namespace. The version map uses this class for every listed format from 5.12.0, so this one
 * class and its 5.25.0001 namespace also cover the older versions.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.NotifArrivalTransit {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Уведомление о прибытии товаров под таможенным транзитом
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "NotifArrivalTransit", Namespace = "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class NotifArrivalTransitType_29
    {

        public object[] GetValues()
        {
            // Builds a new three-slot array on each call, ordered Declarant, ArrivalTransit,
            // Document.
            return new object[]{
                                        this.Declarant
                                        ,this.ArrivalTransit
                                        ,this.Document};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults flow through setupValues with the simple-types flag set to true.
            this.setupValues(true);
        }
    }

    #endregion
}
