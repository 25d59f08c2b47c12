/*
 * Models one barter transaction passport as a plain mutable object holding a document-kind code,
 * two identifiers, the MFER, RussianCompany and ForeignContractor details, contract terms, a
 * payment permit, two signatures, comments, enclosures and registration data. Each value sits in a
 * private field behind a get/set pair that stores and returns it unchanged, and the constructor
 * only presets the document-kind code. AlbClass and AlbProperty attributes give, for 26 schema
 * versions, the namespace, prefix, element name, sequence number and attribute-or-element kind of
 * the class and of each member; INNSign and MCD_ID have entries only from 5.21.0 and 5.22.0
 * respectively.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport {
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Паспорт бартерной сделки - документ контроля и учета бартерных сделок, совершаемых российскими лицами в соответствии с заключенными внешнеэкономическими договорами
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Паспорт бартерной сделки - документ контроля и учета бартерных сделок, совершаемых р" +
        "оссийскими лицами в соответствии с заключенными внешнеэкономическими договорам" +
        "и")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.10.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.21.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.22.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.22.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.24.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.24.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport"+
        ":5.24.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:"+
        "5.8.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:"+
        "5.8.0", "BarterTransactionPasport")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:"+
        "5.8.0", "BarterTransactionPasport")]
    public class BarterTransactionPasportType_61 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID. It is null until a caller sets it, because the constructor
        // assigns only m_DocumentModeID. The AlbMinLength(1) and AlbMaxLength(36) attributes on
        // the property declare bounds, but nothing in this class checks them. This field can
        // therefore hold an empty string, null or a string longer than 36 characters, and code
        // that depends on those limits has to check them itself.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It starts as null and has the same declared 1 to 36
        // character bounds as m_DocumentID. The two fields are independent: setting one never
        // reads or changes the other, so any rule that links them must be kept by the code that
        // fills this object.
        private string m_RefDocumentID;
        
        // Holds the MFER details typed ShortCompanyDescType_109, the only member whose type is
        // written with the CommercialFinanceCommonAgregateTypesCust namespace. The constructor
        // leaves it at its default value, and neither accessor does anything beyond reading or
        // writing this field.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ShortCompanyDescType_109 m_MFER;
        
        // Holds the RussianCompany part. The class never creates a RussianCompanyType_118 on its
        // own, so until a caller assigns one the field keeps its default value. Code that walks
        // the object must allow for this part being absent.
        private RussianCompanyType_118 m_RussianCompany;
        
        // Contract terms part, typed BarterContractTermsType_20, which the constructor leaves at
        // its default. Like the other members with non-string types, its AlbProperty entries pass
        // null as the last argument, where the string members pass "String".
        private BarterContractTermsType_20 m_ContractTerms;

        // Payment permit part, left at its default by the constructor. In every listed version its
        // sequence number is one higher than ContractTerms and one lower than MFERSignature, so
        // the three stay in the same relative order whatever version is chosen.
        private PermitPaymentType_165 m_PermitPayment;
        
        // Signature from the MFER side. It shares its type, PersonSignatureType_195 from
        // CommonAggregateTypes, with m_RussianCompanySignature, so the type alone does not say
        // which party signed. Only this field, and the MFERSignature element name in its
        // attributes, tell the two apart.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_MFERSignature;
        
        // Signature of the RussianCompany side, declared with the same type as m_MFERSignature.
        // The two are plain fields with no link between them, so setting one never changes the
        // other, and either may be present without the other.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RussianCompanySignature;
        
        // Special comments part, left at its default by the constructor and changed only through
        // the SpecialComments setter. No other member reads it.
        private SpecialCommentsType_250 m_SpecialComments;
        
        // Enclosures are held as an array, the only collection member of the class. Null and an
        // empty array are separate states here: the constructor leaves the field null, and the
        // class never turns null into an empty array or the other way round. Code that counts
        // enclosures must handle both states.
        private EnclosureType_168[] m_Enclosure;
        
        // Registration data of the passport, left at its default until set. The setter does not
        // compare it with any other member, so registration data can be attached whatever the
        // other parts hold.
        private RegistrationType_198 m_Registration;

        // Foreign contractor part. Its sequence number is the highest in every listed version: 12,
        // 13 or 14, depending on how many of INNSign and MCD_ID that version includes.
        private ForeignContractorType_253 m_ForeignContractor;

        // Backing store for INNSign, null by default. Its property declares 10 to 12 characters,
        // the only lower bound above 1 in the class. As with the other bounds, nothing here
        // enforces it.
        private string m_INNSign;

        // Backing store for MCD_ID, null by default. Its declared bounds of 1 to 36 characters
        // match those of DocumentID and RefDocumentID, and they too are not checked by this class.
        private string m_MCD_ID;

        // The only field given a value during construction; the other fourteen fields keep their
        // defaults. Its property is the only one described as an XML attribute rather than an
        // element, and this holds in every listed version.
        private string m_DocumentModeID;
        
        // Parameterless constructor. The implicit call to the AlbModelBase parameterless
        // constructor runs before this body, and the body then presets only the document-kind
        // code. Every other member keeps its default, so a new object is not a complete passport
        // until the caller fills the parts it needs.
        public BarterTransactionPasportType_61() {
            // Writes a fixed code literal as the default for DocumentModeID, so every object built
            // by this constructor starts with the same value. A later setter call replaces it, and
            // that includes a call that passes null. Nothing in the class puts the literal back
            // afterwards.
            this.m_DocumentModeID = "1002001E";
        }
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored code: the constructor's literal on a new object, otherwise
            // whatever the last setter call stored, null included. Its AlbProperty entries use an
            // empty prefix, the element name DocumentModeID and sequence number 0 in all 26
            // versions. The namespace follows the barter passport version mapping used by the
            // class itself.
            get {
                // The getter has no fallback, so a field set to null reads back as null, not as
                // the constructor's literal.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty one. No format or length is checked,
            // and no length attribute is declared on this property, unlike DocumentID and
            // RefDocumentID.
            set {
                // The last write wins. Writing it before or after the other members makes no
                // difference, because no other member reads this field.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier or null. In every version its entry keeps sequence
            // number 1 and prefix cat_ru, while the namespace follows the version:
            // CommonAggregateTypes 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0
            // for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Nothing is generated here. An object that was never given an identifier returns
                // null, so callers that need one must assign it first.
                return this.m_DocumentID;
            }
            // Stores the value with no trimming or length check. For example, a 40-character
            // string is kept whole even though AlbMaxLength(36) declares 36 as the limit, and an
            // empty string is kept despite AlbMinLength(1).
            set {
                // The stored string is the one the caller passed, and .NET strings are immutable,
                // so nothing the caller does later can alter the stored text without another
                // setter call.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored identifier or null. Version by version its entries use the same
            // cat_ru prefix and CommonAggregateTypes namespaces as DocumentID, with sequence
            // number 2. It therefore always comes right after DocumentID and, from 5.21.0, right
            // before INNSign.
            get {
                // Returns null on a new object, because nothing copies DocumentID or any other
                // value into this field.
                return this.m_RefDocumentID;
            }
            // Stores the value as given. It may equal DocumentID, differ from it or be null, since
            // neither setter looks at the other field.
            set {
                // Assigning the same value twice just rewrites the field. This accessor does no
                // change tracking and sends no notification.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты Управления уполномоченного МВЭС России
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты Управления уполномоченного МВЭС России")]
        [AlbModel.AlbProperty("5.11.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "MFER", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTran" +
            "sactionPasport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ShortCompanyDescType_109 MFER {
            // Returns the MFER part as stored. Its sequence number moves with the schema: 3 in
            // 5.8.0 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. This happens because INNSign takes
            // number 3 from 5.21.0 and MCD_ID takes number 4 from 5.22.0, and both come before it.
            // The prefix stays btp throughout.
            get {
                // Reads the field directly with no lazy creation, so a passport that never had
                // MFER assigned returns the field's default value.
                return this.m_MFER;
            }
            // Whatever is passed is stored unchanged. No check ties this part to MFERSignature or
            // to any other member.
            set {
                this.m_MFER = value;
            }
        }
        
        /// <summary>
        /// Реквизиты российской стороны контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты российской стороны контракта")]
        [AlbModel.AlbProperty("5.11.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barter" +
            "TransactionPasport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barter" +
            "TransactionPasport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "RussianCompany", "urn:alnonex:Information:CommercialFinanceDocuments:Barter" +
            "TransactionPasport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RussianCompanyType_118 RussianCompany {
            // Returns the RussianCompany part as the field holds it. Its sequence number is 4 for
            // 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. That is always one more than MFER,
            // so the two stay adjacent when INNSign and MCD_ID are inserted ahead of them.
            get {
                // The value comes back exactly as last stored; the getter does not build, check or
                // substitute anything.
                return this.m_RussianCompany;
            }
            // Assigns without any check, so a caller can replace the part at any time. The last
            // assignment is the one the getter returns.
            set {
                this.m_RussianCompany = value;
            }
        }
        
        /// <summary>
        /// Реквизиты и условия договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты и условия договора")]
        [AlbModel.AlbProperty("5.11.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barter" +
            "TransactionPasport:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barter" +
            "TransactionPasport:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Barter" +
            "TransactionPasport:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BarterContractTermsType_20 ContractTerms {
            // Reads the contract terms part. Its number goes 5, 6, 7 across the same version
            // groups (5.8.0 to 5.20.0, then 5.21.0, then 5.22.0 onward). Every btp element follows
            // this pattern: add one when the version has INNSign, and add one more when it also
            // has MCD_ID.
            get {
                // No derived value is computed here; the terms are returned exactly as stored.
                return this.m_ContractTerms;
            }
            // Stores the passed value. The accessor does not compare contract terms with
            // PermitPayment or with the parties, so any consistency between them is the caller's
            // job.
            set {
                this.m_ContractTerms = value;
            }
        }

        /// <summary>
        /// Реквизиты и условия разрешение МВЭС России на отсрочку платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты и условия разрешение МВЭС России на отсрочку платежа")]
        [AlbModel.AlbProperty("5.11.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "PermitPayment", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PermitPaymentType_165 PermitPayment {
            // Reads the payment permit part. By the rule above, its base number is 6 in 5.8.0 to
            // 5.20.0, 6 + 1 = 7 in 5.21.0, and 6 + 2 = 8 from 5.22.0. The prefix stays btp and the
            // namespace follows the barter passport version mapping.
            get {
                // Returns the field as is, with nothing substituted when it was never set.
                return this.m_PermitPayment;
            }
            // Stores the value unconditionally. Assigning a permit does not require ContractTerms
            // to be present, and ContractTerms does not require a permit.
            set {
                this.m_PermitPayment = value;
            }
        }
        
        /// <summary>
        /// Подпись от Управления уполномоченного МВЭС России
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись от Управления уполномоченного МВЭС России")]
        [AlbModel.AlbProperty("5.11.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Ba" +
            "rterTransactionPasport:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "MFERSignature", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 MFERSignature {
            // Reads the MFER signature. Its number is 7, 8 or 9 by version group. Its namespace,
            // like every btp entry, is the barter passport namespace suffixed 5.8.0 for 5.8.0 to
            // 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the stored signature only; the RussianCompanySignature field is never
                // consulted here.
                return this.m_MFERSignature;
            }
            // Stores the signature with no check of its content and no link to MFER, so a
            // signature can be set while the MFER part is still absent.
            set {
                this.m_MFERSignature = value;
            }
        }
        
        /// <summary>
        /// Подпись от российского лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись от российского лица")]
        [AlbModel.AlbProperty("5.11.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:BarterTransactionPasport:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:BarterTransactionPasport:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "RussianCompanySignature", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:BarterTransactionPasport:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RussianCompanySignature {
            // Reads the RussianCompany signature. Its number is 8, 9 or 10 by version group,
            // always directly after MFERSignature, so the two signatures sit next to each other in
            // every listed version.
            get {
                // Gives back exactly the stored value, whether or not the RussianCompany part has
                // been filled.
                return this.m_RussianCompanySignature;
            }
            // Stores the value as given. Assigning the same object that MFERSignature already
            // holds is not prevented, since neither setter looks at the other.
            set {
                this.m_RussianCompanySignature = value;
            }
        }
        
        /// <summary>
        /// Особые отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Особые отметки")]
        [AlbModel.AlbProperty("5.11.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:BarterTransactionPasport:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":BarterTransactionPasport:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":BarterTransactionPasport:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "SpecialComments", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":BarterTransactionPasport:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SpecialCommentsType_250 SpecialComments {
            // Reads the special comments part. Its number is 9, 10 or 11 by version group, placing
            // it after both signatures and before Enclosure.
            get {
                // Returns the field directly. No default comment object is created for a passport
                // that never received one.
                return this.m_SpecialComments;
            }
            // Stores the value with no check, and setting it does not affect any other member.
            set {
                this.m_SpecialComments = value;
            }
        }
        
        /// <summary>
        /// Приложение к Паспорту бартерной сделки 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Приложение к Паспорту бартерной сделки ")]
        [AlbModel.AlbProperty("5.11.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "BarterTransactionPasport:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:B" +
            "arterTransactionPasport:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:B" +
            "arterTransactionPasport:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:B" +
            "arterTransactionPasport:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EnclosureType_168[] Enclosure {
            // Returns the stored array itself, not a copy, so replacing an element of the returned
            // array changes what this passport holds. The sequence number is 10 for 5.8.0 to
            // 5.20.0, 11 for 5.21.0 and 12 from 5.22.0, between SpecialComments and Registration.
            get {
                // A passport that never received enclosures returns null here, not an empty array,
                // so callers must test for null before reading Length or iterating.
                return this.m_Enclosure;
            }
            // Keeps the caller's array instance, so if the caller later writes into that array,
            // the change is visible through this property as well. Null, an empty array and an
            // array with null slots are all stored as given.
            set {
                // Only the reference is stored. The array length is not limited, and duplicate
                // elements are not detected.
                this.m_Enclosure = value;
            }
        }
        
        /// <summary>
        /// Регистрационные данные Паспорта бартерной сделки    
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационные данные Паспорта бартерной сделки    ")]
        [AlbModel.AlbProperty("5.11.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Bart" +
            "erTransactionPasport:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Barte" +
            "rTransactionPasport:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationType_198 Registration {
            // Reads the registration data. Its number is 11, 12 or 13 by version group, always one
            // below ForeignContractor.
            get {
                // Returns the stored value with no check that registration belongs to this
                // document's identifiers.
                return this.m_Registration;
            }
            // Stores the value unchanged. The order in which Registration and the other parts are
            // set makes no difference, because no accessor reads another field.
            set {
                this.m_Registration = value;
            }
        }

        /// <summary>
        /// Реквизиты иностранного контрагента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранного контрагента")]
        [AlbModel.AlbProperty("5.11.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:BarterTransactionPasport:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:BarterTransactionPasport:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:BarterTransactionPasport:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "btp", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:BarterTransactionPasport:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ForeignContractorType_253 ForeignContractor {
            // Reads the foreign contractor part. With numbers 12, 13 and 14 by version group, it
            // has the highest sequence number in every listed version. Moving it, or adding a
            // member after it, means changing the number in each version's entry.
            get {
                // Returns the field as stored, with nothing filled in when no contractor was
                // assigned.
                return this.m_ForeignContractor;
            }
            // Stores the value without checks; it has no relation to RussianCompany in this class.
            set {
                this.m_ForeignContractor = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string or null. Only versions 5.21.0 to 5.26.0 have an
            // AlbProperty entry for it, always with prefix cat_ru and sequence number 3, so for
            // 5.8.0 to 5.20.0 these attributes give the member no mapping at all.
            get {
                // Setting or clearing this value leaves the numbers in other members' attributes
                // unchanged. Those numbers are fixed per version, and from 5.21.0 onward they
                // already count INNSign at number 3.
                return this.m_INNSign;
            }
            // Stores the value unchecked. A 9-character or 13-character string is kept even though
            // AlbMinLength(10) and AlbMaxLength(12) declare 10 to 12 characters.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string or null. Entries exist only for 5.22.0 to 5.26.0, with
            // prefix cat_ru and sequence number 4. In 5.21.0 that number belongs to MFER instead,
            // which is why MFER moves from 4 to 5 at 5.22.0.
            get {
                // A null result can mean the value was never set or was cleared; the getter cannot
                // tell the two apart.
                return this.m_MCD_ID;
            }
            // Stores the value with no check against the declared 1 to 36 characters and no link
            // to INNSign, so either can be set without the other.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
