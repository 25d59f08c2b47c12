/*
 * Collects the record of one border checkpoint. It holds the reporting country, the checkpoint's
 * code and name, a nested NeighboringCheckPointDetailsType_208, traffic-kind codes, character,
 * status and function codes, and an address. It also holds working-schedule and special-control
 * details, an activity period and a resource status. All fourteen properties are plain get/set
 * pairs over private fields, so nothing is parsed, defaulted or cross-checked on assignment.
 * Constraints exist only as attributes: a two-capital-letter pattern on the country code and
 * length bounds on the code and name strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///компоненты, представляющие сведения о пункте пропуска
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о пункте пропуска")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointDetails")]
    public class CheckPointDetailsType_169 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The pattern [A-Z]{2} must match the whole value under RegularExpressionAttribute, so
        /// "AB" passes while "ab" and "ABC" fail. A null or empty value is treated as valid by that
        /// attribute.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Bounds are 1 to 18 characters, while BorderCheckPointName allows up to 250. Code and
        /// name therefore cannot share one length check.
        /// </summary>
        private string m_BorderCheckPointCode;
        
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// The neighbor is a separate object with its own name and country code. The getter returns
        /// that same instance, so edits made through it change this record.
        /// </summary>
        private NeighboringCheckPointDetailsType_208 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// One entry per traffic kind. The 1-to-3 length bounds and the "String[]" type argument
        /// are attached to the array property as a whole. The setter stores the array reference
        /// unchanged, including null.
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        /// <summary>
        /// The character, status and function codes all share bounds of 1 to 2 characters, so a
        /// value like "10" fits each of them but "100" does not.
        /// </summary>
        private string m_CheckPointCharacterCode;
        
        private string m_CheckPointStatusCode;
        
        private string m_CheckPointFunctionCode;
        
        /// <summary>
        /// The address is a single object of this package's PointAddressDetailsType_224, not an
        /// array as in CarrierOrganizationDetailsType_121, so one checkpoint carries at most one
        /// location.
        /// </summary>
        private PointAddressDetailsType_224 m_PointLocationAddressDetails;
        
        private CheckPointWorkDetailsType_249 m_CheckPointWorkDetails;
        
        /// <summary>
        /// Special-control entries form an array, so several kinds of control can be listed for one
        /// checkpoint. Null means none were set.
        /// </summary>
        private CheckPointSpecialControlDetailsType_34[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// Typed as string although the AlbProperty attribute names DateTime as the value type, so
        /// any text is accepted and no date parsing happens on set or get. The same holds for
        /// ActivityEndDate, and nothing here checks that the end date follows the start date.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// This is the last element, at position 14. Positions in this class run 1 to 14 in field
        /// order, with csdo and ccdo prefixes for the shared simple and complex types and casdo and
        /// cacdo for this package's own types.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        
        [DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        [DescriptionAttribute("кодовое обозначение пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(18))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode
        {
            get
            {
                return this.m_BorderCheckPointCode;
            }
            set
            {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(250))]
        [DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName
        {
            get
            {
                return this.m_BorderCheckPointName;
            }
            set
            {
                this.m_BorderCheckPointName = value;
            }
        }
        
        [DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NeighboringCheckPointDetailsType_208 NeighboringCheckPointDetails
        {
            get
            {
                return this.m_NeighboringCheckPointDetails;
            }
            set
            {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        [DescriptionAttribute("кодовое обозначение вида международного сообщения")]
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(3))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode
        {
            get
            {
                return this.m_CheckPointTrafficKindCode;
            }
            set
            {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        [DescriptionAttribute("кодовое обозначение характера международного сообщения")]
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(2))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode
        {
            get
            {
                return this.m_CheckPointCharacterCode;
            }
            set
            {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        [DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(2))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode
        {
            get
            {
                return this.m_CheckPointStatusCode;
            }
            set
            {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        [DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(2))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode
        {
            get
            {
                return this.m_CheckPointFunctionCode;
            }
            set
            {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        [DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в мес" +
            "те прибытия (убытия) товаров")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_224 PointLocationAddressDetails
        {
            get
            {
                return this.m_PointLocationAddressDetails;
            }
            set
            {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        [DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointWorkDetailsType_249 CheckPointWorkDetails
        {
            get
            {
                return this.m_CheckPointWorkDetails;
            }
            set
            {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        [DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фи" +
            "тосанитарного контроля в пункте пропуска")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointSpecialControlDetailsType_34[] CheckPointSpecialControlDetails
        {
            get
            {
                return this.m_CheckPointSpecialControlDetails;
            }
            set
            {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        [DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }
        
        [DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        
        [DescriptionAttribute("Состояние записи общего ресурса")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
