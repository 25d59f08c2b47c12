/*
 * Holds one application for processing goods outside the customs territory, as its description
 * puts it, as a bag of independent field-backed properties on AlbModel.AlbModelBase, with no logic
 * beyond getting and setting. The attributes carry the mapping. AlbClassAttribute pairs each
 * supported model version with a schema namespace version and the root name InqInoTreatment. Each
 * property repeats that per version in AlbPropertyAttribute: a prefix, a name, a namespace, an
 * integer giving its place, a kind and a value type. Length, pattern and digit facets are declared
 * as attributes, but no setter checks them. No call order is required, and every member except
 * DocumentModeID stays null until assigned.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InqInoTreatment {
    /// <summary>
    /// Заявление на переработку товаров вне таможенной территории</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Заявление на переработку товаров вне таможенной территории")]
    [AlbModel.AlbClassAttribute(@"5.11.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.12.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.13.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.13.1", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.13.2", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.13.3", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.13.4", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.14.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.14.2", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.8.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.9.0", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", @"InqInoTreatment")]
    [AlbModel.AlbClassAttribute(@"5.9.1", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", @"InqInoTreatment")]
    public class InqInoTreatmentType_110 : AlbModel.AlbModelBase {
        
        // Starts with a fixed code string, so a new instance already carries a document kind
        // identifier before any setter runs. It is the only field with an initializer; every other
        // field begins as null. Assigning through DocumentModeID, null included, replaces this
        // default for that instance only.
        private string m_DocumentModeID = @"1007004E";
        
        // Backing store for DocumentID, null until a caller sets it, because nothing in the class
        // generates an identifier. The property declares a length of 1 to 36 characters. This
        // field accepts anything, so an empty string or a 40-character value is held exactly as
        // given.
        private string m_DocumentID;
        
        // Holds the identifier of the source document, with the same declared 1 to 36 character
        // range as DocumentID. The two fields are independent: nothing compares them, copies one
        // into the other, or requires one when the other is present.
        private string m_RefDocumentID;
        
        // Stores the processing country code as text. As a string it keeps leading zeros, so a
        // value such as 012 keeps its three characters, which a numeric field would shorten to 12.
        // That matters because the property's pattern requires exactly three digits.
        private string m_TreatmentCountry;
        
        // Kept as a string even though every mapping of the property names the value type Decimal.
        // Any numeric reading happens outside this class, and the field may hold text that is not
        // a number at all.
        private string m_TreatmentProcedureCode;
        
        // Single applicant object stored by reference; null until assigned. The field holds
        // whatever instance the setter received, not a copy.
        private ApplicantType_200 m_Applicant;

        // Processing description object. Its type is fully qualified because it lives in the
        // TreatmentCommonAggregateTypes namespace rather than in this one.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentType_127 m_Treatment;

        // Array of contract entries. It may be null, empty or filled, and null and an empty array
        // are distinct states that this class never converts between.
        private TreatContractsType_145[] m_TreatContracts;
        
        // Signature of the official. It shares its type, PersonSignatureType_195, with
        // m_CustomsSuperior, so the compiler cannot catch a value put into the wrong one of the
        // two.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Number and date of the processing application, per the property's description, held as a
        // DocumentBaseType_214 reference.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_InqDoc;
        
        // First of three fields of type CustomsType_148. Per its description it names the customs
        // office for remnants. Only the property it backs, with its element name and place, tells
        // it apart from m_CustomsInWaste and m_Customs.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsInHells;
        
        // Second CustomsType_148 field, described as the customs office for waste. Assigning the
        // same object here and to one of the other two customs fields makes both properties share
        // that single instance.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsInWaste;
        
        // Third CustomsType_148 field: the customs body that receives the application, per its
        // description.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Array of records about documents confirming the processing operations. As with
        // m_TreatContracts, null and an empty array stay distinct.
        private DocumentIDInfoType_218[] m_DocumentIDInfo;
        
        // Person data for the head of the receiving customs office, typed as
        // PersonSignatureType_195 like m_PersonSignature.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSuperior;
        
        // Contract holder organisation, typed from the TreatmentCommonAggregateTypes namespace
        // like m_Treatment.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 m_ContractHolder;
        
        // Tax number string of a power-of-attorney owner, per the description. Only model versions
        // 5.21.0 and later map it. Under earlier versions no property attribute lists it, so
        // whatever it holds has no mapping there.
        private string m_INNSign;
        
        // Registration number of a power of attorney, per its description. It is mapped only from
        // model version 5.22.0 on, one version later than m_INNSign.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа</summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(0), AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String", null)]
        public string DocumentModeID {
            // Yields the stored code. On an instance whose setter was never called, this is the
            // initial constant, so unlike every other getter here it does not return null by
            // default.
            get {
                // Returns the field itself, so reading twice with no set in between gives the same
                // string reference.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, with no check. Every listed version maps this
            // member with kind XmlAttribute, an empty prefix and integer 0, making it the only
            // property not mapped as an XmlElement.
            set {
                // A null assigned here replaces the default code. Reading the property afterwards
                // gives null until another value is set.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа</summary>
        [AlbModel.AlbMinLengthAttribute((int)(1))]
        [AlbModel.AlbMaxLengthAttribute((int)(36))]
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        public string DocumentID {
            // Returns null on a fresh instance. Code that needs an identifier must assign one,
            // since neither the field nor this getter supplies a fallback.
            get {
                // The mapping uses prefix cat_ru and the CommonAggregateTypes namespace, not the
                // InqInoTreatment one. For model versions 5.14.3 through 5.20.0 that namespace
                // stays at 5.10.0, even though the class itself maps those versions to 5.14.3,
                // 5.15.0, 5.16.0 or 5.20.0.
                return this.m_DocumentID;
            }
            // Stores the value without checking the declared AlbMinLength of 1 and AlbMaxLength of
            // 36. For example, a 37-character string and an empty string are both kept unchanged
            // here, and any rejection depends on code that reads those attributes.
            set {
                // Plain assignment: there is no trimming, case change or copying, so the exact
                // string reference is kept.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа</summary>
        [AlbModel.AlbMinLengthAttribute((int)(1))]
        [AlbModel.AlbMaxLengthAttribute((int)(36))]
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        public string RefDocumentID {
            // Returns the stored source identifier, or null if never set. Its integer is 2 in
            // every listed version, so it always directly follows DocumentID, which has 1.
            get {
                // Like DocumentID, this maps under cat_ru with the CommonAggregateTypes namespace
                // version chosen per model version. Version 5.21.0 maps to CommonAggregateTypes
                // 5.21.0, while 5.22.0 and 5.23.0 both map to 5.22.0.
                return this.m_RefDocumentID;
            }
            // Accepts null, empty or over-long text alike. The 1 to 36 limits are only declared,
            // so a value of 50 characters is held as is.
            set {
                // Stores the reference directly. Nothing links this value to DocumentID, so
                // setting RefDocumentID equal to DocumentID is not prevented.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Цифровой код страны переработки</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
        [System.ComponentModel.DescriptionAttribute(@"Цифровой код страны переработки")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"TreatmentCountry", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        public string TreatmentCountry {
            // Returns the three-digit country text or null. Its integer shows how places move
            // between versions: it is 3 up to 5.20.0 and in 5.8.0 to 5.9.1, 4 in 5.21.0 once
            // INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            get {
                // The RegularExpressionAttribute above, when some caller runs DataAnnotations
                // validation, must match the whole value. So 123 passes, while 12 and 1234 fail,
                // and a null or empty value counts as valid under that attribute.
                return this.m_TreatmentCountry;
            }
            // Stores any string without applying the \d{3} pattern. A value like 1a2 is held
            // unchanged, because the setter never consults the attribute.
            set {
                // Direct assignment, so this property, like the others, can change any number of
                // times and keeps only the last value.
                this.m_TreatmentCountry = value;
            }
        }
        
        /// <summary>
        /// Код режима переработки</summary>
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbTotalDigitsFacetAttribute((int)(1))]
        [AlbModel.AlbFractionDigitsFacetAttribute((int)(0))]
        [System.ComponentModel.DescriptionAttribute(@"Код режима переработки")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"TreatmentProcedureCode", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal", null)]
        public string TreatmentProcedureCode {
            // Returns the procedure code text or null. The integer follows the same shift as
            // TreatmentCountry, one higher: 4 through 5.20.0, 5 in 5.21.0, and 6 from 5.22.0
            // onward.
            get {
                // The declared facets together allow one digit from 0 to 9 with no fraction.
                // MinInclusive 0 rules out -1, TotalDigits 1 rules out 12 with its two digits, and
                // FractionDigits 0 rules out 1.5.
                return this.m_TreatmentProcedureCode;
            }
            // Takes the value as given. Although the mappings name the value type Decimal and the
            // facets restrict it, a string such as 12, 1.5 or x is stored here without complaint.
            set {
                // No parsing takes place, so surrounding spaces or other formatting in the text
                // stay part of the stored value.
                this.m_TreatmentProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о заявителе")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"Applicant", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public ApplicantType_200 Applicant {
            // Returns the applicant object that was last assigned, or null. Complex members like
            // this one pass null as the value type in their mappings, unlike the String and
            // Decimal members.
            get {
                // Returns the same reference the setter stored, so changes made through the
                // returned object are visible through this property afterwards.
                return this.m_Applicant;
            }
            // Keeps the caller's object rather than a copy. Later changes the caller makes to that
            // object therefore show up here too, and sharing one applicant between two instances
            // links them.
            set {
                // Assigning null clears the applicant; nothing else in the class depends on it
                // being present.
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Описание переработки</summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание переработки")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"Treatment", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentType_127 Treatment {
            // Returns the processing description or null. Its integer runs 6, 7, 8 across the
            // three version groups, keeping its place right after Applicant.
            get {
                // Returns the stored reference unchanged; no lazy creation happens, so a caller
                // that expects an object must check for null.
                return this.m_Treatment;
            }
            // Stores the reference as given. The namespace of the mapping follows the class's own
            // per-version namespace, for example 5.16.0 for model versions 5.16.0 through 5.19.0.
            set {
                // Overwrites any previous treatment object; the old one is simply dropped by this
                // instance.
                this.m_Treatment = value;
            }
        }

        /// <summary>
        /// Контракт или иные документы, в соответствии с которыми ввозятся/вывозятся на переработку товары</summary>
        [System.ComponentModel.DescriptionAttribute(@"Контракт или иные документы, в соответствии с которыми ввозятся/вывозятся на пер" +
            @"работку товары")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"TreatContracts", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(7), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public TreatContractsType_145[] TreatContracts {
            // Returns the array itself, not a copy. Assigning an element through the returned
            // array, such as setting index 0, changes this instance's contents directly.
            get {
                // Yields null when no array was set, which differs from an empty array of length
                // 0. Code that loops over the result must handle both cases.
                return this.m_TreatContracts;
            }
            // Keeps the caller's array reference. If the caller later resizes its own variable by
            // creating a new array, this instance still holds the old one, but element writes into
            // the original array are shared.
            set {
                // No check for null elements or duplicates: an array holding the same entry twice,
                // or null slots, is stored as is.
                this.m_TreatContracts = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица</summary>
        [System.ComponentModel.DescriptionAttribute(@"Подпись должностного лица")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"PersonSignature", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(8), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            // Returns the official's signature object or null. Its integer moves 8, 9, 10 across
            // the version groups, two places after the contracts array in the 5.22.0 and later
            // layout only by the same shift that moves every element here.
            get {
                // Returns the stored reference, so the object read here and the one later passed
                // to CustomsSuperior can be the same instance if a caller did so.
                return this.m_PersonSignature;
            }
            // Stores the reference without validation. Since CustomsSuperior has the identical
            // type, putting a value in the wrong property compiles and is only visible through the
            // element names PersonSignature and CustomsSuperior.
            set {
                // Replaces the previous value; assigning null removes the signature from this
                // instance.
                this.m_PersonSignature = value;
            }
        }
        
        /// <summary>
        /// Номер / дата заявления на переработку</summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер / дата заявления на переработку")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"InqDoc", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(9), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 InqDoc {
            // Returns the application number and date object or null. Its integer is 9 through
            // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, following the shift after the inserted
            // cat_ru members.
            get {
                // Direct read of the field; there is no derivation from DocumentID or any other
                // member.
                return this.m_InqDoc;
            }
            // Stores the DocumentBaseType_214 reference unchanged; nothing checks it against the
            // other document references in this class.
            set {
                // Any earlier object is replaced; the class keeps only one application document
                // reference.
                this.m_InqDoc = value;
            }
        }
        
        /// <summary>
        /// Таможня ввоза остатков</summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможня ввоза остатков")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"CustomsInHells", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(10), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsInHells {
            // Returns the remnant customs object or null. Its integer is 10, 11 or 12 across the
            // version groups, always directly before CustomsInWaste.
            get {
                // Returns the stored reference; two properties of this class can return the same
                // CustomsType_148 object if a caller assigned it twice.
                return this.m_CustomsInHells;
            }
            // Stores without checks. Swapping this value with CustomsInWaste or Customs still
            // compiles, since all three share a type, and only the element name separates them.
            set {
                // Null is accepted and leaves this slot empty while the other customs properties
                // are unaffected.
                this.m_CustomsInHells = value;
            }
        }
        
        /// <summary>
        /// Таможня ввоза отходов</summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможня ввоза отходов")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"CustomsInWaste", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(11), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsInWaste {
            // Returns the waste customs object or null. Its integer 11, 12 or 13 keeps it between
            // CustomsInHells and Customs in every version group.
            get {
                // Plain read of the field, with no fallback to CustomsInHells or Customs when this
                // one is null.
                return this.m_CustomsInWaste;
            }
            // Accepts any CustomsType_148 reference, including one already stored in another
            // customs property, which makes both share it.
            set {
                // Overwrites the previous value; no event or other member reacts to the change.
                this.m_CustomsInWaste = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган в который подается заявление на переработку</summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган в который подается заявление на переработку")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"Customs", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the receiving customs body or null. Its integer is 12 up to 5.20.0, 13 in
            // 5.21.0 and 14 from 5.22.0, counting 0 for DocumentModeID.
            get {
                // Returns the stored object itself, so edits made through the result change what
                // this instance holds.
                return this.m_Customs;
            }
            // Stores the reference as given. Which customs office counts as the receiver depends
            // only on which of the three properties the caller used.
            set {
                // Assigning null clears the receiver without touching CustomsInHells or
                // CustomsInWaste.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах,  подтверждающих совершение операций по переработке</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документах,  подтверждающих совершение операций по переработке")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"DocumentIDInfo", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(13), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public DocumentIDInfoType_218[] DocumentIDInfo {
            // Returns the confirming-documents array itself, or null if unset. Writing into an
            // element of the returned array changes this instance.
            get {
                // No defensive copy is made, so callers share the array with this object, just as
                // with TreatContracts.
                return this.m_DocumentIDInfo;
            }
            // Keeps the caller's array. An empty array stays empty rather than turning into null,
            // and null stays null.
            set {
                // Duplicate or null entries inside the array are stored without inspection.
                this.m_DocumentIDInfo = value;
            }
        }
        
        /// <summary>
        /// ФИО начальника таможни, куда передается заявление</summary>
        [System.ComponentModel.DescriptionAttribute(@"ФИО начальника таможни, куда передается заявление")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(16), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(16), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(16), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(16), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(16), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"CustomsSuperior", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(14), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSuperior {
            // Returns the head of customs data or null. Its integer 14, 15 or 16 puts it just
            // before ContractHolder in each version group.
            get {
                // Returns the stored PersonSignatureType_195 reference, which may be the same
                // object as PersonSignature if a caller assigned it to both.
                return this.m_CustomsSuperior;
            }
            // Stores without checks. Its type equals PersonSignature's, so the element name
            // CustomsSuperior alone marks which person this is.
            set {
                // Replaces the earlier value; null is allowed and simply leaves the element absent
                // from this instance's state.
                this.m_CustomsSuperior = value;
            }
        }
        
        /// <summary>
        /// Контрактродержатель</summary>
        [System.ComponentModel.DescriptionAttribute(@"Контрактродержатель")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, (int)(16), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(17), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, (int)(17), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(17), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(17), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, (int)(17), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"iit", @"ContractHolder", @"urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, (int)(15), AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 ContractHolder {
            // Returns the contract holder organisation or null. It carries the highest integer in
            // every layout: 15 up to 5.20.0, 16 in 5.21.0, 17 from 5.22.0.
            get {
                // Plain read with no fallback to Applicant, even though both describe parties to
                // the application.
                return this.m_ContractHolder;
            }
            // Stores the organisation reference as given, not a copy, so later edits to the passed
            // object are seen here.
            set {
                // Assigning null removes the contract holder; no other member depends on it being
                // present.
                this.m_ContractHolder = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД</summary>
        [AlbModel.AlbMinLengthAttribute((int)(10))]
        [AlbModel.AlbMaxLengthAttribute((int)(12))]
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        public string INNSign {
            // Returns the tax number text or null. Its mappings start at model version 5.21.0 with
            // integer 3, which is why every element after RefDocumentID moves up by one from that
            // version.
            get {
                // Under versions before 5.21.0 no attribute lists this property, so a value stored
                // here has no mapping in those layouts.
                return this.m_INNSign;
            }
            // Accepts any text. The declared range is 10 to 12 characters: a 10- or 12-character
            // value fits, while 9 or 13 characters fall outside it, and the setter stores them
            // anyway.
            set {
                // Unlike DocumentID, its namespace version follows the model version directly:
                // 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 through
                // 5.26.0 map to 5.24.0.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД</summary>
        [AlbModel.AlbMinLengthAttribute((int)(1))]
        [AlbModel.AlbMaxLengthAttribute((int)(36))]
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, @"String", null)]
        public string MCD_ID {
            // Returns the registration number text or null. It is mapped only from model version
            // 5.22.0, with integer 4 under cat_ru, which accounts for the second one-step shift of
            // all later elements.
            get {
                // For 5.21.0 and older versions no attribute lists this property, so even a
                // non-null value has no mapping there.
                return this.m_MCD_ID;
            }
            // Stores the value without enforcing the declared 1 to 36 characters; an empty string
            // or a 40-character one is kept unchanged.
            set {
                // Independent of INNSign: setting one does not require, clear or check the other,
                // even though both concern the same power of attorney.
                this.m_MCD_ID = value;
            }
        }
    }
}
