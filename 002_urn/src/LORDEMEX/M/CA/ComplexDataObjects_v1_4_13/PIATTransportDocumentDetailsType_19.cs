/*
 * Describes one transport document: its kind code, name, registration number, creation date and
 * place of drafting, mapped to XML positions 1 to 5. Each property stores its value in a private
 * field and returns it unchanged. Limits and type hints are declared in attributes rather than
 * checked in code. Four elements use the shared csdo prefix and namespace, and the place name
 * alone uses the CA casdo one.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>Компоненты, представляющие сведения о транспортном (перевозочном) документе</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATTransportDocumentDetails")]
    public class PIATTransportDocumentDetailsType_19 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// This is the only field not stored as a string, so the content and any code rules come
        /// from that shared code type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// Kept as text although the attribute names DateTime. No parsing or format check happens
        /// here, and the getter returns exactly what was set.
        /// </summary>
        private string m_DocCreationDate;

        private string m_PlaceName;

        /// <summary>Кодовое обозначение вида документа</summary>
        [Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>Наименование документа</summary>
        [Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // The document name may run up to 500 characters, the widest limit in this class,
                // and this setter does not apply it.
                this.m_DocName = value;
            }
        }
        
        /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            // The 1 to 50 limit on the registration number is the tightest string limit in this
            // class, against up to 500 for the name and 120 for the place. This setter does not
            // apply it.
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>Место составления документа</summary>
        [Description("Место составления документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // The place name reuses the casdo PlaceName element with the same 1 to 120 limits
                // as the cargo location and destination classes, while the other four document
                // elements come from csdo.
                this.m_PlaceName = value;
            }
        }
    }
}
