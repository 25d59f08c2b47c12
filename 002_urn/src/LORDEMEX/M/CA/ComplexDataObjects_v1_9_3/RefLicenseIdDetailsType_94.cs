/*
 * Identifies a permit document by kind code, name, number, issue date and the licensed goods
 * details. The five values sit in private fields behind plain get/set properties numbered 1 to 5
 * as elements and mapped identically for versions 5.24.0, 5.25.0 and 5.26.0. The first four come
 * from the SimpleDataObjects v0.4.15 namespace under csdo, and the goods details come from CA
 * ComplexDataObjects v1.9.3 under cacdo. The declared lengths and type hints are metadata only;
 * none of the setters enforces them, and every field starts as null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Ссылочный номер разрешительного документа
    /// </summary>
    [Serializable()]
    [Description("Ссылочный номер разрешительного документа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RefLicenseIdDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RefLicenseIdDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RefLicenseIdDetails")]
    public class RefLicenseIdDetailsType_94 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Document kind code object from SimpleDataObjects v0.4.15.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;

        /// <summary>
        /// Document name, declared as 1 to 500 characters long.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Document number, declared as 1 to 50 characters long.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Issue date held as a string although the mapping names DateTime.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Goods details object of type LicensedGoodsDetailsType_91; null until assigned.
        /// </summary>
        private LicensedGoodsDetailsType_91 m_LicensedGoodsDetails;
        #endregion
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            get
            {
                // Returns the code object reference itself, not a copy.
                return this.m_DocKindCode;
            }
            set
            {
                // Stores the reference as given; null clears it.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [Description("Наименование документа")]
        public string DocName
        {
            get
            {
                // Returns the name as stored.
                return this.m_DocName;
            }
            set
            {
                // A 501-character or empty name is accepted here, because the 1 to 500 range is
                // not tested on assignment.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            get
            {
                // Returns the document number text as stored.
                return this.m_DocId;
            }
            set
            {
                // No length check runs, so a value over 50 characters is kept.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                // Returns the date text unchanged; callers must parse it themselves.
                return this.m_DocCreationDate;
            }
            set
            {
                // Any string is accepted, date or not.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в лицензии
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре в лицензии")]
        public LicensedGoodsDetailsType_91 LicensedGoodsDetails
        {
            get
            {
                // Returns the goods details reference, so edits through it change this object.
                return this.m_LicensedGoodsDetails;
            }
            set
            {
                // Keeps the given reference; null is accepted.
                this.m_LicensedGoodsDetails = value;
            }
        }
    }
}
