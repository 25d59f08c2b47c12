/*
 * Records the details of a document that backs an inspection at a given place: its name, number,
 * date and a one-character kind code. The first three properties are mapped with the cat_ru prefix
 * to CommonAggregateTypes namespaces, while the kind code uses the ntfin prefix and this message's
 * own namespace, so two namespace families meet in one class. Each property is a plain getter and
 * setter over a private string field, with no conversion or checks in the code, so the date is
 * carried as text even though its mapping tags it DateTime. The mappings cover model versions
 * 5.19.0 to 5.26.0, in element order 1 to 4.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {

    /// <summary>
    /// Several versions share a namespace: 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 and
    /// 5.26.0 map to 5.24.0; a new version needs a line here and a matching line on each of the
    /// four properties.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Реквизиты документа, подтверждающего право проведения досмотра в указанном месте")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	public class WarehousePlaceDocType_150: AlbModelBase {
        /// <summary>
        /// The backing fields hold raw strings and start as null; each is read and written only
        /// through its own property.
        /// </summary>
        private String m_PrDocumentName;
        
        private String m_PrDocumentNumber;
        
        private String m_PrDocumentDate;
        
        private String m_DocumentMode;
        
        /// <summary>
        /// The name is declared as 1 to 250 characters; for versions 5.19.0 and 5.20.0 it points at
        /// the CommonAggregateTypes 5.10.0 namespace rather than one matching the model version,
        /// and the number and date properties below repeat this same pattern.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PrDocumentName {
            get {
                return this.m_PrDocumentName;
            }
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// The number is limited to 1 to 50 characters and has no digit facet, so letters and
        /// separators fit the declared rules as well as digits do.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Unlike the other properties this one declares no length facet, so the DateTime tag is
        /// the only constraint on the text, and the setter does not parse it, so any string is
        /// stored.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String PrDocumentDate {
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// The kind code uses the DataAnnotations StringLength attribute, which sets a maximum
        /// length of one character, instead of the AlbMinLength and AlbMaxLength pair used above;
        /// the description lists codes 1 to 7, so a value such as 12 is two characters long and
        /// exceeds that length.
        /// </summary>
        [System.ComponentModel.Description("Вид документа. Свидетельство о включении в реестр: 1 - УЭО; 2 - владельцев свободных складов; 3 - владельцев СВХ; 4 - владельцев магазинов беспошлинной торговли; 5 - владельцев таможенных складов; 6 - Разрешение на хранение товаров в месте ВХ; 7 - Приказ таможенного органа о создании ВЗТК")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.19.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ntfin", "DocumentMode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocumentMode {
            get {
                return this.m_DocumentMode;
            }
            // The setter keeps whatever is given, so a code outside 1 to 7, or a longer string, is
            // stored unchanged.
            set {
                this.m_DocumentMode = value;
            }
        }
    }
}
