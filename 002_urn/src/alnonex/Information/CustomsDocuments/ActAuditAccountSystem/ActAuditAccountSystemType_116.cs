/*
 * Binds the audit act to the XML root element ActAuditAccountSystem and its namespace. The version
 * map in LorvaVelCustomsDocs uses this one class for every listed format from 5.13.0, even though
 * the namespace names 5.25.0001.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem {

    #region Base classes V 5.25.0001

    /// <summary>
    /// Акт проверки бухгалтерских записей и учетной системы
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ActAuditAccountSystem", Namespace = "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.25.0001")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public partial class ActAuditAccountSystemType_116
    {

        public object[] GetValues()
        {
            // Builds a new three-slot array on each call, ordered Head, Auditor, Certificate.
            return new object[]{
                                        this.Head
                                        ,this.Auditor
                                        ,this.Certificate};
        }
        /// <summary>
        /// Установка значений элементов по умолчанию
        /// </summary>
        public virtual void SetDefaeultValues()
        {
            // Passes true, which the overloads elsewhere here document as also setting defaults
            // for simple types.
            this.setupValues(true);
        }
    }

    #endregion
}
