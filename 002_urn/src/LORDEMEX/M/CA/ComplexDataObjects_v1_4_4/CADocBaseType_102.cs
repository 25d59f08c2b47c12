/*
 * Holds the basic details of one document as plain mutable state: a kind code, a name, a
 * registration identifier and three dates. Each getter and setter only reads or writes one private
 * field, so nothing here validates, trims or converts a value. The length limits and type tags sit
 * in attributes, for whatever code reads them. Each AlbClass and AlbProperty mapping is given
 * twice, once for version 5.14.0 and once for 5.14.2, and the order numbers 1 to 6 follow the
 * order in which the properties are declared. GoodsLocationDetailsType_34 embeds this type as its
 * document field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// компоненты, представляющие сведения о базовых реквизитах документа
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о базовых реквизитах документа")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"GeneralContractDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"GeneralContractDetails")]
    public class CADocBaseType_102 : AlbModelBase
    {
        
        /// <summary>
        /// Holds a code object from the v0.4.6 simple-data namespace. It stays null until a caller
        /// assigns one, and the setter keeps the very instance it is given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
        
        /// <summary>
        /// Stored without checks. The attributes on DocName give a length range of 1 to 500, so a
        /// validator that reads them would reject an empty string, while this field accepts it.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Follows the same pattern as the name, with a tighter upper bound of 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The three dates are kept as strings even though their AlbProperty entries carry the
        /// "DateTime" tag, so any text, including null, is accepted and nothing here parses it.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;

        private string m_DocValidityDate;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description(@"Кодовое обозначение вида документа")]
        [AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
        {
            // Order 1 and a null type tag in its AlbProperty mark this as a nested object rather
            // than a simple value.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description(@"Наименование документа")]
        [AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            // A 501-character string is stored without complaint; only code that reads
            // AlbMaxLength(500) would catch it.
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // The getter returns whatever text was set, unchanged. To compare it with DocStartDate
            // or DocValidityDate, a caller has to parse all of them first.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [Description(@"Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description(@"Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            // Nothing ties this end date to DocStartDate, so a start that falls after the end is
            // stored as is.
            set
            {
                this.m_DocValidityDate = value;
            }
        }
    }
}
