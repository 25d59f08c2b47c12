/*
 * Holds the signature details of the person filing an import notification: surname, given name,
 * middle name, post, a nested authority document and that document's sheet count. Each property is
 * a plain get/set over a private field and does no checking of its own. Limits and XML placement
 * are carried only by attributes. Those attributes list two schema versions, 5.25.0 and 5.26.0,
 * and give the properties positions 1 to 6 in the order they are declared.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif {
    /// <summary>
    /// Подпись заявителя
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Подпись заявителя")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0")]
    public class PersonSignatureType_50 : AlbModelBase {
        
        /// <summary>
        /// Фамилия
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Имя
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Отчество
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Должность
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Реквизиты документа, подтверждающего полномочия лица
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthorityDoc;
        
        /// <summary>
        /// Количество листов документа, подтверждающего полномочия лица
        /// </summary>
        private string m_NumberSheetsAuthorityDoc;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns whatever was last assigned, or null if the surname was never set; the 1 to
            // 150 length bound in the attributes is not applied here.
            get {
                return this.m_PersonSurname;
            }
            set {
                // Stores the value unchanged, so an empty string or a 200-character surname is
                // accepted at this point even though it falls outside the declared 1 to 150 range.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Reads the same way as the surname; the given name is second in the attribute order,
            // under the same cat_ru prefix and 5.24.0 namespace for both versions.
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Null here means the middle name was never assigned, since nothing in this class
            // fills in a default.
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // The post may be up to 250 characters, longer than the 150 allowed for each name
            // part, but this getter only returns the stored string.
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа, подтверждающего полномочия лица
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа, подтверждающего полномочия лица")]
        [AlbProperty("5.25.0", "impn", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "impn", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthorityDoc {
            // Unlike the four string properties, AuthorityDoc names no type in its attributes, and
            // its namespace follows the version, 5.25.0 or 5.26.0, instead of the shared 5.24.0
            // one.
            get {
                return this.m_AuthorityDoc;
            }
            set {
                // Keeps the given value as is; assigning null leaves the signature without
                // authority document details.
                this.m_AuthorityDoc = value;
            }
        }
        
        /// <summary>
        /// Количество листов документа, подтверждающего полномочия лица
        /// </summary>
        [System.ComponentModel.Description("Количество листов документа, подтверждающего полномочия лица")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.26.0", "impn", "NumberSheetsAuthorityDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberSheetsAuthorityDoc {
            // Only a 5.26.0 attribute is declared, so this property is mapped for that version
            // alone. The value is a decimal held as text, which the facets limit to at most three
            // digits and no less than zero: "12" fits, "1000" and "-1" do not.
            get {
                return this.m_NumberSheetsAuthorityDoc;
            }
            set {
                // No parsing happens here, so text such as "abc" is stored until some other step
                // checks it against the Decimal type named in the attribute.
                this.m_NumberSheetsAuthorityDoc = value;
            }
        }
    }
}
