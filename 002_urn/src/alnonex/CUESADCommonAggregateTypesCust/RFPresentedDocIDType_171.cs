/*
 * Holds the extra identifiers of a presented document as a plain data object. Every property is a
 * string that reads and writes its own private field with no checks or shared state, so values can
 * be set in any order. The behaviour lives in the attributes. Each AlbClass entry pairs a schema
 * version with the namespace used for it, so the 5.13.x versions reuse the 5.12.0 namespace and
 * 5.9.1 reuses 5.9.0. Each AlbProperty entry gives, per version, the prefix, element name,
 * namespace, a sequence number and a value type, while the length, digit and pattern attributes
 * describe allowed values. The setters consult none of these, so a value that breaks a limit is
 * stored as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// Дополнительные технологические идентификаторы представленного документа (для РФ)
    [System.ComponentModel.Description("Дополнительные технологические идентификаторы представленного документа (для РФ)")]
    [Serializable()]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class RFPresentedDocIDType_171 : AlbModel.AlbModelBase {
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        public  string ElectronicDocumentID
        {
            // Returns the backing field unchanged, which is null until a value is assigned, since
            // nothing in this class initialises it.
            get { return this.m_ElectronicDocumentID; }
            // Stores the value as given: the 1 to 36 character limit declared above is not checked
            // here, so a 40-character string or an empty string is accepted.
            set { this.m_ElectronicDocumentID = value; }
        }
        /// <summary>
        /// Backing store for ElectronicDocumentID. Its sequence number is 1 in every listed
        /// version, so it stays first whichever schema version is used.
        /// </summary>
        private string m_ElectronicDocumentID;
        
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        public  string ElectronicArchID
        {
            // Returns the stored identifier as is, with no trimming and no default.
            get { return this.m_ElectronicArchID; }
            // No length check happens here: the 1 to 36 limit is metadata only, so an empty string
            // is stored even though the declared minimum is 1.
            set { this.m_ElectronicArchID = value; }
        }
        /// <summary>
        /// Backing field for ElectronicArchID. Its sequence number shifts between layouts: it is 2
        /// from 5.11.0 onward but 3 in 5.9.x, where EDocCustomsCode takes position 2 between the
        /// two identifiers.
        /// </summary>
        private string m_ElectronicArchID;
        
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        public  string DocumentModeID
        {
            // Returns the stored code unchanged.
            get { return this.m_DocumentModeID; }
            // Assigns without checking the declared 1 to 30 length, which is shorter than the 36
            // characters allowed for the two identifiers above.
            set { this.m_DocumentModeID = value; }
        }
        /// <summary>
        /// Backing field for DocumentModeID. Its sequence is 3 from 5.11.0 on and 5 in 5.9.x,
        /// because in the older layout the two customs-code elements sit ahead of it.
        /// </summary>
        private string m_DocumentModeID;
        
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        public  string PresentedDocumentModeCode
        {
            // Returns the stored code unchanged.
            get { return this.m_PresentedDocumentModeCode; }
            // Unlike its neighbours, this property is limited by the DataAnnotations StringLength
            // attribute rather than the Alb minimum and maximum pair. StringLength(5) sets only a
            // maximum, so under it an empty string passes while a 6-character code fails. The
            // setter enforces neither.
            set { this.m_PresentedDocumentModeCode = value; }
        }
        /// <summary>
        /// Backing field for PresentedDocumentModeCode, with sequence 4 in 5.11.0 and later and 6
        /// in 5.9.x.
        /// </summary>
        private string m_PresentedDocumentModeCode;
        
        /// Признак представления документа: 1 - документ представлен при подаче ДТ; 2 - документ не представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7,  AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [Description("Признак представления документа: 1 - документ представлен при подаче ДТ; 2 - документ не представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС")]
        public  string ProvidingIndicationMark
        {
            // Returns the mark as text even though every AlbProperty entry declares its value type
            // as Decimal, so any numeric use requires parsing by the caller.
            get { return this.m_ProvidingIndicationMark; }
            // The digit facets allow one total digit and no fraction digits, so "1" fits while
            // "12" and "1.5" do not. Nothing here checks that, and any string is kept.
            set { this.m_ProvidingIndicationMark = value; }
        }
        /// <summary>
        /// Backing field for the mark, with sequence 5 from 5.11.0 on and 7 in 5.9.x.
        /// </summary>
        private string m_ProvidingIndicationMark;
        
        /// Регистрационный номер таможенного документа, с которым он был первоначально представлен 
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [Description("Регистрационный номер таможенного документа, с которым он был первоначально представлен ")]
        public  string RegNumberDocument
        {
            // Returns the stored registration number unchanged.
            get { return this.m_RegNumberDocument; }
            // Stores the value without enforcing the declared 1 to 50 length, the widest length
            // limit in the class.
            set { this.m_RegNumberDocument = value; }
        }
        /// <summary>
        /// Backing field for RegNumberDocument. It is last in both layouts, with sequence 6 from
        /// 5.11.0 on and 8 in 5.9.x.
        /// </summary>
        private string m_RegNumberDocument;
        
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде. Код таможенного органа
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "EDocCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "EDocCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде. Код таможенного органа")]
        public  string EDocCustomsCode
        {
            // Only the 5.9.0 and 5.9.1 entries name this property. For later versions the value
            // can still be held in the object, but these attributes give it no element mapping.
            get { return this.m_EDocCustomsCode; }
            // The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10" and
            // "10005" match, while "1000" and "10005A" do not, because the anchors rule out extra
            // characters. The setter does not apply the pattern.
            set { this.m_EDocCustomsCode = value; }
        }
        /// <summary>
        /// Backing field for EDocCustomsCode, with sequence 2 in 5.9.x, directly after
        /// ElectronicDocumentID at 1.
        /// </summary>
        private string m_EDocCustomsCode;
        
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде. Код таможенного органа
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "EArchCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "EArchCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде. Код таможенного органа")]
        public  string EArchCustomsCode
        {
            // Follows the same rule as EDocCustomsCode: it is mapped only for 5.9.0 and 5.9.1, so
            // it carries no element information for 5.11.0 and later.
            get { return this.m_EArchCustomsCode; }
            // Shares the 2, 5 or 8 digit pattern with EDocCustomsCode, so "12345678" matches and
            // "123" does not. The setter stores any string regardless.
            set { this.m_EArchCustomsCode = value; }
        }
        /// <summary>
        /// Backing field for EArchCustomsCode, with sequence 4 in 5.9.x, placed after
        /// ElectronicArchID at 3 in the same way that EDocCustomsCode follows ElectronicDocumentID.
        /// </summary>
        private string m_EArchCustomsCode;
    }
    
}
