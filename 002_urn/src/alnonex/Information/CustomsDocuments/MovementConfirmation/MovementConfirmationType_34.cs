/*
 * Holds the data of a movement confirmation notice as a property bag whose XML shape is given only
 * by attributes. Each public property reads and writes one private field with no checks, so any
 * string, null or array a caller assigns is kept exactly as given. The WelvavioClass entries pair
 * 23 version labels, from 5.11.0 to 5.26.0, with a namespace URN, and several labels share one
 * URN. Each WelvavioProperty entry gives, per label, the prefix, element name, namespace, order
 * index, attribute-or-element kind and a simple type name. Length, digit, range and enumeration
 * facets sit beside these entries, and nothing in this class acts on them.
 */
namespace urn.alnonex.Information.CustomsDocuments.MovementConfirmation
{
    

    using LorvaVel;
    using alnonex.CommonAggregateTypes;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Уведомление о фактическом ввозе/вывозе товара
    /// </summary>
    [Serializable()]
    [Description("Уведомление о фактическом ввозе/вывозе товара")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", "MovementConfirmation")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", "MovementConfirmation")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", "MovementConfirmation")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", "MovementConfirmation")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", "MovementConfirmation")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", "MovementConfirmation")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", "MovementConfirmation")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", "MovementConfirmation")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", "MovementConfirmation")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", "MovementConfirmation")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", "MovementConfirmation")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", "MovementConfirmation")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", "MovementConfirmation")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", "MovementConfirmation")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", "MovementConfirmation")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", "MovementConfirmation")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", "MovementConfirmation")]
    public class MovementConfirmationType_34 : LorvaVelBase
    {
        // The fields declared here back the public properties one-to-one; their declaration order
        // has no effect on the output. The element sequence comes only from the order index in
        // each WelvavioProperty attribute. For example, in 5.26.0 the order runs DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, DocSign 5, Customs 6, Applicant 7, MovementDate 8,
        // MovementTime 9, ImportPlace 10, ImportPlaceName 11, Comments 12, RegistrationNumber 13,
        // DocumentNumber 14, ImExRegistrationNumber 15, MPO_Number 16, PTDNum 17, TransportWeight
        // 18, TransportIdentifier 19, PersonSignature 20.
        private string m_DocumentID;
        // Starts null, like every one of these fields, because no initializer or constructor in
        // this class assigns it. An unset property therefore reads back null, not an empty string.
        private string m_RefDocumentID;
        // Holds text, not a number, even though the DocSign entries name the simple type Decimal.
        // Leading zeros or spaces in an assigned value survive unchanged, because nothing converts
        // it.
        private string m_DocSign;
        // Holds text despite the DateTime type name on MovementDate. No parsing happens, so the
        // stored string is returned exactly as it was assigned.
        private string m_MovementDate;
        // Among the string fields, this one and m_ImportPlaceName have the widest declared length,
        // 250 characters.
        private string m_Comments;
        // Refers to one of the seven complex-typed values in this class, and it is the only one of
        // them mapped in every version.
        private RegistrationNumberType_9 m_RegistrationNumber;
        // Its property has no entries for 5.11.0, 5.12.0 or 5.13.0, so a value stored here has no
        // mapping in those three versions.
        private string m_MPO_Number;
        // The only array field in the class. Null, a zero-length array and a filled array are
        // three distinct states, and the property keeps them apart.
        private GTDIDType_178[] m_PTDNum;
        // Complex value whose property is mapped only from 5.20.0 on.
        private ImExRegistrationNumberType_47 m_ImExRegistrationNumber;
        // Holds weight text for a Decimal-typed element. A value such as "00012" keeps its leading
        // zeros, because no conversion takes place.
        private string m_TransportWeight;
        // Reached only through INNSign. Versions 5.11.0 to 5.20.0 carry no mapping for it, so a
        // value stored here has no element in those versions.
        private string m_INNSign;
        // Shares the cat_ru prefix with m_INNSign, but its mappings start at 5.22.0, one version
        // later.
        private string m_MCD_ID;
        // Complex value whose property is mapped in 5.25.0 and 5.26.0 only.
        private CustomsType_148 m_Customs;
        // Its type name, DocumentBaseType_214, differs from its property name. The element name in
        // both of its mappings is DocumentNumber.
        private DocumentBaseType_214 m_DocumentNumber;
        // Holds text that the facets on TransportIdentifier limit to 1 to 40 characters. It is
        // mapped only in 5.25.0 and 5.26.0.
        private string m_TransportIdentifier;
        // Complex value that sits last in the element sequence in every version that maps it.
        private PersonSignatureType_195 m_PersonSignature;
        // Complex value mapped only in 5.26.0, the newest version listed on the class.
        private SubjectDetailsType_29 m_Applicant;
        // Holds time text separately from m_MovementDate. Both are plain strings, so nothing here
        // checks that the two agree.
        private string m_MovementTime;
        // Holds a code as text. Its property is the only one in the class that lists enumeration
        // facets.
        private string m_ImportPlace;
        // Kept independent of m_ImportPlace in this class, so either one can be set without the
        // other.
        private string m_ImportPlaceName;
                
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID { get; set; } = "1006194E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Present in all 23 versions at order index 1 under the cat_ru prefix, so it heads the
            // sequence everywhere. Its namespace follows the common aggregate types schema, not
            // this document's: 5.10.0 up to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and
            // 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value unchanged. The facets ask for 1 to 36 characters, so a 36-character
            // value fits and a 37-character value or an empty string does not. This setter checks
            // neither case and also accepts null.
            set
            {
                // Each assignment replaces the previous value outright and raises no notification
                // from this class. A read right after a set returns exactly what was set.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Matches DocumentID in prefix, per-version namespace and version coverage, and
            // differs only in element name and order index 2. The two stay adjacent at the head of
            // the sequence in every version.
            get
            {
                return this.m_RefDocumentID;
            }
            // Carries the same 1 to 36 length facets as DocumentID, and they are not checked here
            // either. The value reads back null until a caller assigns one.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Признак уведомления: 0 - о ввозе; 1 - об убытии товаров; 2 - уведомление о завершении действия пропуска 
        /// </summary>
        [WelvavioProperty("5.11.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mvcf", "DocSign", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак уведомления: 0 - о ввозе; 1 - об убытии товаров; 2 - уведомление о завершении действия пропуска ")]
        public string DocSign
        {
            // Its order index moves as header elements are added ahead of it. It is 3 from 5.11.0
            // to 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on once MCD_ID takes
            // 4. Its namespace tracks this document's per-version URN listed on the class.
            get
            {
                return this.m_DocSign;
            }
            // The facets describe a whole number from 0 with at most one digit and no fraction
            // digits. "0", "1" and "2" fit, while "10" has two digits, "-1" is below 0 and "1.5"
            // has a fraction digit. The value stays a string, and this setter neither parses nor
            // checks it.
            set
            {
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Дата фактического ввоза/вывоза товаров (дата завершения действия пропуска)
        /// </summary>
        [WelvavioProperty("5.11.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mvcf", "MovementDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата фактического ввоза/вывоза товаров (дата завершения действия пропуска)")]
        public string MovementDate
        {
            // Sits one place after DocSign until 5.24.0: index 4 up to 5.20.0, 5 in 5.21.0 and 6
            // from 5.22.0 to 5.24.0. It is 7 in 5.25.0 after Customs takes 6, and 8 in 5.26.0
            // after Applicant takes 7.
            get
            {
                return this.m_MovementDate;
            }
            // Declared with the simple type name DateTime but stored as text. This class imposes
            // no format, so whatever string is assigned, null included, is what the getter
            // returns.
            set
            {
                this.m_MovementDate = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [WelvavioProperty("5.11.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "Comments", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Примечание")]
        public string Comments
        {
            // Index 5 up to 5.20.0, then 6 in 5.21.0, 7 from 5.22.0 to 5.24.0 and 8 in 5.25.0. In
            // 5.26.0 it jumps four places to 12, because Applicant, MovementTime, ImportPlace and
            // ImportPlaceName take 7, 9, 10 and 11 ahead of it.
            get
            {
                return this.m_Comments;
            }
            // The length facets allow 1 to 250 characters, so a 250-character note fits and a
            // 251-character note does not. An empty string is below the minimum, which differs
            // from leaving the property null. Nothing here trims or checks the text.
            set
            {
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер уведомления о ввозе/вывозе
        /// </summary>
        [WelvavioProperty("5.11.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mvcf", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер уведомления о ввозе/вывозе")]
        public RegistrationNumberType_9 RegistrationNumber
        {
            // The simple type name in its entries is null, unlike the String, Decimal and DateTime
            // names on the text properties, and its value is a RegistrationNumberType_9. Its index
            // is 6 up to 5.20.0, 7 in 5.21.0, 8 from 5.22.0 to 5.24.0, 9 in 5.25.0 and 13 in
            // 5.26.0.
            get
            {
                return this.m_RegistrationNumber;
            }
            // Stores whatever is assigned, null included. Unlike the string properties, it carries
            // no facet attributes of its own.
            set
            {
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [WelvavioProperty("5.13.1", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(13)]
        [Description("Уникальный номер МПО")]
        public string MPO_Number
        {
            // No entries exist from 5.11.0 to 5.13.0. From 5.13.1 the index is 7 through 5.19.0
            // and 8 in 5.20.0, once ImExRegistrationNumber takes 7. After that it is 9 in 5.21.0,
            // 10 from 5.22.0 to 5.24.0, 12 in 5.25.0 once Customs and DocumentNumber enter ahead
            // of it, and 16 in 5.26.0.
            get
            {
                return this.m_MPO_Number;
            }
            // StringLength(13) sets only a maximum of 13 characters and no minimum. Unlike the
            // Welvavio length attributes, it comes from System.ComponentModel.DataAnnotations.
            set
            {
                // With no minimum length, an empty string meets this rule, though it would fail
                // the WelvavioMinLength(1) used on Comments. A 13-character value fits and a
                // 14-character value does not, and this setter enforces neither.
                this.m_MPO_Number = value;
            }
        }
        
        /// <summary>
        /// Номер предварительной таможенной декларации
        /// </summary>
        [WelvavioProperty("5.14.5", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mvcf", "PTDNum", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер предварительной таможенной декларации")]
        public GTDIDType_178[] PTDNum
        {
            // Mapped from 5.14.5 only. The index is 8 through 5.19.0, then 9, 10, 11 from 5.22.0
            // to 5.24.0, 13 in 5.25.0 and 17 in 5.26.0. It always sits directly after MPO_Number.
            get
            {
                // Returns the stored array itself, so writing to a slot of the returned array
                // changes what this object holds.
                return this.m_PTDNum;
            }
            // A null, zero-length or populated array is stored as given, and elements that are
            // null stay null. The setter neither copies nor checks the array, so a caller that
            // keeps the array it assigned can still change the contents seen here.
            set
            {
                this.m_PTDNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер разрешения на ввоз/вывоз
        /// </summary>
        [WelvavioProperty("5.20.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mvcf", "ImExRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер разрешения на ввоз/вывоз")]
        public ImExRegistrationNumberType_47 ImExRegistrationNumber
        {
            // Enters in 5.20.0 at index 7, ahead of MPO_Number, which moves MPO_Number and PTDNum
            // one place each in that version. Later indexes are 8 in 5.21.0, 9 from 5.22.0 to
            // 5.24.0, 11 in 5.25.0 and 15 in 5.26.0.
            get
            {
                return this.m_ImExRegistrationNumber;
            }
            // Stores the assigned ImExRegistrationNumberType_47 value or null without checks. No
            // version before 5.20.0 has an entry for it, so those versions list no element for
            // this value.
            set
            {
                this.m_ImExRegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Вес транспортного средства по результатам взвешивания на КПП, кг
        /// </summary>
        [WelvavioProperty("5.20.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mvcf", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Вес транспортного средства по результатам взвешивания на КПП, кг")]
        public string TransportWeight
        {
            // Added in 5.20.0 at index 10, then 11 in 5.21.0, 12 from 5.22.0 to 5.24.0, 14 in
            // 5.25.0 and 18 in 5.26.0. It always sits directly after PTDNum.
            get
            {
                return this.m_TransportWeight;
            }
            // The facets allow at most six digits, no fraction digits and nothing below 0, which
            // gives 0 to 999999. "12500" fits, while "1000000" has seven digits and "12.5" has a
            // fraction digit. The string is not parsed here, so a value such as "abc" is stored
            // too.
            set
            {
                this.m_TransportWeight = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Mapped only from 5.21.0, always at index 3, under cat_ru with the common-types
            // namespace. That namespace is 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
            // for 5.24.0 to 5.26.0. Its arrival shifts DocSign and every element after it one
            // place later in 5.21.0.
            get
            {
                return this.m_INNSign;
            }
            // The length facets ask for 10 to 12 characters, so 10- and 12-character values fit
            // while 9 or 13 characters do not. The facets say nothing about which characters are
            // allowed, and this setter enforces none of it.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Mapped from 5.22.0 only, fixed at index 4 right after INNSign. Compared with 5.21.0,
            // its arrival moves DocSign from 4 to 5 and every later element one place further.
            get
            {
                return this.m_MCD_ID;
            }
            // Carries the same 1 to 36 character facets as DocumentID. The setter keeps an empty
            // string even though it is below the minimum, and it keeps null as well.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [WelvavioProperty("5.25.0", "mvcf", "Customs", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mvcf", "Customs", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Код и наименование таможенного органа")]
        public CustomsType_148 Customs
        {
            // Only 5.25.0 and 5.26.0 carry an entry, both at index 6, right after DocSign at 5.
            // Its type name is null, as for the other complex-typed properties.
            get
            {
                return this.m_Customs;
            }
            // Stores the CustomsType_148 value or null with no checks. Versions before 5.25.0 have
            // no entry for it.
            set
            {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Номер транспортного (перевозочного) или коммерческого документа (при ввозе)
        /// </summary>
        [WelvavioProperty("5.25.0", "mvcf", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mvcf", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер транспортного (перевозочного) или коммерческого документа (при ввозе)")]
        public DocumentBaseType_214 DocumentNumber
        {
            // Mapped only in 5.25.0 at index 10 and in 5.26.0 at index 14. Both times it follows
            // RegistrationNumber directly, at 9 and 13.
            get
            {
                return this.m_DocumentNumber;
            }
            // Kept as assigned, null included. Its entry at 10 in 5.25.0, together with Customs at
            // 6, pushes ImExRegistrationNumber from 9 in 5.24.0 to 11.
            set
            {
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [WelvavioProperty("5.25.0", "mvcf", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Регистрационный номер транспортного средства")]
        public string TransportIdentifier
        {
            // Mapped only in 5.25.0 at index 15 and in 5.26.0 at index 19. Both times it falls
            // directly after TransportWeight and before PersonSignature.
            get
            {
                return this.m_TransportIdentifier;
            }
            // The length facets allow 1 to 40 characters, so a 40-character value fits, a
            // 41-character value does not, and an empty string falls below the minimum. This
            // setter checks neither the length nor the characters.
            set
            {
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного представителя Заявителя 
        /// </summary>
        [WelvavioProperty("5.25.0", "mvcf", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mvcf", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись уполномоченного представителя Заявителя ")]
        public PersonSignatureType_195 PersonSignature
        {
            // Holds the highest index in both versions that map it, 16 in 5.25.0 and 20 in 5.26.0,
            // so it closes the element sequence there.
            get
            {
                return this.m_PersonSignature;
            }
            // Stores the PersonSignatureType_195 value or null. No version before 5.25.0 has an
            // entry for it, so a value set here has no mapping in those versions.
            set
            {
                this.m_PersonSignature = value;
            }
        }
        
        /// <summary>
        /// Сведения о заинтересованном лице
        /// </summary>
        [WelvavioProperty("5.26.0", "mvcf", "Applicant", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заинтересованном лице")]
        public SubjectDetailsType_29 Applicant
        {
            // Only 5.26.0 lists it, at index 7 right after Customs. Compared with 5.25.0, this
            // moves MovementDate from 7 to 8.
            get
            {
                return this.m_Applicant;
            }
            // Takes a SubjectDetailsType_29 value or null without checks. This property is the
            // only way the class exposes to reach its field.
            set
            {
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Время фактического ввоза/ вывоза товаров
        /// </summary>
        [WelvavioProperty("5.26.0", "mvcf", "MovementTime", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время фактического ввоза/ вывоза товаров")]
        public string MovementTime
        {
            // Mapped only in 5.26.0, at index 9, directly after MovementDate at 8. It carries the
            // same DateTime type name as MovementDate but is a separate string, and this class
            // never combines the two.
            get
            {
                return this.m_MovementTime;
            }
            // Whatever string is assigned is kept. No format or range is declared for it beyond
            // the DateTime type name, and this class allows a null time next to a set date.
            set
            {
                this.m_MovementTime = value;
            }
        }
        
        /// <summary>
        /// Место ввоза товаров 
        /// </summary>
        [WelvavioProperty("5.26.0", "mvcf", "ImportPlace", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioEnumerationFacet("1")]
        [WelvavioEnumerationFacet("2")]
        [WelvavioEnumerationFacet("3")]
        [WelvavioEnumerationFacet("4")]
        [WelvavioEnumerationFacet("5")]
        [WelvavioEnumerationFacet("6")]
        [WelvavioEnumerationFacet("7")]
        [WelvavioEnumerationFacet("8")]
        [WelvavioEnumerationFacet("9")]
        [WelvavioEnumerationFacet("10")]
        [WelvavioEnumerationFacet("11")]
        [WelvavioEnumerationFacet("12")]
        [WelvavioEnumerationFacet("13")]
        [WelvavioEnumerationFacet("14")]
        [WelvavioEnumerationFacet("15")]
        [WelvavioEnumerationFacet("16")]
        [WelvavioEnumerationFacet("17")]
        [WelvavioEnumerationFacet("99")]
        [Description("Место ввоза товаров ")]
        public string ImportPlace
        {
            // Mapped only in 5.26.0, at index 10. ImportPlaceName follows at 11 and Comments at
            // 12.
            get
            {
                return this.m_ImportPlace;
            }
            // The enumeration facets list eighteen codes written as strings, "1" to "17" and "99".
            // "18", "0" and "01" are not among them. The setter accepts any value, including ones
            // outside that list.
            set
            {
                this.m_ImportPlace = value;
            }
        }
        
        /// <summary>
        /// Наименование места ввоза товаров
        /// </summary>
        [WelvavioProperty("5.26.0", "mvcf", "ImportPlaceName", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование места ввоза товаров")]
        public string ImportPlaceName
        {
            // Mapped only in 5.26.0, at index 11, between ImportPlace and Comments. It has the
            // highest index of the four properties that first appear in that version.
            get
            {
                return this.m_ImportPlaceName;
            }
            // Carries the same 1 to 250 character facets as Comments, so 250 characters fit, 251
            // do not, and an empty string falls below the minimum. Nothing here ties this value to
            // the ImportPlace code.
            set
            {
                this.m_ImportPlaceName = value;
            }
        }
    }
    
}
