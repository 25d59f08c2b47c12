/*
 * Declares the data shape of a notification about placing goods, for two schema versions, 5.25.0
 * and 5.26.0. The classes only hold data, and each property carries one AlbProperty attribute per
 * version it exists in, giving prefix, element name, namespace, ordinal, XML kind and type tag.
 * OEZ_GoodsNotifCCZType_92 is the root and holds a RegistrationNumberType_201 plus several
 * aggregate types from other namespaces. The versions differ only in the root: 5.26.0 adds DocKind
 * and maps the Applicant element to Applicant__1 instead of Applicant, which moves every later
 * ordinal up by one. Every getter returns its backing field and every setter stores the value
 * unchanged, so length, pattern and date markings are declared but never checked on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsNotifCCZ {
    /// <summary>
    /// Root class. Both AlbClass attributes give it the same root element name, one in each version
    /// namespace. A property with only one AlbProperty attribute exists in only that version's
    /// mapping.
    /// </summary>
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", "OEZ_GoodsNotifCCZ")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", "OEZ_GoodsNotifCCZ")]
    [Description(@"Уведомление о размещении товаров в ЗТК")]
    [Serializable()]
    public class OEZ_GoodsNotifCCZType_92 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A new instance already holds this fixed document-mode value rather than null. Assigning
        /// DocumentModeID replaces it with no check.
        /// </summary>
        private string m_DocumentModeID = "1006382E";
        /// <summary>
        /// The remaining fields start null and stay null until their setter runs. Nothing in this
        /// class fills them in, so a getter returns null for any value never assigned.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_INNSign;
        private string m_MCD_ID;
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Applicant;
        private RegistrationNumberType_201 m_RegistrationNumber;
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_CCZAddress;
        private string m_PlacementTerm;
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        /// Read only by the 5.26.0 mapping, because DocKind has no 5.25.0 attribute.
        /// </summary>
        private string m_DocKind;
        /// <summary>
        /// Kept apart from m_Applicant because the type differs (SubjectDetailsType_227 against
        /// OrganizationBaseType_59), even though both are mapped to the element name Applicant.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant__1;
        
        /// <summary>
        /// The only member mapped as an XML attribute rather than an element. It has an empty
        /// prefix and ordinal 0, ahead of every element in both versions.
        /// </summary>
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// DocumentID, RefDocumentID, INNSign and MCD_ID are bound to the cat_ru prefix in
        /// CommonAggregateTypes 5.24.0 in both document versions, so a change of document version
        /// does not move them. Their ordinals, 1 to 4, are the same in both versions.
        /// </summary>
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Customs sits at ordinal 5 in 5.25.0 but 6 in 5.26.0, because DocKind takes 5 there.
        /// RegistrationNumber, CCZAddress, PlacementTerm and CustomsPerson shift by one in the same
        /// way. The 5.26.0 sequence therefore runs 0 to 11 against 0 to 10 for 5.25.0, and adding
        /// an element to one version means renumbering everything after it in that version only.
        /// </summary>
        [LorvaVel.AlbProperty("5.25.0", "notccz", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Наименование и код таможенного органа ")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Has only a 5.25.0 attribute and no 5.26.0 mapping. The 5.26.0 applicant is held in
        /// Applicant__1.
        /// </summary>
        [LorvaVel.AlbProperty("5.25.0", "notccz", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об инициаторе вывоза товаров ЕАЭС (назначенном операторе почтовой связи) ")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Applicant {
            get {
                return this.m_Applicant;
            }
            set {
                this.m_Applicant = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер Описи документов по которой принято решение")]
        public RegistrationNumberType_201 RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "CCZAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "CCZAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Место нахождения ЗТК, адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 CCZAddress {
            get {
                return this.m_CCZAddress;
            }
            set {
                this.m_CCZAddress = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "PlacementTerm", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "PlacementTerm", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок размещения товаров в ЗТК ")]
        public string PlacementTerm {
            get {
                return this.m_PlacementTerm;
            }
            set {
                this.m_PlacementTerm = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о должностном лице таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Exists in 5.26.0 only, at ordinal 5 between MCD_ID and Customs. StringLength(1) sets a
        /// maximum of one character: under DataAnnotations validation null and "1" pass and "12"
        /// fails. The Description lists the codes 1 and 2.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "notccz", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Вид документа: 1 - Уведомление о размещении товаров в ЗТК(Приказы 55н и 59н); 2 -  Сообщение о необходимости предъявления товара в ЗТК (Приказ 61н)")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7 places it right after Customs (6) in 5.26.0, the same relative spot that
        /// Applicant holds at ordinal 6 in 5.25.0.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "notccz", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об инициаторе вывоза товаров ЕАЭС (назначенном операторе почтовой связи)/ Сведения о заинтересованном лице ")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant__1 {
            get {
                return this.m_Applicant__1;
            }
            set {
                this.m_Applicant__1 = value;
            }
        }
    }
    
    /// <summary>
    /// Four-part registration number held by the root's RegistrationNumber. Its ordinals, 1 to 4,
    /// are the same in both versions, and unlike the root's, its AlbClass attributes pass no
    /// element name.
    /// </summary>
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0")]
    [Description(@"Регистрационный номер документа")]
    [Serializable()]
    public class RegistrationNumberType_201 : LorvaVel.LorvaVelBase {
        private string m_CustomsCode;
        private string m_RegistrationDate;
        private string m_Number;
        /// <summary>
        /// Separate from the root's DocKind. This one exists in both versions and is declared for
        /// up to five characters, not one.
        /// </summary>
        private string m_DocKind;
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [Description("Порядковый номер документа")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        [LorvaVel.AlbProperty("5.25.0", "notccz", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "notccz", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsNotifCCZ:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(5)]
        [Description("Четвертая часть регистрационного номера документа")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
    }
}
