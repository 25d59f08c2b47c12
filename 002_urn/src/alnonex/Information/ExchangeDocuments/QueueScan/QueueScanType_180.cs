/*
 * Holds one QueueScan message as a plain data object derived from AlbModelBase. Its members are
 * two document identifiers, a document-kind code, a registration number, a scan date and time, a
 * customs body, an official's details and two later-added identifiers. Each property carries one
 * AlbPropertyAttribute per version label from 5.16.0 to 5.26.0, giving a prefix, a name, a
 * namespace, a kind, a type name and an integer; within each version the integers run from 0 with
 * no gaps. The getters and setters only read and write backing fields, and nothing in this class
 * reads the attributes, so lengths, formats and presence are not enforced here.
 */
namespace urn.alnonex.Information.ExchangeDocuments.QueueScan
{
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// The class-level entries list eleven version labels, 5.16.0 through 5.26.0, each paired with
    /// a namespace URI and the name QueueScan. Several labels share one URI: 5.17.0 to 5.19.0 reuse
    /// the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The property
    /// entries repeat these labels one by one, so a new version label needs an entry here and a
    /// matching entry on each property that is to be mapped under it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о назначении времени сканирования")]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", "QueueScan")]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", "QueueScan")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", "QueueScan")]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", "QueueScan")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.20.0", "QueueScan")]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.21.0", "QueueScan")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", "QueueScan")]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", "QueueScan")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", "QueueScan")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", "QueueScan")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", "QueueScan")]
    public class QueueScanType_180 : AlbModelBase
    {
        
        /// <summary>
        /// Starts with a fixed literal, so a fresh instance already carries a DocumentModeID
        /// without the caller setting one; the public setter can still replace it with any string,
        /// including null.
        /// </summary>
        private string m_DocumentModeID = "1004143E";
        
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        /// <summary>
        /// The type is declared in another namespace and is not shown, so copying or sharing
        /// behaviour on get and set depends on that type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ScanRegNumber;
        
        /// <summary>
        /// Kept as text rather than DateTime, so whatever string is assigned is stored exactly as
        /// given and the caller decides its format.
        /// </summary>
        private string m_ScanDate;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPersonDetails;
        
        /// <summary>
        /// Mapped only from 5.21.0 on; under labels 5.16.0 to 5.20.0 no AlbPropertyAttribute names
        /// this member, although the field exists and can be set in every case.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Mapped only from 5.22.0 on; under every earlier label it has no entry.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// This is the only member whose kind is XmlAttribute. It has an empty prefix, the type
        /// name "String" and the integer 0 under every label, and its namespace for each label
        /// matches the class-level list entry for entry.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                // Returns the initial literal until a setter call replaces it.
                return this.m_DocumentModeID;
            }
            set
            {
                // Nothing compares the new value with the initial literal or rejects an empty
                // string.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The length bounds 1 and 36 exist only as attributes, and the setter below accepts any
        /// string, including null, empty or longer ones. The element uses the cat_ru prefix and the
        /// CommonAggregateTypes namespace, which stays at 5.10.0 for labels 5.16.0 to 5.20.0 and
        /// then follows 5.21.0, 5.22.0 and 5.24.0 in the same grouping as the class labels. Its
        /// integer is 1 in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                // Returns null until a value is assigned, because the field has no initializer.
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value unchanged; the 1 to 36 bounds above are not checked here.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// It has the same bounds, prefix and namespace pattern as DocumentID, with the integer 2
        /// in every version, one past DocumentID. Members added later take their numbers after this
        /// one, so its number never moves.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                // Returns null until a value is assigned.
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The integer shifts as members are inserted before it. It is 3 up to 5.20.0, 4 in 5.21.0
        /// where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. The type-name argument is
        /// null here, as for Customs and CustomsPersonDetails, which are also typed with aggregate
        /// classes, while the string members pass "String" or "DateTime".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер запроса на сканирование")]
        [AlbPropertyAttribute("5.16.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "qs", "ScanRegNumber", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ScanRegNumber
        {
            get
            {
                return this.m_ScanRegNumber;
            }
            set
            {
                this.m_ScanRegNumber = value;
            }
        }
        
        /// <summary>
        /// The type name is "DateTime" even though the property is a string. Its integer goes 4, 5
        /// and then 6 across the same 5.21.0 and 5.22.0 boundaries as ScanRegNumber, so it stays
        /// exactly one past ScanRegNumber in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Назначенная дата и время сканирования документов")]
        [AlbPropertyAttribute("5.16.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "qs", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ScanDate
        {
            get
            {
                return this.m_ScanDate;
            }
            set
            {
                // No parsing or formatting happens here, so a value that is not a valid date is
                // stored just as readily as a valid one.
                this.m_ScanDate = value;
            }
        }
        
        /// <summary>
        /// The integer is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. As a full trace for
        /// 5.22.0, the sequence is DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
        /// MCD_ID 4, ScanRegNumber 5, ScanDate 6, Customs 7, CustomsPersonDetails 8. Under 5.16.0
        /// the same members without INNSign and MCD_ID run 0 to 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган сканирования")]
        [AlbPropertyAttribute("5.16.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "qs", "Customs", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// It holds the highest integer in each version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from
        /// 5.22.0. Inserting a member anywhere before it means raising this number and the numbers
        /// of the members between, for each affected label, or the sequence would get a duplicate
        /// or a gap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо ТО")]
        [AlbPropertyAttribute("5.16.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "qs", "CustomsPersonDetails", "urn:alnonex:Information:ExchangeDocuments:QueueScan:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The length bounds are 10 and 12 and, as with the other strings, are only declared. Its
        /// entries start at 5.21.0 with integer 3, placing it between RefDocumentID and the
        /// qs-prefixed members. It uses the cat_ru prefix and the CommonAggregateTypes namespace
        /// for the matching label.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLengthAttribute(10)]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                // Returns null until a value is assigned, even under labels where the member has
                // no mapping.
                return this.m_INNSign;
            }
            set
            {
                // Any length is accepted here; the 10 to 12 range is not checked.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Mapped only from 5.22.0, with integer 4 right after INNSign, which pushes ScanRegNumber
        /// and the later members up by one compared with 5.21.0. It has the same 1 to 36 bounds as
        /// the document identifiers, and they are likewise not enforced by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value unchanged, whatever version label is later used with this
                // instance.
                this.m_MCD_ID = value;
            }
        }
    }
}
