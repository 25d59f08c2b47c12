/*
 * Describes taking detained goods and documents into storage and handing them over for custody. It
 * records who accepted them, who holds them, the storage details, when the handover happened, whom
 * to contact about their return, and any further notes. Six properties, numbered 1 to 6 in their
 * WelvavioProperty attributes, each forward to a private field with no checks. Four hold nested
 * objects from the CA complex namespace, one holds a date as text and the last holds an array of
 * note strings. The mappings are identical across versions 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о принятии и передаче на хранение задержанных товаров и документов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о принятии и передаче на хранение задержанных товаров и документов")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStorageDetentionsGoodsDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStorageDetentionsGoodsDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStorageDetentionsGoodsDetails")]
    public class ATDStorageDetentionsGoodsDetailsType_152 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// сведения о должностном лице таможенного органа, принявшем товары и документы
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о должностном лице таможенного органа, принявшем товары и документы")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDCustomsPersonDetailsType_74 ATDCustomsPersonDetails
        {
            get
            {
                return m_ATDCustomsPersonDetails;
            }
            set
            {
                m_ATDCustomsPersonDetails = value;
            }
        }
        /// <summary>
        /// Uses ATDCustomsPersonDetailsType_74, not the CustomsPersonDetailsType_228 used by the
        /// sender and service-mark types, and maps it under the element name
        /// ATDCustomsPersonDetails. The two are distinct types, so a value of one cannot be
        /// assigned where the other is expected.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDCustomsPersonDetailsType_74 m_ATDCustomsPersonDetails;
        
        /// <summary>
        /// сведения о передаче товаров на ответственное хранение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о передаче товаров на ответственное хранение")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDCustodianDetailsType_48 ATDCustodianDetails
        {
            get
            {
                return m_ATDCustodianDetails;
            }
            set
            {
                m_ATDCustodianDetails = value;
            }
        }
        /// <summary>
        /// The custodian details at position 2 and the storage information at position 3 are
        /// separate objects. Either can be set while the other stays null, because neither setter
        /// looks at the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDCustodianDetailsType_48 m_ATDCustodianDetails;
        
        /// <summary>
        /// Сведения об ответственном хранении
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об ответственном хранении")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDInformationStorageDetailsType_224 ATDInformationStorageDetails
        {
            get
            {
                return m_ATDInformationStorageDetails;
            }
            set
            {
                m_ATDInformationStorageDetails = value;
            }
        }
        /// <summary>
        /// The storage information object is held by reference, like the other nested members. An
        /// instance assigned to two parent objects is therefore shared between them.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDInformationStorageDetailsType_224 m_ATDInformationStorageDetails;
        
        /// <summary>
        /// дата и время передачи товаров на ответственное хранение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата и время передачи товаров на ответственное хранение")]
        public string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
            set
            {
                m_EventDateTime = value;
            }
        }
        /// <summary>
        /// EventDateTime is text tagged DateTime in its attributes, and no parsing takes place, so
        /// a value with both date and time, or a date alone, is kept exactly as assigned. It comes
        /// from the shared v0.4.15 simple namespace through the csdo prefix and sits between CA
        /// elements at positions 3 and 5. The namespace therefore switches away and back again in
        /// element order.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDCustomsOfficeContactsDetailsType_105 ATDCustomsOfficeContactsDetails
        {
            get
            {
                return m_ATDCustomsOfficeContactsDetails;
            }
            set
            {
                m_ATDCustomsOfficeContactsDetails = value;
            }
        }
        /// <summary>
        /// The contact details for questions about returning the goods sit at position 5, after the
        /// handover time. Inserting a new element before it means renumbering this property and
        /// DescriptionText in every version's attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDCustomsOfficeContactsDetailsType_105 m_ATDCustomsOfficeContactsDetails;
        
        /// <summary>
        /// описание иных отметок при приеме товаров на хранение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("описание иных отметок при приеме товаров на хранение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string[] DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
        /// <summary>
        /// The attributes give String[] as the type and also carry 1 to 4000 length limits on this
        /// array-valued property. The setter stores the array reference itself, so later writes
        /// into the caller's array show through the getter. A null array and an empty array are
        /// both kept as given.
        /// </summary>
        private string[] m_DescriptionText;
    }
}
