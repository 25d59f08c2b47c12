/*
 * Holds one entry of a customs-carrier register as nine values: a country code, the registering
 * document, the carrier's organisation details, a guarantee document, a customs office code, free
 * text, an activity date range and record status. Each property simply stores or returns its
 * private field with no checks, defaults or copying. The regex and length attributes therefore
 * describe limits without enforcing them. The AlbProperty integers number the properties 1 through
 * 9 in declaration order. Compared with the broker record, this one has no restriction lists and
 * adds the guarantee document and the office code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    ///  <summary>
    ///  компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"RegisterCustomsCarrierDetails")]
    public partial class RegisterCustomsCarrierDetailsType_170 : AlbModel.AlbModelBase
    {		
        /// <summary>
        /// Unset until assigned. It uses the same two-capital-letter pattern as the broker and
        /// warehouse records.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
		
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentDetailsType_68 m_RegisterDocumentDetails;
		
        /// <summary>
        /// Here the organisation details hold a single object, unlike the array in the SOLNOLIA record.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterOrganizationDetailsType_54 m_RegisterOrganizationDetails;
		
        /// <summary>
        /// The guarantee document uses CADocBaseType_171, a type different from the
        /// RegisterDocumentDetailsType_68 that describes the registering document.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 m_GuaranteeDocDetails;
		
        /// <summary>
        /// Kept as a string, so leading zeros in a code such as "01234" survive where a numeric
        /// type would drop them.
        /// </summary>
        private string m_CustomsOfficeCode;
		
        private string m_AdditionalInfoText;
		
        private string m_ActivityStartDate;
		
        private string m_ActivityEndDate;
		
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [Description(@"Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty(@"5.21.0", @"csdo", @"ProvidedInformationCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ProvidedInformationCountryCode
        {
            // Returns the stored code unchanged. A null code passes RegularExpressionAttribute
            // validation because that attribute accepts null.
            get
            {
                return @m_ProvidedInformationCountryCode;
            }
            set
            {
                 @m_ProvidedInformationCountryCode = value;
            }
        }
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty(@"5.21.0", @"cacdo", @"RegisterDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentDetailsType_68 RegisterDocumentDetails
        {
            get
            {
                return @m_RegisterDocumentDetails;
            }
            set
            {
                 @m_RegisterDocumentDetails = value;
            }
        }
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [AlbProperty(@"5.21.0", @"cacdo", @"RegisterOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterOrganizationDetailsType_54 RegisterOrganizationDetails
        {
            get
            {
                // Returns the single organisation object, or null if none was assigned; there is
                // no collection to iterate.
                return @m_RegisterOrganizationDetails;
            }
            set
            {
                 @m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description(@"реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty(@"5.21.0", @"cacdo", @"GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 GuaranteeDocDetails
        {
            get
            {
                // Returns the same CADocBaseType_171 instance that was set, so edits through the
                // returned reference reach this record.
                return @m_GuaranteeDocDetails;
            }
            set
            {
                 @m_GuaranteeDocDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(@"5.21.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            // The anchored pattern accepts exactly 2, 5 or 8 digits. "12", "12345" and "12345678"
            // pass, while "123" and "123456" fail because no alternative has 3 or 6 digits.
            get
            {
                return @m_CustomsOfficeCode;
            }
            set
            {
                 // The setter stores any string, including one of the wrong length, since the
                 // pattern is checked only by a validator that reads the attribute.
                 @m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.21.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AdditionalInfoText
        {
            get
            {
                // The declared bounds of 1 and 4000 characters are not applied here, so an
                // over-long text is returned exactly as it was set.
                return @m_AdditionalInfoText;
            }
            set
            {
                 @m_AdditionalInfoText = value;
            }
        }
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [Description(@"Дата начала срока осуществления деятельности")]
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityStartDate
        {
            get
            {
                // The start date is stored as a string even though its attribute names DateTime,
                // so its format is whatever the caller supplied.
                return @m_ActivityStartDate;
            }
            set
            {
                 @m_ActivityStartDate = value;
            }
        }
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [Description(@"Дата окончания срока осуществления деятельности")]
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityEndDate
        {
            get
            {
                // Nothing ties this end date to ActivityStartDate; an end earlier than the start
                // is stored without complaint.
                return @m_ActivityEndDate;
            }
            set
            {
                 @m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty(@"5.21.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // ResourceItemStatusDetails carries order number 9, the last in this class, and
                // holds the same ResourceItemStatusDetailsType_17 type used by the other register
                // records.
                return @m_ResourceItemStatusDetails;
            }
            set
            {
                 @m_ResourceItemStatusDetails = value;
            }
        }
    }
}
