/*
 * Holds the data of one transport waybill within arrival information as a plain settable model. It
 * has eleven properties, each backed by a private field, and no logic beyond storing and returning
 * values. All mapping lives in the attributes. Each AlbClassAttribute pairs a format version from
 * 5.14.3 to 5.26.0 with a namespace URN, and several versions reuse an earlier URN: 5.14.5 uses
 * 5.14.3, 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. Each AlbPropertyAttribute gives,
 * per version, a prefix, an element name, a namespace, a type name and a position number.
 * WhCommDoc appears from 5.17.0 and UnloadWarehouseDetails from 5.22.0, and each shifts the
 * position numbers of the properties after it.
 */
namespace urn.alnonex.Information.CustomsDocuments.ArrivalInfo
{
    
    
    /// <summary>
    /// <p>Комплексный тип для описания товарно-транспортной накладной</p>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Комплексный тип для описания товарно-транспортной накладной")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", null)]
    public class ConsigmentType_245 : AlbModel.AlbModelBase
    {
        
        // Backs PrDocumentName and, as a reference field, starts null, so a new instance reports
        // no name until the setter runs. Because the class is marked Serializable, runtime
        // serialization captures this private field and the fields below, not the properties.
        private string m_PrDocumentName;
        
        // Backs PrDocumentNumber and defaults to null. Nothing here ties it to the name or the
        // date, so any of the three may be set alone.
        private string m_PrDocumentNumber;
        
        // Holds the document date as text. The attributes give DateTime as the type name, but no
        // field or accessor converts between the two, so the string keeps whatever form a caller
        // supplies.
        private string m_PrDocumentDate;
        
        // Holds the document kind code. The StringLength(5) annotation limits it to at most five
        // characters when DataAnnotations validation runs. Null and an empty string both pass that
        // check, because StringLength sets no minimum here.
        private string m_PresentedDocumentModeCode;
        
        // Holds the no-documents arrival flag as a string, while the attributes give Boolean as
        // its type name. The class never parses it, so text such as "true" or "1" is stored
        // unchanged.
        private string m_ArrivalCargoWithoutDocsIndicator;
        
        // Single nested archive-location object. Null means no archive information was supplied,
        // and no accessor creates an instance on demand.
        private ArchDocInfoType_67 m_ArchDocInfo;
        
        // Array of goods entries of a warehouse aggregate type. It may be null or empty, and
        // nothing in this class limits its length.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhGoodType_242[] m_Good;
        
        // Array of container entries. Like the goods array it is held by reference, so the array
        // object a caller assigns is the same one later returned.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] m_Container;
        
        // Array of presented-document entries. Its element type belongs to this namespace, not to
        // the warehouse one.
        private ProducedDocumentType_243[] m_ProducedDocument;
        
        // Single general consignment-information object. Its property declares attributes only for
        // format versions 5.17.0 onward.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCommDocType_248 m_WhCommDoc;
        
        // Single planned temporary-storage object taken from the prior-information namespaces. Its
        // property declares attributes only from version 5.22.0 onward.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name exactly as set, or null if it was never set, and the
            // declared bounds of 1 to 250 characters are not checked on read. In all fourteen
            // versions the position number stays 1 and the prefix stays cat_ru. The
            // CommonAggregateTypes namespace is 5.10.0 for versions up to 5.20.0, then 5.21.0,
            // then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                // No copying or trimming happens: a 251-character name, one over the declared
                // maximum of 250, comes back unchanged.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null, empty, or longer than 250 characters. The setter
            // performs no validation, so any check of the AlbMinLength and AlbMaxLength bounds
            // must come from code that reads those attributes.
            set
            {
                // Replaces the previous value outright, and assigning the same value again changes
                // nothing.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number or null. It uses the same cat_ru prefix and namespace
            // progression as the name, sits at position 2 in every version, and declares bounds of
            // 1 to 50 characters.
            get
            {
                // Returns the stored reference, and no default such as an empty string is
                // substituted for null.
                return this.m_PrDocumentNumber;
            }
            // Stores the value as given. A 60-character number is kept in full although it exceeds
            // the declared maximum of 50. An empty string is kept although it is below the
            // declared minimum of 1.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text as stored. Position 3 and the cat_ru prefix hold in every
            // version, and each attribute names DateTime as the type, while the property itself is
            // a string.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Does not parse or normalize the value. An ISO-style date string and an arbitrary
            // word are stored alike, so any date format rule has to be met by the caller or by
            // code reading the attributes.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// <p>Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без документов</p>
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором вид" +
            "ов документов, используемых при заявлении сведений в графе 44 ДТ (справочник doc" +
            "g44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза бе" +
            "з документов")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode
        {
            // Returns the code as stored. It sits at position 4 in every version under the
            // catWH_ru prefix and the warehouse aggregate namespace. That namespace's version
            // follows the class version, except that 5.14.5, 5.19.0, 5.23.0, 5.25.0 and 5.26.0
            // reuse the previous one.
            get
            {
                // Null and empty values come back as they were stored, and the StringLength check
                // also treats both as valid.
                return this.m_PresentedDocumentModeCode;
            }
            // The setter does not enforce the five-character limit. A six-character code is
            // stored, and only a DataAnnotations validation pass over the object would flag it.
            set
            {
                // The class does not compare this value with ArrivalCargoWithoutDocsIndicator, so
                // whether the code may be left empty for document-less air cargo is decided
                // outside this class.
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Признак прилета груза без документов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак прилета груза без документов")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ArrivalCargoWithoutDocsIndicator
        {
            // Returns the flag text. Its position number is 5 for versions 5.14.3 to 5.16.0 and 6
            // from 5.17.0 on, because WhCommDoc takes position 5 in those later versions.
            get
            {
                // Returns null when the flag was never set, which is distinct from any stored text
                // value.
                return this.m_ArrivalCargoWithoutDocsIndicator;
            }
            // Stores any string. The class does not check that the text matches the Boolean type
            // name in its attributes, so a value such as "yes" is kept as given.
            set
            {
                this.m_ArrivalCargoWithoutDocsIndicator = value;
            }
        }
        
        /// <summary>
        /// Информация о размещении документа в электронном архиве
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Информация о размещении документа в электронном архиве")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ai", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ArchDocInfoType_67 ArchDocInfo
        {
            // Returns the nested archive object or null. Its position number rises with each
            // insertion before it: 6 up to 5.16.0, then 7 from 5.17.0 once WhCommDoc appears, then
            // 8 from 5.22.0 once UnloadWarehouseDetails takes position 7.
            get
            {
                // The same object instance is returned each time, so changes made through the
                // returned reference alter this consignment's archive data.
                return this.m_ArchDocInfo;
            }
            // Assigning null removes the archive information, and no nested validation runs when a
            // new object is attached.
            set
            {
                this.m_ArchDocInfo = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ai", "Good", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhGoodType_242[] Good
        {
            // Returns the goods array. Its position follows the same steps as ArchDocInfo, one
            // place later: 7, then 8 from 5.17.0, then 9 from 5.22.0.
            get
            {
                // The array is returned by reference, so writing an element into the returned
                // array changes this object's goods without going through the setter.
                return this.m_Good;
            }
            // Stores the caller's array itself, not a copy, so a caller that later edits that
            // array also edits this object's goods. Null and zero-length arrays are both accepted.
            set
            {
                this.m_Good = value;
            }
        }
        
        /// <summary>
        /// Описание контейнера
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание контейнера")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ai", "Container", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] Container
        {
            // Returns the container array. Its position is 8, then 9 from 5.17.0, then 10 from
            // 5.22.0, always under the ai prefix and the ArrivalInfo namespace named for that
            // version.
            get
            {
                return this.m_Container;
            }
            // As with the goods array, the assigned reference is kept. Two consignments given the
            // same container array therefore see each other's edits.
            set
            {
                this.m_Container = value;
            }
        }
        
        /// <summary>
        /// Представляемый документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Представляемый документ")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ai", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ProducedDocumentType_243[] ProducedDocument
        {
            // Returns the presented documents. This is the last property in every version, at
            // position 9, then 10 from 5.17.0, then 11 from 5.22.0. Each of these equals the
            // number of positioned properties in that version, so the numbers run 1 to N without
            // gaps or duplicates.
            get
            {
                return this.m_ProducedDocument;
            }
            // Stores the array reference as given. An array containing null elements is accepted,
            // because the elements are not inspected.
            set
            {
                this.m_ProducedDocument = value;
            }
        }
        
        /// <summary>
        /// Общая информация о товарной партии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая информация о товарной партии")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCommDocType_248 WhCommDoc
        {
            // Returns the general consignment object. For 5.17.0 and later it is declared at
            // position 5 under catWH_ru, between PresentedDocumentModeCode at 4 and
            // ArrivalCargoWithoutDocsIndicator at 6. Versions before 5.17.0 have no attribute for
            // it.
            get
            {
                // Returns null unless a caller has assigned an object.
                return this.m_WhCommDoc;
            }
            // The setter behaves the same whatever version is used later. A value set on an object
            // handled as 5.16.0 or earlier stays in the field even though that version declares no
            // mapping for it.
            set
            {
                this.m_WhCommDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о планируемом месте временного хранения товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о планируемом месте временного хранения товаров")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 UnloadWarehouseDetails
        {
            // Returns the planned storage object. It is declared only for 5.22.0 through 5.26.0,
            // at position 7 under the ai prefix. In those versions it comes after
            // ArrivalCargoWithoutDocsIndicator at 6 and before ArchDocInfo at 8.
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            // Accepts null or any instance. As with WhCommDoc, a value stored here stays in the
            // field for objects used with a version before 5.22.0, which lists no attribute for
            // this property.
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }
    }
}
