/*
 * Describes a reference to a permit document as a serializable data object. Its properties are the
 * document kind code object, the document name, the document number, the issue date and a nested
 * licensed-goods object. The AlbProperty order numbers 1 to 5 fix that sequence under each listed
 * version string. The nested goods object uses this class's own complex-objects namespace, and the
 * other four use the shared simple-objects namespace. The accessors store and return values
 * directly. The length bounds on the name and number exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using AlbModel;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    ///Ссылочный номер разрешительного документа
    ///</summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RefLicenseIdDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RefLicenseIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RefLicenseIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RefLicenseIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RefLicenseIdDetails")]
    [Serializable]
    [Description("Ссылочный номер разрешительного документа")]
    public class RefLicenseIdDetailsType_213 : AlbModelBase {

        /// <summary>
        ///Кодовое обозначение вида документа
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns the same code object that was assigned, or null before any assignment.
            get
            {
                return m_DocKindCode;
            }

            // Accepts any reference, including null, without checking it.
            set
            {
                // The caller and this object share the same code instance after assignment.
                m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the document kind code. It starts as null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        ///Наименование документа
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(500)][Description("Наименование документа")]
        public string DocName
        {
            // Returns the stored name unchanged, or null if none was set.
            get
            {
                return m_DocName;
            }

            // The attributes declare a length of 1 to 500 characters, but the setter stores any
            // length, including an empty string.
            set
            {
                // Stored exactly as given, with no trimming.
                m_DocName = value;
            }
        }
        
        /// <summary>
        /// Backing field for the document name. It starts as null.
        /// </summary>
        private string m_DocName;

        /// <summary>
        ///Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(50)][Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            // Returns the stored number as text, or null if it was never set.
            get
            {
                return m_DocId;
            }

            // The declared bounds are 1 to 50 characters: a 50-character number fits and a
            // 51-character one exceeds the maximum. Neither case is rejected here.
            set
            {
                // Kept as a string, so letters and leading zeros in the number are preserved.
                m_DocId = value;
            }
        }
        
        /// <summary>
        /// Backing field for the document number. It starts as null.
        /// </summary>
        private string m_DocId;

        /// <summary>
        ///Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            // The element is marked with a DateTime type but is kept as text, so it is returned
            // exactly as it was assigned.
            get
            {
                return m_DocCreationDate;
            }

            // Does no parsing or format check; any string is accepted and stored.
            set
            {
                m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Backing field for the document date text. It starts as null.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        ///Сведения о товаре в лицензии
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре в лицензии")]
        public LicensedGoodsDetailsType_55 LicensedGoodsDetails
        {
            // Returns the nested goods object by reference, or null if it was never set.
            get
            {
                return m_LicensedGoodsDetails;
            }

            // Stores any goods object, including null, without checking it or copying it.
            set
            {
                // After assignment, changes made to the goods object through either reference are
                // visible to both the caller and this object.
                m_LicensedGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the licensed goods details. It starts as null.
        /// </summary>
        private LicensedGoodsDetailsType_55 m_LicensedGoodsDetails;
} //public class RefLicenseIdDetailsType_213 : AlbModelBase
} //namespace  urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
#pragma warning restore 1591
