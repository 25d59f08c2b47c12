/*
 * Holds the details of the person who receives a second copy of a document. There are five values
 * that can each be set on their own: a nested officer-details object, plus job name, position
 * name, signature flag and signing date, all kept as strings. The class adds no behaviour of its
 * own, and each property only reads or writes one private field. Each property carries AlbProperty
 * metadata naming an element, a prefix, a namespace and an order number, repeated unchanged for
 * model versions 5.23.0 through 5.26.0. The order numbers 1 to 5 match the Sorting note in each
 * summary. No field gets an initial value here, so each reads as null until it is assigned, and
 * the properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Public  ATDSecondCopyRecipientDetailsType class
    ///</summary>

    [Serializable]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyRecipientDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyRecipientDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyRecipientDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSecondCopyRecipientDetails")]
    [Description(@"Сведения о получателе второго экземпляра документа")]
    public class ATDSecondCopyRecipientDetailsType_150 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for the nested officer record. It holds a reference to an object of the
        /// v0_4_14 complex type, so the same instance can also be held by whatever code assigned
        /// it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;
        /// <summary>
        /// Backing field for JobName. The 1 to 250 character bounds on the property are declared as
        /// attributes only and are not checked when this field is assigned.
        /// </summary>
        private string m_JobName;
        /// <summary>
        /// Limited to 120 characters by the property's metadata, compared with 250 for the job
        /// name, and likewise stored without any length check.
        /// </summary>
        private string m_PositionName;
        /// <summary>
        /// Kept as text even though the metadata labels it Boolean, so any string, including null
        /// or an empty string, can be stored and nothing in this class interprets it.
        /// </summary>
        private string m_SignatureIndicator;
        /// <summary>
        /// Kept as text although the metadata labels it DateTime; the class neither parses the
        /// value nor checks its format.
        /// </summary>
        private string m_SigningDate;

        ///<summary>
        ///Public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 property
        /// Sorting = 1
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"Сведения о лице,обладающем полномочиями в отношении товаров, которому подлежит вручению (направлению) второй экземпляр документа")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails
        {
            // Returns the stored reference itself, not a copy, so changes made through the
            // returned object also change this record's officer details.
            get
            {
                return m_OfficerDetails;
            }

            // Replaces the reference outright. Assigning null clears the officer details, and no
            // copy of the passed object is taken.
            set
            {
                m_OfficerDetails = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 2
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [Description(@"Наименование места работы субъекта")]
        public string JobName
        {
            get
            {
                return m_JobName;
            }

            // Stores the value as given. Null, an empty string or a 300-character string are all
            // accepted here; only the AlbMinLength and AlbMaxLength attributes record the 1 to 250
            // bounds.
            set
            {
                m_JobName = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 3
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [Description(@"Наименование должности сотрудника")]
        public string PositionName
        {
            get
            {
                return m_PositionName;
            }

            // Accepts any string unchanged. Its metadata names the csdo prefix and the v0.4.14
            // simple-objects namespace, while the string properties on either side use casdo and
            // the CA v1.8.4 namespace.
            set
            {
                m_PositionName = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 4
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description(@"Признак наличия подписи за получение второго экземпляра")]
        public string SignatureIndicator
        {
            get
            {
                return m_SignatureIndicator;
            }

            // Stores the text unchanged, whether it is "true", "1" or any other string; nothing
            // here converts it to a Boolean.
            set
            {
                m_SignatureIndicator = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 5
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата подписания")]
        public string SigningDate
        {
            get
            {
                return m_SigningDate;
            }

            // Stores the date text as given. A well-formed date string and arbitrary text are
            // treated alike, since no parsing happens here.
            set
            {
                m_SigningDate = value;
            }
        }
    }
}
