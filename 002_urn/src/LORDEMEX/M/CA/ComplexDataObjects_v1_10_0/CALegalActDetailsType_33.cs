namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

    /// <summary>
    /// Сведения о нормативном правовом акте
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","CALegalActDetails")]
    [Description("Сведения о нормативном правовом акте")]
    [Serializable()]
    public class CALegalActDetailsType_33 : LorvaVelBase
    {
        
        /// <summary>
        /// Наименование нормативного правового акта
        /// </summary>
        string m_LegalActName;
        
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
        /// </summary>
        string m_LegalActId;
        
        
        /// <summary>
        /// Дата принятия нормативного правового акта
        /// </summary>
        string m_LegalActCreationDate;
        
        
        /// <summary>
        /// номер статьи нормативного правового акта
        /// </summary>
        string m_LegalActArticleId;
        
        
        /// <summary>
        /// номер пункта статьи нормативного правового акта
        /// </summary>
        string m_LegalActPositionId;
        
        
        /// <summary>
        /// Номер или идентификатор подпункта статьи нормативного правового акта
        /// </summary>
        string m_LegalActSubPositionId;
        
        /// <summary>
        /// Наименование нормативного правового акта
        /// </summary>
        [Description("Наименование нормативного правового акта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActName
        {
            // Validation is declarative. The getter returns whatever was stored, and nothing here
            // enforces the 1 to 500 length limit, so a null or empty name passes through until
            // something reads the attributes.
            get
            {
                return this.m_LegalActName;
            }
            set
            {
                this.m_LegalActName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActId
        {
            // The setter keeps any value, including one longer than the 50 character limit. The
            // limit is only metadata read by the attribute-driven layer.
            get
            {
                return this.m_LegalActId;
            }
            set
            {
                this.m_LegalActId = value;
            }
        }
        
        /// <summary>
        /// Дата принятия нормативного правового акта
        /// </summary>
        [Description("Дата принятия нормативного правового акта")]
        [WelvavioProperty("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LegalActCreationDate
        {
            // The value is held as a string although the exchange type is DateTime, so it is
            // stored and returned unparsed. Formatting and parsing rest with whoever sets it.
            get
            {
                return this.m_LegalActCreationDate;
            }
            set
            {
                this.m_LegalActCreationDate = value;
            }
        }
        
        /// <summary>
        /// номер статьи нормативного правового акта
        /// </summary>
        [Description("номер статьи нормативного правового акта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.26.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActArticleId
        {
            // Its schema namespace is the customs-specific simple objects set ("casdo"), not the
            // common one used by the first three fields. Moving it would change the element's
            // qualified name.
            get
            {
                return this.m_LegalActArticleId;
            }
            set
            {
                this.m_LegalActArticleId = value;
            }
        }
        
        /// <summary>
        /// номер пункта статьи нормативного правового акта
        /// </summary>
        [Description("номер пункта статьи нормативного правового акта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.26.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActPositionId
        {
            // The order index 5 in the property attribute fixes this element's position.
            // Renumbering any field here reorders the emitted elements.
            get
            {
                return this.m_LegalActPositionId;
            }
            set
            {
                this.m_LegalActPositionId = value;
            }
        }
        
        /// <summary>
        /// Номер или идентификатор подпункта статьи нормативного правового акта
        /// </summary>
        [Description("Номер или идентификатор подпункта статьи нормативного правового акта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.26.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActSubPositionId
        {
            // Article, position and subposition each allow 1 to 10 characters. Empty strings break
            // the minimum length, so leave them null when absent.
            get
            {
                return this.m_LegalActSubPositionId;
            }
            set
            {
                this.m_LegalActSubPositionId = value;
            }
        }
    }
}
