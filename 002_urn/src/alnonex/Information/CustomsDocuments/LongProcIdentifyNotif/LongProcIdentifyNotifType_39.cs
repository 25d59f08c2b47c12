/*
 * Models the customs notification about identifying goods, for schema versions 5.20.0 through
 * 5.26.0. A caller fills the properties, and the Welvavio attributes tie each one to an XML
 * attribute or element, with a prefix, a namespace and an integer argument, for each version it
 * belongs to. The class only holds state: setters store whatever they are given, and the length
 * attributes are metadata that nothing here enforces. Up to 5.23.0 the body carries TypeDoc plus
 * the DeclaredMethod, ApplicationSubmission and ProductOfProcessing sections. From 5.24.0 those
 * are no longer mapped, and CurrentDT, the two procedure codes and DeclaredGood sit directly on
 * the root instead.
 */
namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Each class mapping names the root element LongProcIdentifyNotif. The 5.25.0 and 5.26.0
    /// entries reuse the 5.24.0 namespace string, so those three versions share one namespace.
    /// </summary>
    [Serializable()]
    [Description("Уведомления по идентификации товаров")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", "LongProcIdentifyNotif")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", "LongProcIdentifyNotif")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", "LongProcIdentifyNotif")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", "LongProcIdentifyNotif")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", "LongProcIdentifyNotif")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", "LongProcIdentifyNotif")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", "LongProcIdentifyNotif")]
    public class LongProcIdentifyNotifType_39 : LorvaVelBase {
        
        /// <summary>
        /// Every new instance starts with this fixed document-kind code; the setter can replace it
        /// with any string, null included.
        /// </summary>
        private string m_DocumentModeID = "1006341E";
        
        /// <summary>
        /// Null until assigned; nothing in this class creates an identifier.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Null until assigned; the class does not check that it matches any other document's
        /// DocumentID.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Single-character document type, mapped only up to 5.23.0.
        /// </summary>
        private string m_TypeDoc;
        
        /// <summary>
        /// Customs office; mapped in every version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// The three section fields are independent of one another and of TypeDoc: any number of
        /// them, including none, can be set at once, and nothing here makes the choice match the
        /// type code.
        /// </summary>
        private DeclaredMethodType_74 m_DeclaredMethod;
        
        private ApplicationSubmissionType_38 m_ApplicationSubmission;
        
        private ProductOfProcessingType_147 m_ProductOfProcessing;
        
        /// <summary>
        /// Officer signature block; mapped in all seven versions.
        /// </summary>
        private CustomsPersonSignatureType_183 m_CustomsPerson;
        
        /// <summary>
        /// INNSign is mapped from 5.21.0 and MCD_ID from 5.22.0. For older versions these values
        /// have no mapped element.
        /// </summary>
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Same type as DeclaredMethodType_74.CurrentDT. From 5.24.0 the current declaration number
        /// is held here, because the DeclaredMethod section has no mapping past 5.23.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CurrentDT;
        
        /// <summary>
        /// Two-character procedure codes, mapped only from 5.24.0.
        /// </summary>
        private string m_CustomsModeCode;
        
        private string m_PrevCustomsModeCode;
        
        /// <summary>
        /// Held by reference like any array; the getter returns the very array passed to the
        /// setter.
        /// </summary>
        private DeclaredGoodType_149[] m_DeclaredGood;
        
        /// <summary>
        /// The only XmlAttribute-kind mapping in the class, with an empty prefix and integer
        /// argument 0, while every other property maps as an element.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Assigning null here removes the default code set in the field initializer.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The 1-to-36 length bounds are metadata only, because the setter stores any string. Under
        /// 5.20.0 the element uses the 5.10.0 common-types namespace, and under 5.23.0 it uses the
        /// 5.22.0 one, so the namespace version does not always equal the document version.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Same length bounds and per-version common-types namespaces as DocumentID.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) from DataAnnotations caps the value at one character, but only when a
        /// DataAnnotations validator is run. The integer argument moves from 3 to 4 to 5 across
        /// 5.20.0, 5.21.0 and 5.22.0, as INNSign and MCD_ID take 3 and 4.
        /// </summary>
        [Description("Тип документа: 1 - Уведомление об идентификации (невозможности идентификаци" +
            "и) товаров заявленным способом; 2 - Требование о представлении Заявления о проведе" +
            "нии идентификации товаров; 3 - Уведомление о невозможности идентификации товаров " +
            "в продуктах их переработки")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "lpid_notif", "TypeDoc", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lpid_notif", "TypeDoc", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lpid_notif", "TypeDoc", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lpid_notif", "TypeDoc", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeDoc {
            get {
                return this.m_TypeDoc;
            }
            set {
                this.m_TypeDoc = value;
            }
        }
        
        /// <summary>
        /// Mapped in every version. Its integer argument drops from 6 back to 5 at 5.24.0, when
        /// TypeDoc is no longer mapped.
        /// </summary>
        [Description("Таможенный орган")]
        [WelvavioProperty("5.20.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "lpid_notif", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Section for document type 1 according to the TypeDoc description. It holds a
        /// DeclaredMethodType_74, whose own mappings also end at 5.23.0.
        /// </summary>
        [Description("Сведения, необходимые для Уведомления об идентификации (невозможности иденти" +
            "фикации) товаров заявленным способом")]
        [WelvavioProperty("5.20.0", "lpid_notif", "DeclaredMethod", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lpid_notif", "DeclaredMethod", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "DeclaredMethod", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "DeclaredMethod", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DeclaredMethodType_74 DeclaredMethod {
            get {
                return this.m_DeclaredMethod;
            }
            set {
                this.m_DeclaredMethod = value;
            }
        }
        
        /// <summary>
        /// Section for document type 2; mapped only up to 5.23.0.
        /// </summary>
        [Description("Сведения, необходимые для Требования о представлении Заявления о проведении и" +
            "дентификации товаров")]
        [WelvavioProperty("5.20.0", "lpid_notif", "ApplicationSubmission", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lpid_notif", "ApplicationSubmission", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "ApplicationSubmission", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "ApplicationSubmission", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicationSubmissionType_38 ApplicationSubmission {
            get {
                return this.m_ApplicationSubmission;
            }
            set {
                this.m_ApplicationSubmission = value;
            }
        }
        
        /// <summary>
        /// Section for document type 3; mapped only up to 5.23.0.
        /// </summary>
        [Description("Сведения, необходимые для Уведомления о невозможности идентификации товаров" +
            " в продуктах их переработки")]
        [WelvavioProperty("5.20.0", "lpid_notif", "ProductOfProcessing", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lpid_notif", "ProductOfProcessing", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "ProductOfProcessing", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "ProductOfProcessing", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ProductOfProcessingType_147 ProductOfProcessing {
            get {
                return this.m_ProductOfProcessing;
            }
            set {
                this.m_ProductOfProcessing = value;
            }
        }
        
        /// <summary>
        /// From 5.24.0 it keeps integer argument 10, while CurrentDT, CustomsModeCode,
        /// PrevCustomsModeCode and DeclaredGood take 6 to 9.
        /// </summary>
        [Description("Подпись должностного лица")]
        [WelvavioProperty("5.20.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "lpid_notif", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsPersonSignatureType_183 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// WelvavioMinLength(10) and WelvavioMaxLength(12) describe the allowed length, but the
        /// setter stores any string, so checking length and content is left to callers.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.22.0; the 1-to-36 bounds, like the others here, are not checked by the
        /// setter.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Per its description, this is either the declaration holding the identified goods or the
        /// one holding the processing products; which one is meant is not recorded in this class.
        /// </summary>
        [Description("Номер ДТ, в которой заявлены идентифицируемые товары/ Номер ДТ, в которой зая" +
            "влены продукты переработки")]
        [WelvavioProperty("5.24.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CurrentDT {
            get {
                return this.m_CurrentDT;
            }
            set {
                this.m_CurrentDT = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) caps the code at two characters only under DataAnnotations validation.
        /// Mapped from 5.24.0.
        /// </summary>
        [Description("Код заявляемой таможенной процедуры")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "lpid_notif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lpid_notif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lpid_notif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            get {
                return this.m_CustomsModeCode;
            }
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// Same two-character cap and 5.24.0-onward mapping as CustomsModeCode.
        /// </summary>
        [Description("Код предшествующей таможенной процедуры")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "lpid_notif", "PrevCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lpid_notif", "PrevCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lpid_notif", "PrevCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrevCustomsModeCode {
            get {
                return this.m_PrevCustomsModeCode;
            }
            set {
                this.m_PrevCustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// Same element type as DeclaredMethodType_74.DeclaredGood, which carries the goods for
        /// 5.21.0 to 5.23.0. From 5.24.0 the goods list is mapped here instead.
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.24.0", "lpid_notif", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "lpid_notif", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "lpid_notif", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DeclaredGoodType_149[] DeclaredGood {
            get {
                return this.m_DeclaredGood;
            }
            set {
                // Stores the reference unchanged, so a null or empty array is kept as given.
                this.m_DeclaredGood = value;
            }
        }
    }
}
