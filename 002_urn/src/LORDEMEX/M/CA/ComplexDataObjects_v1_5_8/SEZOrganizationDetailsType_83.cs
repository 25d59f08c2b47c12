/*
 * Describes a resident of a special economic zone: core organization details, taxpayer details,
 * any number of addresses and contact channels, and a trade name. Each part is an independent
 * field behind a plain accessor, with order indexes 1 to 5 on its WelvavioProperty attribute. The
 * two collections are arrays that are stored and returned by reference. The trade name's 1 to 300
 * length bounds exist only as attributes, so nothing in this class rejects a value. Each property
 * can be left null, and no setter reads another field.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_83 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 m_UnifiedOrganizationDetails;
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [System.ComponentModel.Description(@"Совокупность основных реквизитов юридического лица")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 UnifiedOrganizationDetails
        {
            get
            {
                // Returns the stored value as is, null if it was never set.
                return this.m_UnifiedOrganizationDetails;
            }
            set
            {
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Идентификационный номер налогоплательщика
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 m_TaxpayerDetails;
        /// <summary>
        /// Идентификационный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.Description(@"Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 TaxpayerDetails
        {
            get
            {
                return this.m_TaxpayerDetails;
            }
            set
            {
                // Stored without checks; the summary above calls it a taxpayer number, but the
                // property holds the whole taxpayer details object.
                this.m_TaxpayerDetails = value;
            }
        }
        /// <summary>
        /// Адрес организации
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;
        /// <summary>
        /// Адрес организации
        /// </summary>
        [System.ComponentModel.Description(@"адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details
        {
            get
            {
                // Returns the same array instance that was assigned, so a caller that edits an
                // element slot changes this object's addresses as well.
                return this.m_AddressV4Details;
            }
            set
            {
                // Null, an empty array and an array holding null entries are all accepted. For
                // example, new AddressDetailsV4Type_98[0] is stored and later read back with
                // Length 0, which differs from null for any caller that tests the two cases.
                this.m_AddressV4Details = value;
            }
        }
        /// <summary>
        /// Сведения о средстве связи
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        /// <summary>
        /// Сведения о средстве связи
        /// </summary>
        [System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            // Same rules as the address array: the array reference is kept, its length is not
            // limited here, and null slots are allowed.
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// Основное деловое наименование субъекта
        /// </summary>
        private string m_SubjectTradeName;
        /// <summary>
        /// Основное деловое наименование субъекта
        /// </summary>
        [System.ComponentModel.Description(@"Фирменное наименование субъекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectTradeName
        {
            get
            {
                // Returns the name exactly as assigned, with no trimming or other normalization.
                return this.m_SubjectTradeName;
            }
            set
            {
                // The 1 to 300 length bounds are not applied here. An empty string or a
                // 301-character name is stored and only fails where those attributes are checked.
                this.m_SubjectTradeName = value;
            }
        }
    }
}
