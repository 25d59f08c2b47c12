/*
 * Holds the data of one notice that goods under the free-warehouse customs procedure, and goods
 * made from them, were not taken out for transfer to a destination free warehouse. Each property
 * carries one AlbProperty attribute per schema version, giving its XML prefix, local name,
 * namespace, attribute-or-element kind and an index, so code that reads those attributes can map
 * the same object to versions 5.18.0 through 5.26.0. The class holds no logic of its own: every
 * getter returns its backing field and every setter overwrites it without checks, so properties
 * can be filled in any order. Nested parts such as the customs office, warehouse owner, goods
 * list, notifier and signer are separate model types held by reference.
 */
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods {
    
    
    // Each AlbClass attribute ties a schema version to a namespace URN and the root name
    // NonExportNoticeFreeWHGoods. There are nine of them, 5.18.0 to 5.26.0, but the URNs do not
    // advance with every version: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
    // the 5.24.0 namespace. Because of that, one object written as 5.22.0 or 5.23.0 gets the same
    // namespace. The Serializable attribute lets the runtime serialize the fields below, and the
    // class inherits from AlbModelBase.
    [System.ComponentModel.DescriptionAttribute("Уведомление о невывозе товаров, помещенных под таможенную процедуру свободног" +
        "о склада, и товаров, изготовленных (полученных)  из товаров, помещенных под тамо" +
        "женную процедуру свободного склада, в целях их перемещения на территорию свобод" +
        "ного склада назначения \r\n")]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", "NonExportNoticeFreeWHGoods")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", "NonExportNoticeFreeWHGoods")]
    [System.Serializable()]
    public class NonExportNoticeFreeWHGoodsType_34 : global::AlbModel.AlbModelBase {
        
        // The only field with an initial value. A new notice therefore already carries this fixed
        // document-kind code before any setter call. Every other field starts as null. Assigning
        // DocumentModeID replaces the code, and null is accepted.
        private string m_DocumentModeID = "1006319E";
        
        // Backing store for DocumentID, null until assigned. The 1-to-36 character bounds on the
        // property are declared only as attributes, and the setter stores any string as given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, the identifier of the source document. It is null until
        // assigned and has the same declared bounds of 1 to 36 characters, which the setter does
        // not check.
        private string m_RefDocumentID;
        
        // Customs office. The type comes from the shared CommonAggregateTypes namespace, yet the
        // property maps it under the document's own enfwhg prefix and namespace.
        private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Owner of the free warehouse, held as a reference to a SubjectDetailsType_227 instance;
        // null until assigned.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_OwnerFreeWH;
        
        // Registration number of the export notification the notice relates to; null until
        // assigned.
        private global::urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.PermitRegNumType_20 m_NotifRegNum;
        
        // Goods that were not exported. The default is null, not an empty array, so code that
        // walks Goods must handle null as well as zero elements.
        private global::urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.GoodsType_122[] m_Goods;
        
        // Organization that files the notice on behalf of the warehouse owner; null until
        // assigned.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 m_Notifier;
        
        // Signature details of the filer's representative; null until assigned.
        private global::urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.PersonSignatureType_127 m_ApproverPerson;
        
        // Taxpayer number of the holder of the machine-readable power of attorney. Its property is
        // mapped only for versions 5.21.0 and later.
        private string m_INNSign;
        
        // Registration number of the machine-readable power of attorney. Its property is mapped
        // only for versions 5.22.0 and later, one version after INNSign.
        private string m_MCD_ID;

        // The only property mapped as an XmlAttribute rather than an element. It has an empty
        // prefix and index 0 in all nine versions. Each version points at that version's own
        // document namespace, except 5.23.0, which uses 5.22.0, and 5.25.0 and 5.26.0, which use
        // 5.24.0, matching the class-level mapping.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset code until a setter call replaces it.
                return this.m_DocumentModeID;
            }
            set {
                // Storing null here drops the preset code, and nothing in the class restores it.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped with the cat_ru prefix into the shared CommonAggregateTypes namespace, not the
        // document namespace, at index 1 in every version. That namespace lags the document
        // version: 5.18.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0,
        // and 5.24.0 to 5.26.0 use 5.24.0.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Same shared-namespace mapping pattern as DocumentID, one index later at 2 in every
        // version. The same declared length bounds of 1 to 36 apply.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The index shifts with the version. It is 3 for 5.18.0 to 5.20.0, 4 for 5.21.0 (INNSign
        // takes 3), and 5 from 5.22.0 on (MCD_ID takes 4). The last argument is null here, while
        // it is "String" for the string properties, and that holds for every nested-type property
        // below.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [global::AlbModel.AlbProperty("5.18.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored reference, so changes a caller makes to the returned object
                // show up in this notice.
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Always one index after Customs: 4 for 5.18.0 to 5.20.0, 5 for 5.21.0, and 6 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Владелец свободного склада")]
        [global::AlbModel.AlbProperty("5.18.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 OwnerFreeWH {
            get {
                // Returns the stored reference, not a copy.
                return this.m_OwnerFreeWH;
            }
            set {
                this.m_OwnerFreeWH = value;
            }
        }
        
        // One index after OwnerFreeWH: 5 for 5.18.0 to 5.20.0, 6 for 5.21.0, and 7 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Уведомления о вывозе")]
        [global::AlbModel.AlbProperty("5.18.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "enfwhg", "NotifRegNum", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.PermitRegNumType_20 NotifRegNum {
            get {
                return this.m_NotifRegNum;
            }
            set {
                this.m_NotifRegNum = value;
            }
        }
        
        // An array property with the same per-version mapping shape as the single-value ones. Its
        // index is 6 for 5.18.0 to 5.20.0, 7 for 5.21.0, and 8 from 5.22.0. No minimum or maximum
        // element count is declared on it.
        [System.ComponentModel.DescriptionAttribute("Невывезенные товары")]
        [global::AlbModel.AlbProperty("5.18.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "enfwhg", "Goods", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.GoodsType_122[] Goods {
            get {
                // Returns the same array instance that was stored, so writes to its elements by a
                // caller change this notice.
                return this.m_Goods;
            }
            set {
                // Keeps the caller's array reference as it is. Later edits to that array change
                // this notice too. Null and empty arrays are both accepted.
                this.m_Goods = value;
            }
        }
        
        // One index after Goods: 7 for 5.18.0 to 5.20.0, 8 for 5.21.0, and 9 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Лицо, уполномоченное владельцем свободного склада, подающее уведомление")]
        [global::AlbModel.AlbProperty("5.18.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 Notifier {
            get {
                // Returns the stored reference, not a copy.
                return this.m_Notifier;
            }
            set {
                this.m_Notifier = value;
            }
        }
        
        // Holds the highest index in every version: 8 for 5.18.0 to 5.20.0, 9 for 5.21.0, and 10
        // from 5.22.0. Indexes therefore run without gaps from 0 to 8, 0 to 9, and 0 to 10
        // respectively. A new property inserted before this one needs every later index raised in
        // the affected versions.
        [System.ComponentModel.DescriptionAttribute("Подпись представителя лица, подающего Уведомление")]
        [global::AlbModel.AlbProperty("5.18.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0" +
            "", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0" +
            "", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0" +
            "", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.PersonSignatureType_127 ApproverPerson {
            get {
                // Returns the stored reference, not a copy.
                return this.m_ApproverPerson;
            }
            set {
                this.m_ApproverPerson = value;
            }
        }
        
        // Has no mapping for 5.18.0 to 5.20.0, so a value set here has no declared XML place in
        // those versions. From 5.21.0 it sits at index 3, after RefDocumentID and in the shared
        // cat_ru namespace, which pushes Customs and everything after it down by one. The declared
        // length is 10 to 12 characters, for example a 10-character value is within bounds and a
        // 9-character one is not, but the setter stores either.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored string; it is null unless set.
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped only from 5.22.0 on, at index 4 between INNSign and Customs, in the shared cat_ru
        // namespace. This is why Customs and the later properties move up by another step in those
        // versions. Declared bounds are 1 to 36 characters, and the setter does not check them.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns the stored string; it is null unless set.
                return this.m_MCD_ID;
            }
            set {
                // Overwrites the stored value, including with null or an empty string.
                this.m_MCD_ID = value;
            }
        }
    }
}
