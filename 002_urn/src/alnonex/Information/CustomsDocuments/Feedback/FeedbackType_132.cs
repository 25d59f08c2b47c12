/*
 * Binds the refusal document to the root element Feedback, and the version map uses this class for
 * every listed format from 5.12.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.Feedback {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Оформление отказа
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Feedback", Namespace = "urn:alnonex:Information:CustomsDocuments:Feedback:FeedbackType:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class FeedbackType_132
    {

        public object[] GetValues()
        {
            // Builds a fresh two-slot array on each call, with Source first and Document second.
            return new object[]{
                                        this.Source
                                        ,this.Document};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Defaults go through setupValues with the flag set to true.
            this.setupValues(true);
        }
    }

    #endregion
}
