/*
 * Holds one application to buy excise stamps as a flat set of values, each kept in a private field
 * and exposed through a property that only reads or writes that field. The LorvaVel attributes on
 * the class and on each property carry the mapping metadata: for each listed schema version they
 * give an XML name, a prefix, a namespace, an integer position, and whether the value is written
 * as an XML attribute or an element. Length limits and the two allowed codes are declared only as
 * attributes. Nothing in these accessors enforces them, so any value a caller assigns is stored.
 * There is no required call order, and every field except DocumentModeID starts out null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps {
    
    
    /// <summary>
    /// Заявление о приобретении акцизных марок для маркировки табачной продукции
    /// </summary>
    [System.ComponentModel.Description("Заявление о приобретении акцизных марок для маркировки табачной продукции")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", "ApplicationForExciseStamps")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", "ApplicationForExciseStamps")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", "ApplicationForExciseStamps")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", "ApplicationForExciseStamps")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", "ApplicationForExciseStamps")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", "ApplicationForExciseStamps")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", "ApplicationForExciseStamps")]
    public class ApplicationForExciseStampsType_48 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This is the only field with an initializer, so a new instance already carries this
        /// preset code before any setter runs. Its property maps it as an XML attribute with an
        /// empty prefix, while every other member is mapped as an element with the cat_ru or aes
        /// prefix. Code that builds a fresh application can leave this value alone and still get it
        /// on output.
        /// </summary>
        private string m_DocumentModeID = "1004118E";
        
        /// <summary>
        /// Document identifier. Its property declares a length of 1 to 36 characters. The field has
        /// no initializer, so it is null until a caller assigns something.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Identifier of the source document this one points to. Its property declares the same 1
        /// to 36 length range as DocumentID. Nothing links the two fields, so they can hold the
        /// same string or be unrelated.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// This is one of four fields typed DocumentBaseType_214; the others are DocumentInfo,
        /// ForeignTradeAgreement and TradeMarkUsageContract. Because only references are stored,
        /// assigning the same object to two of them makes a change made through one property
        /// visible through the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_SysNum;
        
        /// <summary>
        /// Holds the kind of application. Its property lists exactly two allowed values, which its
        /// description calls the Russian letters for alcohol and tobacco. A Latin letter that looks
        /// the same is a different string and does not match either listed value.
        /// </summary>
        private string m_ApplicationForExciseStampsCode;
        
        /// <summary>
        /// Registration details of the application. It shares its type with SysNum but is a
        /// separate field, so the two stay independent unless a caller gives both the same object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        /// <summary>
        /// Customs authority the application is sent to. It is stored by reference and is null
        /// until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_AuthorizedCustomsAuthority;
        
        /// <summary>
        /// Importer record. Clearing or replacing it has no effect on the ImporterAgent array, the
        /// signature blocks or any other field.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_Importer;
        
        /// <summary>
        /// Representatives of the importer, held as an array. A null array and an empty array are
        /// different states here, because nothing turns one into the other. Code that reads this
        /// field must handle both.
        /// </summary>
        private ApplicationForExciseStampsImporterAgentType_121[] m_ImporterAgent;
        
        /// <summary>
        /// Signature block for the head of the organization. ChiefAccountant uses the same type, so
        /// a caller could place one object in both fields, and an edit made through either property
        /// would then show in both.
        /// </summary>
        private ApplicationForExciseStampsPersonSignatureType_192 m_HeadOfTheOrganization;
        
        /// <summary>
        /// Signature block for the chief accountant. It is held apart from HeadOfTheOrganization
        /// and has no default value.
        /// </summary>
        private ApplicationForExciseStampsPersonSignatureType_192 m_ChiefAccountant;
        
        /// <summary>
        /// Data on the foreign organization. It is null when the application has none, since
        /// nothing fills it in.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_ForeignOrganization;
        
        /// <summary>
        /// Details of the foreign trade contract. It reuses the common base document type and is
        /// null until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ForeignTradeAgreement;
        
        /// <summary>
        /// Details of the contract for the right to use a trademark. It is the fourth field of the
        /// shared base document type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_TradeMarkUsageContract;
        
        /// <summary>
        /// Details of the licence for alcohol products. Nothing in this class ties its presence to
        /// the value of ApplicationForExciseStampsCode, so it can be set whichever kind of
        /// application is chosen.
        /// </summary>
        private AlcoholSellingLicenceType_202 m_AlcoholSellingLicence;
        
        /// <summary>
        /// Details of the conformity certificate for technical means. It is stored by reference and
        /// is null until set.
        /// </summary>
        private MeanConformityCertificateType_67 m_MeanConformityCertificate;
        
        /// <summary>
        /// Documents for the money paid toward the stamps, held as an array. As with the other
        /// array fields, it may be null, empty or filled, and each of these is kept as given.
        /// </summary>
        private ApplicationForExciseStampsPaymentDocumentType_138[] m_PaymentDocument;
        
        /// <summary>
        /// Kinds of excise goods named in the application, held as an array. Its order and contents
        /// are exactly what the caller assigned.
        /// </summary>
        private ExciseStampKindType_48[] m_ExciseStampKind;
        
        /// <summary>
        /// List of attached documents. It is the last array field and is null until assigned.
        /// </summary>
        private AttachedDocumentsType_202[] m_AttachedDocuments;
        
        /// <summary>
        /// The taxpayer number (ИНН) of the owner of the МЧД, according to its description. Its
        /// property declares 10 to 12 characters and is mapped only from version 5.21.0 onward;
        /// there is no 5.20.0 entry.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Single registration number of a power of attorney in МЧД format, according to its
        /// description. Its property is mapped only from version 5.22.0 onward and declares 1 to 36
        /// characters.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // On a new instance this returns the preset code, not null. It returns something else
            // only after a setter call has replaced that value.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the preset with whatever is passed, including null or an empty string. Once
            // replaced, the preset is gone for this instance, because nothing restores it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null on a new instance. In 5.20.0 its attribute points at the
            // CommonAggregateTypes 5.10.0 namespace. Versions 5.23.0, 5.25.0 and 5.26.0 use the
            // namespace strings of 5.22.0 and 5.24.0.
            get {
                return this.m_DocumentID;
            }
            // Stores the string exactly as passed. The 1 to 36 limit is only metadata, so a
            // 40-character value or an empty string is kept whole by this setter. Its position
            // integer is 1 in every listed version, ahead of all other elements.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until set. Its position integer is 2 in every listed version, directly
            // after DocumentID at 1.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts null, which clears an identifier stored earlier. No comparison with
            // DocumentID takes place, so both may end up holding the same value.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты заявления о выдаче акцизных марок
        /// </summary>
        [System.ComponentModel.Description("Реквизиты заявления о выдаче акцизных марок")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 SysNum {
            // Hands back the stored object itself, so editing its members changes this
            // application. Its position integer shifts by version: 3 in 5.20.0, 4 in 5.21.0 and 5
            // from 5.22.0 on. This matches INNSign taking slot 3 from 5.21.0 and MCD_ID taking
            // slot 4 from 5.22.0.
            get {
                return this.m_SysNum;
            }
            // Keeps a reference, not a copy. A caller that changes the passed object afterwards
            // changes what this property returns.
            set {
                this.m_SysNum = value;
            }
        }
        
        /// <summary>
        ///Вид заявления на приобретение акцизных марок. Русские &quot;A&quot; (алгоголь) или &quot;T&quot; (табачная продукция)
        /// </summary>
        [System.ComponentModel.Description("Вид заявления на приобретение акцизных марок. Русские \"A\" (алгоголь) или \"T\" (табачная " +
            "продукция)")]
        [LorvaVel.WelvavioEnumerationFacet("А")]
        [LorvaVel.WelvavioEnumerationFacet("Т")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationForExciseStampsCode {
            // Returns the code without trimming or case folding. A stored value with a trailing
            // space comes back with that space, and it then matches neither listed code.
            get {
                return this.m_ApplicationForExciseStampsCode;
            }
            // Accepts any string even though only two codes are listed, so a Latin "A" is stored
            // as readily as the Cyrillic one. Its position is 4 in 5.20.0, 5 in 5.21.0 and 6 from
            // 5.22.0, one after SysNum in each version.
            set {
                this.m_ApplicationForExciseStampsCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер заявления
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер заявления")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // Returns the registration details object by reference. It is null unless a caller
            // assigned one.
            get {
                return this.m_DocumentInfo;
            }
            // Its position follows the same shift as the fields before it: 5 in 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0 on. For example, in 5.24.0 it sits right after the code at
            // 6.
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в который направлено заявление
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган, в который направлено заявление")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 AuthorizedCustomsAuthority {
            // May return null, because the setter imposes no requirement. Readers must check
            // before using the result.
            get {
                return this.m_AuthorizedCustomsAuthority;
            }
            // Stores the authority by reference. Its positions across the three version groups are
            // 6, 7 and 8.
            set {
                this.m_AuthorizedCustomsAuthority = value;
            }
        }
        
        /// <summary>
        /// Информация об импортёре
        /// </summary>
        [System.ComponentModel.Description("Информация об импортёре")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 Importer {
            // Returns the stored importer object itself, not a copy.
            get {
                return this.m_Importer;
            }
            // Setting null removes the importer without touching the agents or the signature
            // blocks. Its positions are 7, 8 and 9 across the version groups.
            set {
                this.m_Importer = value;
            }
        }
        
        /// <summary>
        /// Представители импортёра в таможенном органе
        /// </summary>
        [System.ComponentModel.Description("Представители импортёра в таможенном органе")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsImporterAgentType_121[] ImporterAgent {
            // Returns the live array. Writing to an element, for example assigning
            // ImporterAgent[0], changes this application's data without any setter call.
            get {
                return this.m_ImporterAgent;
            }
            // Keeps the caller's array rather than copying it, so later edits the caller makes to
            // that array show up here too. Its positions are 8, 9 and 10 across the version
            // groups.
            set {
                this.m_ImporterAgent = value;
            }
        }
        
        /// <summary>
        /// Руководитель организации
        /// </summary>
        [System.ComponentModel.Description("Руководитель организации")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsPersonSignatureType_192 HeadOfTheOrganization {
            // Returns null until a signature block is assigned.
            get {
                return this.m_HeadOfTheOrganization;
            }
            // Stores the block by reference. Its positions are 9, 10 and 11, one ahead of
            // ChiefAccountant in each version.
            set {
                this.m_HeadOfTheOrganization = value;
            }
        }
        
        /// <summary>
        /// Главный бухгалтер
        /// </summary>
        [System.ComponentModel.Description("Главный бухгалтер")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsPersonSignatureType_192 ChiefAccountant {
            // Returns an object that is independent of HeadOfTheOrganization, unless both fields
            // were given the same instance.
            get {
                return this.m_ChiefAccountant;
            }
            // Its positions are 10, 11 and 12 across the version groups, so in 5.22.0 it comes at
            // 12, right after the head of the organization at 11.
            set {
                this.m_ChiefAccountant = value;
            }
        }
        
        /// <summary>
        /// Информация об иностранной организации
        /// </summary>
        [System.ComponentModel.Description("Информация об иностранной организации")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 ForeignOrganization {
            // Returns the stored organization reference, or null when none was set.
            get {
                return this.m_ForeignOrganization;
            }
            // Stores by reference. Its positions are 11, 12 and 13 across the version groups.
            set {
                this.m_ForeignOrganization = value;
            }
        }
        
        /// <summary>
        /// Информация о внешнеторговом договоре
        /// </summary>
        [System.ComponentModel.Description("Информация о внешнеторговом договоре")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ForeignTradeAgreement {
            // Returns the contract details object. It shares its type with three other fields but
            // has its own storage.
            get {
                return this.m_ForeignTradeAgreement;
            }
            // Its positions are 12, 13 and 14 across the version groups. Assigning an object
            // already used by SysNum makes the two fields share it.
            set {
                this.m_ForeignTradeAgreement = value;
            }
        }
        
        /// <summary>
        /// Информация о договоре на право использования товарного знака
        /// </summary>
        [System.ComponentModel.Description("Информация о договоре на право использования товарного знака")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TradeMarkUsageContract {
            // Returns the trademark contract details, or null when none was assigned.
            get {
                return this.m_TradeMarkUsageContract;
            }
            // Its positions are 13, 14 and 15 across the version groups.
            set {
                this.m_TradeMarkUsageContract = value;
            }
        }
        
        /// <summary>
        /// Информация о лицензии на закупку, хранение и поставки алкогольной и спиртосодержащей про
        /// дукции
        /// </summary>
        [System.ComponentModel.Description("Информация о лицензии на закупку, хранение и поставки алкогольной и спиртосодержащей про" +
            "дукции")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AlcoholSellingLicenceType_202 AlcoholSellingLicence {
            // Returns the licence object regardless of the application kind. No check against
            // ApplicationForExciseStampsCode happens on read.
            get {
                return this.m_AlcoholSellingLicence;
            }
            // Stores the licence by reference. Its positions are 14, 15 and 16 across the version
            // groups.
            set {
                this.m_AlcoholSellingLicence = value;
            }
        }
        
        /// <summary>
        /// Информация о сертификате соответствия технических средств
        /// </summary>
        [System.ComponentModel.Description("Информация о сертификате соответствия технических средств")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeanConformityCertificateType_67 MeanConformityCertificate {
            // Returns the certificate object, or null if unset.
            get {
                return this.m_MeanConformityCertificate;
            }
            // Its positions are 15, 16 and 17 across the version groups.
            set {
                this.m_MeanConformityCertificate = value;
            }
        }
        
        /// <summary>
        /// Документы о внесении денежных средств на покупку акцизных марок
        /// </summary>
        [System.ComponentModel.Description("Документы о внесении денежных средств на покупку акцизных марок")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsPaymentDocumentType_138[] PaymentDocument {
            // Returns the live payment array, so element writes go straight into this
            // application's data.
            get {
                return this.m_PaymentDocument;
            }
            // Keeps the caller's array as is, empty or not. Its positions are 16, 17 and 18 across
            // the version groups.
            set {
                this.m_PaymentDocument = value;
            }
        }
        
        /// <summary>
        /// Виды подакцизной продукции, указываемой в заявлении
        /// </summary>
        [System.ComponentModel.Description("Виды подакцизной продукции, указываемой в заявлении")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampKindType_48[] ExciseStampKind {
            // Returns the live array of goods kinds. Callers that need a separate copy must make
            // one themselves.
            get {
                return this.m_ExciseStampKind;
            }
            // Its positions are 17, 18 and 19 across the version groups. For example, in 5.20.0 it
            // comes at 17, after the payment documents at 16.
            set {
                this.m_ExciseStampKind = value;
            }
        }
        
        /// <summary>
        /// Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.Description("Перечень прилагаемых документов")]
        [LorvaVel.WelvavioProperty("5.20.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentsType_202[] AttachedDocuments {
            // Returns the live array of attached documents, or null.
            get {
                return this.m_AttachedDocuments;
            }
            // Holds the highest position in each version group: 18 in 5.20.0, 19 in 5.21.0 and 20
            // from 5.22.0 on. In 5.24.0, for example, it comes at 20, directly after
            // ExciseStampKind at 19.
            set {
                this.m_AttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null on a new instance. Its attributes begin at 5.21.0, and the 5.23.0 entry
            // uses the CommonAggregateTypes 5.22.0 namespace.
            get {
                return this.m_INNSign;
            }
            // Stores the value as passed. The declared 10 to 12 length is not checked here, so a
            // 9-character string is kept. Its position integer is 3 in every version where it is
            // mapped.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until set. Its mapping starts at 5.22.0, with no entry for 5.20.0 or
            // 5.21.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchanged, with the 1 to 36 length only declared. Its position
            // integer is 4 in each mapped version, which is why SysNum moves to 5 from 5.22.0 on.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
