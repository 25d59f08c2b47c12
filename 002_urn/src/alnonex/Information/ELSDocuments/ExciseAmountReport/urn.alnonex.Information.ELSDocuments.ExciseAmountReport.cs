/*
 * Holds one excise amount report as a plain data object. Each public property carries AlbModel
 * attributes that give, for every schema version from 5.20.0 to 5.26.0, the XML prefix, name,
 * namespace, kind, a type name and an integer position for that value. The properties only read
 * and write their own backing fields, so they share no state and can be set in any order.
 * Attribute lists decide which versions include a member: INNSign has no 5.20.0 entry and MCD_ID
 * has none before 5.22.0. Nested values use types from this namespace and from
 * urn.alnonex.CommonAggregateTypes.
 */
namespace urn.alnonex.Information.ELSDocuments.ExciseAmountReport {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
	/// <summary>
	/// Each AlbClass line pairs a version string with a root name "ExciseAmountReport" and a
	/// namespace. Six of the seven lines name a namespace that matches their own version. The
	/// 5.23.0 line names the 5.22.0 namespace, so both versions declare the same class-level
	/// namespace. Adding a version takes a line here plus a matching AlbProperty line on every
	/// property that should exist in that version. Without that AlbProperty line, the property has
	/// no mapping for the new version.
	/// </summary>
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", "ExciseAmountReport")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", "ExciseAmountReport")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", "ExciseAmountReport")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", "ExciseAmountReport")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", "ExciseAmountReport")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", "ExciseAmountReport")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", "ExciseAmountReport")]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Отчет об объемах ввезенных в Российскую Федерацию сигарет и (или) папирос, и (или) сигарилл, и (или) биди, и (или) кретека")]
    public class ExciseAmountReportType_140 : AlbModelBase {
        /// <summary>
        /// Set by its initializer to a fixed code, so a newly created report already has a
        /// DocumentModeID without the caller assigning one. Setting the property replaces this
        /// value with any string, including null.
        /// </summary>
        private string m_DocumentModeID = "1040038E";
        
        /// <summary>
        /// None of the backing fields below has an initializer. Strings, nested objects and arrays
        /// therefore stay null until they are assigned.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ReportDocument;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegistrationDocument;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmationDocument;
        
        private OrganizationType_151 m_Importer;
        
        /// <summary>
        /// The ReportInfo and AttachedDocuments properties return these array references directly.
        /// A caller that changes an element of the returned array changes what this report holds.
        /// </summary>
        private ReportExtType_157[] m_ReportInfo;
        
        private AttachedDocumentsType_28[] m_AttachedDocuments;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DirSignature;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_MainAcnSignature;
        
        /// <summary>
        /// This field exists for every version, but only the INNSign attributes from 5.21.0 on
        /// describe it. For 5.20.0 no AlbProperty entry covers it.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Only described from 5.22.0 on. Earlier versions have no AlbProperty entry for this
        /// value.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// DocumentModeID is the only property mapped with AlbPropertyAttributeKind.XmlAttribute.
        /// It has an empty prefix, the report's own namespace and integer argument 0 in all seven
        /// versions. The other properties are elements numbered from 1 upward.
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Stores the value without checks. Assigning null clears the initial code.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version
        /// does not follow the report version one for one. Version 5.20.0 maps to 5.10.0, 5.23.0 to
        /// 5.22.0, and 5.24.0 through 5.26.0 all map to 5.24.0. AlbMinLength(1) and
        /// AlbMaxLength(36) declare a length range of 1 to 36 characters.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores whatever it receives, including null or a string outside the declared 1
                // to 36 range. Nothing in this class reads the length attributes.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// RefDocumentID has position 2 in every version, right after DocumentID at 1. It has the
        /// same namespace mapping and the same 1 to 36 length range.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Like the other setters, this one assigns the field directly and performs no
                // validation.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The position of ReportDocument moves from 3 in 5.20.0 to 4 in 5.21.0 and to 5 from
        /// 5.22.0 on. This follows INNSign taking 3 from 5.21.0 and MCD_ID taking 4 from 5.22.0.
        /// Every ear-prefixed element after it shifts in the same steps. Its type-name argument is
        /// null, as for every property of a complex type, while string properties pass "String".
        /// </summary>
        [DescriptionAttribute("Номер и дата отчета")]
		[AlbModel.AlbProperty("5.20.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "ReportDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ReportDocument {
            get {
                // Returns the stored reference itself. Changes a caller makes to the returned
                // object show up in this report.
                return this.m_ReportDocument;
            }
            set {
                this.m_ReportDocument = value;
            }
        }
        
        /// <summary>
        /// RegistrationDocument uses the same DocumentBaseType_214 type as ReportDocument and sits
        /// one position after it. It is 4 in 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on.
        /// </summary>
        [DescriptionAttribute("Номер и дата регистрации отчета")]
		[AlbModel.AlbProperty("5.20.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "RegistrationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegistrationDocument {
            get {
                return this.m_RegistrationDocument;
            }
            set {
                this.m_RegistrationDocument = value;
            }
        }
        
        /// <summary>
        /// ConfirmationDocument is the third element of type DocumentBaseType_214 and follows
        /// RegistrationDocument directly. Its position runs 5, 6, then 7 from 5.22.0 on. All three
        /// document elements can hold different objects, or one shared object if a caller assigns
        /// the same instance.
        /// </summary>
        [DescriptionAttribute("Документ-подтверждение")]
		[AlbModel.AlbProperty("5.20.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "ConfirmationDocument", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmationDocument {
            get {
                return this.m_ConfirmationDocument;
            }
            set {
                // Accepts null. Whether a missing element is allowed is left to whatever consumes
                // these attributes.
                this.m_ConfirmationDocument = value;
            }
        }
        
        /// <summary>
        /// Importer is typed as OrganizationType_151 from this namespace and mapped with the ear
        /// prefix. Its position goes 6, 7, then 8 from 5.22.0 on.
        /// </summary>
        [DescriptionAttribute("Налогоплательщик")]
		[AlbModel.AlbProperty("5.20.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "Importer", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_151 Importer {
            get {
                return this.m_Importer;
            }
            set {
                this.m_Importer = value;
            }
        }
        
        /// <summary>
        /// ReportInfo is an array of ReportExtType_157, and one AlbProperty line per version covers
        /// the whole array. Its position goes 7, 8, then 9 from 5.22.0 on. The attributes declare
        /// no element count, so a null, empty or long array is equally accepted by this property.
        /// </summary>
        [DescriptionAttribute("Отчетные данные")]
		[AlbModel.AlbProperty("5.20.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "ReportInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public ReportExtType_157[] ReportInfo {
            get {
                return this.m_ReportInfo;
            }
            set {
                // Keeps the caller's array reference rather than a copy. Changes made later to
                // that array through the caller's reference change this report as well.
                this.m_ReportInfo = value;
            }
        }
        
        /// <summary>
        /// AttachedDocuments holds an array of AttachedDocumentsType_28 mapped as one property. Its
        /// position goes 8, 9, then 10 from 5.22.0 on. Like ReportInfo, its backing field starts as
        /// null.
        /// </summary>
        [DescriptionAttribute("Перечень прилагаемых документов")]
		[AlbModel.AlbProperty("5.20.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "AttachedDocuments", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentsType_28[] AttachedDocuments {
            get {
                return this.m_AttachedDocuments;
            }
            set {
                // Stores the reference without checks. Null and empty arrays are both accepted.
                this.m_AttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// DirSignature and MainAcnSignature share the PersonSignatureType_195 type and carry the
        /// highest positions, so they come last in every version's numbering. DirSignature goes 9,
        /// 10, then 11 from 5.22.0 on.
        /// </summary>
        [DescriptionAttribute("Подпись руководителя")]
		[AlbModel.AlbProperty("5.20.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "DirSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DirSignature {
            get {
                return this.m_DirSignature;
            }
            set {
                // Assigns the signature object directly. Nothing here links it to MainAcnSignature
                // or requires either one to be set.
                this.m_DirSignature = value;
            }
        }
        
        /// <summary>
        /// MainAcnSignature always sits one position after DirSignature. It is 10 in 5.20.0, 11 in
        /// 5.21.0 and 12 from 5.22.0 on, the largest number in the map.
        /// </summary>
        [DescriptionAttribute("Подпись главного бухгалтера")]
		[AlbModel.AlbProperty("5.20.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ear", "MainAcnSignature", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 MainAcnSignature {
            get {
                return this.m_MainAcnSignature;
            }
            set {
                this.m_MainAcnSignature = value;
            }
        }
        
        /// <summary>
        /// INNSign has AlbProperty lines only from 5.21.0 on, each with position 3, and uses the
        /// same cat_ru namespace mapping pattern as DocumentID. AlbMinLength(10) and
        /// AlbMaxLength(12) declare a length of 10 to 12 characters. For example, a 9-character
        /// value falls outside the declared range, though the setter still stores it.
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // No length check happens here. A value of any length, or null, is kept as given.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// MCD_ID is described only for 5.22.0 through 5.26.0, at position 4 in each. This is the
        /// slot that pushed every report-specific element one step further from 5.22.0 on. Its
        /// declared length range is 1 to 36 characters, matching DocumentID.
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value unchecked. For 5.20.0 and 5.21.0 a value set here has no
                // AlbProperty entry describing it.
                this.m_MCD_ID = value;
            }
        }
    }
}
