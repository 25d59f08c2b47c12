/*
 * Holds the details of a document: its kind, number, names, issuing authority, creation and
 * effective dates, and descriptions, and CheckPointSpecialControlDetailsType keeps these in an
 * array. The eight properties are plain pass-throughs over private fields, numbered 1 to 8 in
 * declaration order. All but DocEffectiveDate use the SimpleDataObjects v0.4.10 namespace with the
 * "csdo" prefix, while DocEffectiveDate uses the CA v1.5.1 simple namespace with "casdo".
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// The name given in WelvavioClass is "OpeningReasonDocDetails", which differs from the C#
    /// class name; the two are independent, so renaming the class leaves the attribute's name
    /// unchanged.
    /// </summary>
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "OpeningReasonDocDetails")]
    [Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [Serializable]
    public class ReasonDocDetailsType : LorvaVelBase
    {
        private string m_DocKindName;
        private string m_DocId;
        /// <summary>
        /// DocName and DescriptionText are arrays, so a document can carry several names and
        /// several descriptions, while the other fields hold one value each.
        /// </summary>
        private string[] m_DocName;
        private string m_AuthorityId;
        private string m_AuthorityName;
        private string m_DocCreationDate;
        private string m_DocEffectiveDate;
        private string[] m_DescriptionText;
        [WelvavioProperty("5.16.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование вида документа")]
        public string DocKindName {
            get {
                return m_DocKindName;
            }
            set {
                m_DocKindName = value;
            }
        }
        /// <summary>
        /// DocId allows 1 to 50 characters by its attributes and AuthorityId 1 to 20; neither is
        /// checked on assignment, so a 51-character identifier is stored as given.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return m_DocId;
            }
            set {
                m_DocId = value;
            }
        }
        [WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование документа")]
        public string[] DocName {
            get {
                return m_DocName;
            }
            set {
                m_DocName = value;
            }
        }
        [WelvavioProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        public string AuthorityId {
            get {
                return m_AuthorityId;
            }
            set {
                m_AuthorityId = value;
            }
        }
        [WelvavioProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("полное наименование уполномоченного органа государства-члена")]
        public string AuthorityName {
            get {
                return m_AuthorityName;
            }
            set {
                m_AuthorityName = value;
            }
        }
        /// <summary>
        /// Both dates are strings tagged "DateTime", so any text, such as a date without a time
        /// part, is stored unchanged with no parsing here.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return m_DocCreationDate;
            }
            set {
                m_DocCreationDate = value;
            }
        }
        [WelvavioProperty("5.16.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата вступления в силу документа")]
        public string DocEffectiveDate {
            get {
                return m_DocEffectiveDate;
            }
            set {
                m_DocEffectiveDate = value;
            }
        }
        /// <summary>
        /// Assigning an array keeps the caller's reference, so edits to that array after assignment
        /// change what this object returns.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("текстовое описание документа")]
        public string[] DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }
    }
}
