/*
 * Groups who sent a second copy of a document with the identifier of the mail item it travelled
 * in: a nested customs-person object and a mail identifier string. Each property only reads or
 * writes its own private field. The AlbClass and AlbProperty attributes give the element name,
 * prefix, namespace and order position 1 or 2 for model versions 5.23.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Public  ATDSecondCopySenderDetailsType class
    ///</summary>

    [Serializable]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopySenderDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopySenderDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopySenderDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopySenderDetails")]
    [Description(@"компоненты, представляющие сведения о направлении второго экземпляра документа с международным почтовым отправлением")]
    public class ATDSecondCopySenderDetailsType_248 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Reference to the nested person record. The type is resolved from this same namespace
        /// without qualification, and its metadata likewise names the cacdo prefix and the CA
        /// v1.8.4 namespace.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        /// <summary>
        /// Mail identifier text. Its declared bounds are 1 to 20 characters, and they are not
        /// enforced when the field is assigned.
        /// </summary>
        private string m_InternationalMailId;

        ///<summary>
        ///Public CustomsPersonDetailsType_180 property
        /// Sorting = 1
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"сведения о должностном лице таможенного органа, направившем второй экземпляр документа")]
        public CustomsPersonDetailsType_180 CustomsPersonDetails
        {
            get
            {
                // Returns the stored reference, or null if it was never set.
                return m_CustomsPersonDetails;
            }

            set
            {
                // Assigns the reference directly; no copy is made and null is accepted.
                m_CustomsPersonDetails = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 2
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [Description(@"Идентификационный номер почтового отправления")]
        public string InternationalMailId
        {
            get
            {
                return m_InternationalMailId;
            }

            set
            {
                // Stores any string as given. For example, a 25-character value is kept unchanged,
                // because the 20-character maximum exists only in the AlbMaxLength attribute.
                m_InternationalMailId = value;
            }
        }
    }
}
