/*
 * Holds, as a plain property bag, the data of a request for registered preliminary information on
 * goods to be imported, and carries metadata for each format version so one class serves album
 * versions 5.18.0 through 5.26.0. Every property passes straight through to a private field with
 * no checks, so state flows only from whoever sets it to whoever reads it, and no call order is
 * required. Only the attributes differ between versions: each AlbProperty line pairs a version
 * with an XML prefix, element name, namespace, kind, position number and type name, and the length
 * attributes declare limits that the accessors never apply. INNSign and MCD_ID have no AlbProperty
 * lines for the earlier versions, and where they appear the position numbers of the rpi elements
 * shift up.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqPreliminary
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Запрос сведений о зарегистрированной предварительной информации о товарах, предполагаемых к ввозу
    /// </summary>
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", "ReqPreliminary")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", "ReqPreliminary")]
    [DescriptionAttribute("Запрос сведений о зарегистрированной предварительной информации о товарах, предполагаемых " +
        "к ввозу")]
    [Serializable()]
    public class ReqPreliminaryType_20 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Preset on every new instance so DocumentModeID is non-null before anything is assigned;
        /// the setter can overwrite it with any string, including null, and nothing restores the
        /// preset afterwards.
        /// </summary>
        private string m_DocumentModeID = "1006830E";
        /// <summary>
        /// Backing field for DocumentID; null until set, and the declared 1 to 36 character range
        /// is not checked when a value is stored here.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Identifier of the source document; null until set, with the same 1 to 36 character range
        /// declared only on the property.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Holds the caller's array itself, not a copy, so changes made to that array after
        /// assignment are visible through UsageCode; null means no codes were given.
        /// </summary>
        private string[] m_UsageCode;
        /// <summary>
        /// Arrival date kept as text, while the AlbProperty attributes record DateTime as its type
        /// name; nothing here parses it, so the stored string comes back exactly as it was given.
        /// </summary>
        private string m_ArrivalDateTime;
        /// <summary>
        /// Nested entry checkpoint record; null unless a caller assigns one.
        /// </summary>
        private EntryCheckPointDetailsType_0 m_EntryCheckPointDetails;
        /// <summary>
        /// Transport mode code, declared through StringLength(2) as at most two characters long.
        /// </summary>
        private string m_TransportModeCode;
        /// <summary>
        /// Sea transport record, held independently of m_AirTransportDetails, so assigning one
        /// leaves the other untouched.
        /// </summary>
        private SeaTransportDetailsType_1 m_SeaTransportDetails;
        /// <summary>
        /// Air transport record, independent of both m_SeaTransportDetails and m_TransportModeCode.
        /// </summary>
        private AirTransportDetailsType_232 m_AirTransportDetails;
        /// <summary>
        /// Carrier data typed from the CommonAggregateTypes namespace, while its AlbProperty lines
        /// still place the element under the rpi prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_PICarrierInfo;
        /// <summary>
        /// Described only for versions 5.21.0 onward, with a declared length of 10 to 12
        /// characters.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Described only for versions 5.22.0 onward, with a declared length of 1 to 36 characters.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Its AlbProperty kind is XmlAttribute with position 0, the only property in the class
            // described as an attribute rather than an element.
            get {
                return m_DocumentModeID;
            }
            // Any value is accepted, so a caller can blank out or replace the preset code; its
            // namespace versions follow the same pattern as the class-level AlbClass lines.
            set {
                m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Unlike the rpi properties, this element sits under the cat_ru prefix and the
            // CommonAggregateTypes namespace, whose version is 5.10.0 for album 5.18.0 to 5.20.0,
            // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 to 5.23.0 and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                return m_DocumentID;
            }
            // Stores the value without trimming or length checks; a 40-character string would be
            // kept even though AlbMaxLength declares 36.
            set {
                m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Position 2 stays the same in every listed version, because INNSign and MCD_ID, both
            // added later, are numbered after it.
            get {
                return m_RefDocumentID;
            }
            // No link to DocumentID is kept; the two identifiers can be set to the same or
            // different values independently.
            set {
                m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        [AlbModel.EachStringLength(2)]
        [DescriptionAttribute("Код цели представления предварительной информации")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rpi", "UsageCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] UsageCode {
            // Hands back the stored array reference, so a caller that edits an element changes
            // this object's state directly.
            get {
                return m_UsageCode;
            }
            // The position numbers for this element trace the later insertions: 3 in 5.18.0 to
            // 5.20.0, 4 in 5.21.0 after INNSign takes 3, and 5 from 5.22.0 after MCD_ID takes 4.
            set {
                // EachStringLength(2) declares a length of two for every code in the array, but an
                // empty array, null or longer entries are all stored as given.
                m_UsageCode = value;
            }
        }
        
        /// <summary>
        /// Планируемая дата прибытия
        /// </summary>
        [DescriptionAttribute("Планируемая дата прибытия")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rpi", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime {
            // Returns the text untouched; a caller that needs a DateTime must parse it and deal
            // with a null or malformed value itself.
            get {
                return m_ArrivalDateTime;
            }
            // Its position follows the same shift as UsageCode: 4 in 5.18.0 to 5.20.0, then 5 in
            // 5.21.0, then 6 from 5.22.0.
            set {
                m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [DescriptionAttribute("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rpi", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EntryCheckPointDetailsType_0 EntryCheckPointDetails {
            // Returns the same nested object that was assigned, so edits made through this
            // reference change this request too.
            get {
                return m_EntryCheckPointDetails;
            }
            // The last AlbProperty argument is null here, as for the other nested-object
            // properties, while the string-valued properties name String, String[] or DateTime.
            set {
                m_EntryCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки
        /// товаров
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки " +
            "товаров")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rpi", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // StringLength(2) caps the code at two characters only for validators that read that
            // attribute; this getter returns whatever was stored.
            get {
                return m_TransportModeCode;
            }
            // The positions here run 6 in 5.18.0 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0,
            // following the same shifts as the elements before it.
            set {
                m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского
        /// экономического союза
        /// </summary>
        [DescriptionAttribute("Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийс" +
            "кого экономического союза")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rpi", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SeaTransportDetailsType_1 SeaTransportDetails {
            // Returns the sea transport record, or null when none was assigned.
            get {
                return m_SeaTransportDetails;
            }
            // Position 7 for 5.18.0 to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0.
            set {
                m_SeaTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского
        /// экономического союза
        /// </summary>
        [DescriptionAttribute("Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразий" +
            "ского экономического союза")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rpi", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AirTransportDetailsType_232 AirTransportDetails {
            // Returns the air transport record or null; it does not look at SeaTransportDetails or
            // TransportModeCode.
            get {
                return m_AirTransportDetails;
            }
            // Stored as given; its positions are 8, 9 and 10 across the same three version ranges.
            set {
                m_AirTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского
        /// экономического союза
        /// </summary>
        [DescriptionAttribute("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийск" +
            "ого экономического союза")]
        [AlbModel.AlbProperty("5.18.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rpi", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationBaseType_59 PICarrierInfo {
            // Returns the carrier organization record, or null when none was assigned.
            get {
                return m_PICarrierInfo;
            }
            // This is the highest-numbered element in every listed version: position 9 for 5.18.0
            // to 5.20.0, then 10 in 5.21.0, then 11 from 5.22.0.
            set {
                m_PICarrierInfo = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Still returns the value when the object is used with album 5.18.0 to 5.20.0, even
            // though no AlbProperty line describes this property for those versions.
            get {
                return m_INNSign;
            }
            // Position 3 in the cat_ru namespace for every version from 5.21.0, which is why the
            // rpi elements after it are numbered one higher in that version than in 5.20.0.
            set {
                // Accepts any length; a 9-character value would be stored even though AlbMinLength
                // declares 10.
                m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored number; no AlbProperty line covers versions before 5.22.0.
            get {
                return m_MCD_ID;
            }
            // Position 4 from 5.22.0, right after INNSign at 3, which moves UsageCode from 4 to 5
            // and raises every later rpi element by one as well.
            set {
                // Stored as given; the 1 to 36 character range is only declared by the attributes.
                m_MCD_ID = value;
            }
        }
    }
}
