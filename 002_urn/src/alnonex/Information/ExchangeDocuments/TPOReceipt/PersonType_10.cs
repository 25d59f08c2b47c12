/*
 * Defines the person-name object that PayerType_169 holds in its Person property. It has three
 * text parts: surname, given name and middle name, each a property over a private field. The class
 * is registered for the same eight schema versions, with the same namespace reuse, as the payer
 * block. Every property repeats one WelvavioProperty entry per version, with prefix tpo_rcp, kind
 * XmlElement and type name "String". Positions 1, 2 and 3 stay fixed in every version, so unlike
 * the payer block nothing here moves between versions.
 */
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    /// <summary>
    /// This list matches the one on PayerType_169: both give 5.23.0 the 5.22.0 namespace and 5.25.0
    /// the 5.24.0 namespace. Adding a version to one class but not the other would leave the outer
    /// and nested objects registered for different sets of versions.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Личные данные лица")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0")]
    public class PersonType_10 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for the surname. The setter accepts any string, including null or empty,
        /// without checking the declared 1-to-150 length.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing field for the given name. It is separate from PayerType_169.PayerName, which is
        /// its own element on the outer object.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing field for the middle name, with the same lack of checks as the other two fields.
        /// </summary>
        private string m_PersonMiddleName;
        /// <summary>
        /// Position 1 in every version, so the surname element comes before the given name and
        /// middle name. The length attributes carry no version and so declare one 1-to-150 range
        /// for all versions.
        /// </summary>
        [DescriptionAttribute("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            get
            {
                // Returns null until set, since the field has no initializer.
                return m_PersonSurname;
            }
            set
            {
                m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Position 2 in all eight versions, with the same 1-to-150 range as the surname.
        /// </summary>
        [DescriptionAttribute("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "PersonName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return m_PersonName;
            }
            set
            {
                m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Position 3, last in the sequence for every version. A name part added for one version
        /// would need position 4 in that version's entry only.
        /// </summary>
        [DescriptionAttribute("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get
            {
                // Returns whatever was last assigned, unchanged.
                return m_PersonMiddleName;
            }
            set
            {
                // Stores the value as given. Nothing links the three name fields, so setting one
                // never clears or changes the others.
                m_PersonMiddleName = value;
            }
        }
    }
}
