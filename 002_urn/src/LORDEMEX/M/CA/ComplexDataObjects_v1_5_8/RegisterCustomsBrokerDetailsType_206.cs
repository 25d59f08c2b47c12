/*
 * Holds one entry of a customs-broker register as eleven values: a country code, the registering
 * document, the broker's own details, four lists of restriction texts, free text, an activity date
 * range and record status. Every property is a plain get/set over its own private field. Nothing
 * in this class validates, converts or defaults a value, so the regex and length attributes only
 * declare limits for whatever reads them. The AlbProperty integers run from 1 to 11 in declaration
 * order. Each property pairs a prefix such as csdo or cacdo with the namespace URI given beside
 * it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    ///  <summary>
    ///  Сведения об объекте учета реестра таможенных представителей
    /// </summary>
    [Serializable]
    [Description(@"Сведения об объекте учета реестра таможенных представителей")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"RegisterCustomsBrokerDetails")]
    public partial class RegisterCustomsBrokerDetailsType_206 : AlbModel.AlbModelBase
    {		
        /// <summary>
        /// Starts as null and stays null until the setter runs. This record keeps the country as a
        /// bare string, while RegisterSOLNOLIADetailsType_28 keeps it as a
        /// UnifiedCountryCodeType_69 object.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
		
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentDetailsType_68 m_RegisterDocumentDetails;
		
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsBrokerDetailsType_235 m_CustomsBrokerDetails;
		
        /// <summary>
        /// Each of the four restriction lists is a string array with no initial value, so an unset
        /// list reads back as null rather than as an empty array.
        /// </summary>
        private string[] m_GoodsRestrictionText;
		
        private string[] m_CustomsOperationRestrictionText;
		
        private string[] m_TransportRestrictionText;
		
        private string[] m_RegionRestrictionText;
		
        private string m_AdditionalInfoText;
		
        /// <summary>
        /// Both activity dates are strings although their AlbProperty names DateTime as the type. A
        /// value is stored exactly as given, and nothing here checks that it parses or that the end
        /// comes after the start.
        /// </summary>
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
            // Under DataAnnotations validation, RegularExpressionAttribute requires [A-Z]{2} to
            // match the whole value. "AB" passes, while "ab" and "ABC" fail. A null value passes
            // because that attribute treats null as valid.
            get
            {
                return @m_ProvidedInformationCountryCode;
            }
            set
            {
                 // The setter applies no pattern check, so a string that breaks the two-letter
                 // rule is kept until some validator inspects the object.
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
                // Returns the same RegisterDocumentDetailsType_68 instance that was assigned, so
                // changes made through the returned reference also change this record.
                return @m_RegisterDocumentDetails;
            }
            set
            {
                 @m_RegisterDocumentDetails = value;
            }
        }
        /// <summary>
        /// Сведения о юридическом лице, включенном в реестр таможенных представителей
        /// </summary>
        [Description(@"Сведения о юридическом лице, включенном в реестр таможенных представителей")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CustomsBrokerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsBrokerDetailsType_235 CustomsBrokerDetails
        {
            get
            {
                // Reads back null if no broker object was ever set, so a caller walking into its
                // members must check for null first.
                return @m_CustomsBrokerDetails;
            }
            set
            {
                 @m_CustomsBrokerDetails = value;
            }
        }
        /// <summary>
        /// Описание ограничений по видам товаров в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
        /// </summary>
        [Description("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"GoodsRestrictionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsRestrictionText
        {
            // The accessors do not apply the AlbMinLength(1) and AlbMaxLength(250) bounds declared
            // on this list and the next three.
            get
            {
                return @m_GoodsRestrictionText;
            }
            set
            {
                 // The array reference is stored, not copied. If the caller replaces element 0 of
                 // its array after assigning it, GoodsRestrictionText returns the changed text.
                 @m_GoodsRestrictionText = value;
            }
        }
        /// <summary>
        /// Описание ограничений по видам таможенных операций
        /// </summary>
        [Description(@"Описание ограничений по видам таможенных операций")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"CustomsOperationRestrictionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] CustomsOperationRestrictionText
        {
            get
            {
                return @m_CustomsOperationRestrictionText;
            }
            set
            {
                 // Follows the same reference rule as the goods list. Assigning null clears the
                 // list, and an empty array is kept as an empty array rather than turned into
                 // null.
                 @m_CustomsOperationRestrictionText = value;
            }
        }
        /// <summary>
        /// Описание ограничений по видам транспорта
        /// </summary>
        [Description(@"Описание ограничений по видам транспорта")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"TransportRestrictionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] TransportRestrictionText
        {
            get
            {
                return @m_TransportRestrictionText;
            }
            set
            {
                 // Because the array is shared with the caller, two records given the same array
                 // see each other's edits.
                 @m_TransportRestrictionText = value;
            }
        }
        /// <summary>
        /// Описание ограничений по региону деятельности
        /// </summary>
        [Description(@"Описание ограничений по региону деятельности")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.21.0", @"casdo", @"RegionRestrictionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] RegionRestrictionText
        {
            get
            {
                return @m_RegionRestrictionText;
            }
            set
            {
                 @m_RegionRestrictionText = value;
            }
        }
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.21.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AdditionalInfoText
        {
            get
            {
                // The 1-to-4000 bounds are only declared, so a 5000-character text is stored and
                // returned as it is.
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
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityStartDate
        {
            get
            {
                // Returns the raw start-date string. Any comparison with ActivityEndDate has to
                // parse both values first, because this class never turns them into DateTime.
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
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityEndDate
        {
            get
            {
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
        [AlbProperty(@"5.21.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // ResourceItemStatusDetails carries order number 11, the last in this class. Its
                // type comes from the ComplexDataObjects_v0_4_11 namespace, while the document and
                // broker details come from this namespace.
                return @m_ResourceItemStatusDetails;
            }
            set
            {
                 @m_ResourceItemStatusDetails = value;
            }
        }
    }
}
