namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Поручение на отправку товаров, для которых не был оформлен манифест МДП
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CommissionShipment", Namespace = "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class CommissionShipmentType_148
    {

        /// <summary>
        /// The values come in element order: the carnet first, then the document.
        /// </summary>
        public object[] GetValues()
        {
            return new object[]{
                                        this.Carnet
                                        ,this.Document};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Simple-type defaults are always applied. This class has no overload that takes the
            // flag.
            this.setupValues(true);
        }
    }

    #endregion
}
