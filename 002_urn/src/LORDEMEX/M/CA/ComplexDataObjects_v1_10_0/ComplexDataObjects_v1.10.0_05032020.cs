/*
 * Defines serializable data holders for register records: free warehouse owners, preliminary
 * decisions, special economic zone residents and their organizations, bodies that certify the
 * origin of goods, and temporary storage warehouse owners. Each holder derives from
 * LorvaVel.LorvaVelBase. Every property is a field-backed get/set pair with no logic, so values
 * pass straight through. All shape and constraint data lives in the attributes: an element name, a
 * prefix, a namespace string, a position number running 1 to N in declaration order, and for
 * strings a pattern, a length range or a "DateTime" hint. Records nest and reuse blocks. A
 * resident record holds a SEZOrganizationDetailsType_51, and four register records end with
 * ResourceItemStatusDetailsType_22.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel;

    /// <summary> компоненты, представляющие сведения о владельце свободного склада </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RegisterFreeWarehouseDetails")]
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о владельце свободного склада")]
    public partial class RegisterFreeWarehouseDetailsType_157 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Two-letter country code, null until set. The [A-Z]{2} pattern is only checked where
        /// DataAnnotations validation runs. That validation needs the match to cover the whole
        /// string and passes null or empty: "AB" passes, "ab" fails on case, and "ABC" fails
        /// because the two-letter match ends before the last character.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Organization block at position number 2 in its attribute. RegisterTSWDetailsType_61
        /// declares the same type at position 4, after its customs office code, so keep each
        /// class's own numbering when editing either one.
        /// </summary>
        private RegisterOrganizationDetailsType_3 m_RegisterOrganizationDetails;
        /// <summary>
        /// Registration document block at position 3. The same type also appears in the resident
        /// and temporary storage records, so a change to that type affects all three.
        /// </summary>
        private RegisterDocumentDetailsType_125 m_RegisterDocumentDetails;
        /// <summary>
        /// Customs office code stored as text. Under whole-string matching the pattern accepts
        /// exactly 8, 5 or 2 digits, and "12345678" passes on the first branch. "1234567" fails
        /// because the first match found is the five-digit prefix, whose length 5 differs from 7.
        /// "123" fails the same way on the two-digit branch.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Free warehouse entries as an array. The field is null, not empty, when never assigned,
        /// so readers must check for null before iterating.
        /// </summary>
        private WarehouseDetailsType_115[] m_FreeWarehouseDetails;
        /// <summary>
        /// Activity start date held as a string. The "DateTime" argument in its attribute is only
        /// metadata, since nothing in this class parses or checks the text, so a malformed date is
        /// kept as given.
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// Activity end date, handled like the start date. Nothing here compares the two, so an end
        /// earlier than the start is stored unchanged.
        /// </summary>
        private string m_ActivityEndDate;
        /// <summary>
        /// Status block written with its full namespace because its type comes from
        /// ComplexDataObjects_v0_4_16 rather than this namespace. It holds the last position, 8.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        
        /// <summary>Кодовое обозначение страны, предоставившей информацию</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                // Returns the stored field directly, with no formatting or default substitution,
                // so an unset code reads back as null.
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                // Assigns without validation. A value breaking the pattern is accepted here and is
                // only rejected, if at all, by code that evaluates the attributes.
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_3 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_125 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Сведения о свободном складе</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о свободном складе")]
        public WarehouseDetailsType_115[] FreeWarehouseDetails
        {
            get
            {
                // Hands back the same array instance that was set, so element changes made through
                // the result change this record.
                return this.m_FreeWarehouseDetails;
            }
            set
            {
                // Stores the caller's array reference, not a copy. Altering that array afterward
                // also alters this record's warehouse list.
                this.m_FreeWarehouseDetails = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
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
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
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
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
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
    
    /// <summary> сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RegisterPreDecisionDetails")]
    [System.SerializableAttribute()]
    [Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    public partial class RegisterPreDecisionDetailsType_241 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Base decision block at position 1, left null until assigned.
        /// </summary>
        private PreDecisionBaseDetailsType_17 m_PreDecisionBaseDetails;
        /// <summary>
        /// Validity period block from the ComplexDataObjects_v0_4_16 namespace, which is why the
        /// full type name is used.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType_149 m_ValidityPeriodDetails;
        /// <summary>
        /// Document that cancels the decision. Nothing here ties it to the reason text, so either
        /// can be set alone or both left null.
        /// </summary>
        private CADocBaseType_133 m_PreDecisionCancelDocDetails;
        /// <summary>
        /// Cancellation reason. Its attributes declare 1 to 250 characters, but the setter stores
        /// any length, so a 251-character reason is kept until some check reads those attributes.
        /// </summary>
        private string m_PreDecisionCancelReasonText;
        /// <summary>
        /// Update timestamp kept as text despite the "DateTime" hint, so the format is whatever the
        /// caller supplies. This record has no status block and ends at position 5.
        /// </summary>
        private string m_UpdateDateTime;
        
        /// <summary>сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
        public PreDecisionBaseDetailsType_17 PreDecisionBaseDetails
        {
            get
            {
                return this.m_PreDecisionBaseDetails;
            }
            set
            {
                this.m_PreDecisionBaseDetails = value;
            }
        }
        
        /// <summary>Период действия некоторого объекта</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Период действия некоторого объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType_149 ValidityPeriodDetails
        {
            get
            {
                return this.m_ValidityPeriodDetails;
            }
            set
            {
                this.m_ValidityPeriodDetails = value;
            }
        }
        
        /// <summary>Сведения о документе, отменяющем предварительное решение</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, отменяющем предварительное решение")]
        public CADocBaseType_133 PreDecisionCancelDocDetails
        {
            get
            {
                return this.m_PreDecisionCancelDocDetails;
            }
            set
            {
                this.m_PreDecisionCancelDocDetails = value;
            }
        }
        
        /// <summary>Текстовое описание причины досрочной отмены предварительного решения</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Текстовое описание причины досрочной отмены предварительного решения")]
        public string PreDecisionCancelReasonText
        {
            get
            {
                return this.m_PreDecisionCancelReasonText;
            }
            set
            {
                // Stores the text as given. An empty string falls below the declared minimum of 1
                // but is still accepted here.
                this.m_PreDecisionCancelReasonText = value;
            }
        }
        
        /// <summary>Дата и время актуализации сведений о каком-либо субъекте, объекте или событии</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
        public string UpdateDateTime
        {
            get
            {
                return this.m_UpdateDateTime;
            }
            set
            {
                this.m_UpdateDateTime = value;
            }
        }
    }
    
    /// <summary> Сведения о резиденте (участнике) свободных (специальных, особых) экономических зон </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RegisterSEZResidentsDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения о резиденте (участнике) свободных (специальных, особых) экономических зон")]
    public partial class RegisterSEZResidentsDetailsType_223 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Country code with the same [A-Z]{2} pattern and position 1 as in the free warehouse and
        /// temporary storage records.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Registration document at position 2 here, but at position 3 in the free warehouse
        /// record.
        /// </summary>
        private RegisterDocumentDetailsType_125 m_RegisterDocumentDetails;
        /// <summary>
        /// Nested resident organization of type SEZOrganizationDetailsType_51, the class defined
        /// below. Because it is a class, the setter keeps the instance passed in, and later edits
        /// to that object are visible here.
        /// </summary>
        private SEZOrganizationDetailsType_51 m_SEZOrganizationDetails;
        /// <summary>
        /// Zone name, declared as 1 to 250 characters.
        /// </summary>
        private string m_SpecialEconomicZoneName;
        /// <summary>
        /// Project name, also declared as 1 to 250 characters. An empty string is below the
        /// declared minimum yet is still stored by the setter.
        /// </summary>
        private string m_SEZProjectName;
        /// <summary>
        /// Name of the registering body, with a wider declared limit of 1 to 300 characters than
        /// the two names above.
        /// </summary>
        private string m_SEZOwnerName;
        /// <summary>
        /// Status deprivation date as a string with a "DateTime" hint. Unlike the activity dates it
        /// uses the casdo prefix and the CA SimpleDataObjects v1.10.0 namespace string, so
        /// regrouping it with them would change the namespace recorded.
        /// </summary>
        private string m_SEZStatusDeprivationDate;
        /// <summary>
        /// Activity dates sit at positions 8 and 9. They share the csdo prefix and the v0.4.16
        /// namespace string with the dates in the warehouse records.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// Status block at the final position, 10.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        
        /// <summary>Кодовое обозначение страны, предоставившей информацию</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение страны, предоставившей информацию")]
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
        
        /// <summary>Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_125 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SEZOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
        public SEZOrganizationDetailsType_51 SEZOrganizationDetails
        {
            get
            {
                return this.m_SEZOrganizationDetails;
            }
            set
            {
                // Keeps the reference passed in rather than copying the organization.
                this.m_SEZOrganizationDetails = value;
            }
        }
        
        /// <summary>Наименование свободной (специальной, особой) экономической зоны, на которой осуществляется деятельность</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SpecialEconomicZoneName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование свободной (специальной, особой) экономической зоны, на которой осуществляется деятельность")]
        public string SpecialEconomicZoneName
        {
            get
            {
                return this.m_SpecialEconomicZoneName;
            }
            set
            {
                // Stores the name as given, with no trimming or length check.
                this.m_SpecialEconomicZoneName = value;
            }
        }
        
        /// <summary>Наименование проекта, осуществляемого резидентом (участником) СЭЗ в соответствии с заключенным соглашением об осуществлении деятельности на территории СЭЗ</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SEZProjectName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование проекта, осуществляемого резидентом (участником) СЭЗ в соответствии с заключенным соглашением об осуществлении деятельности на территории СЭЗ")]
        public string SEZProjectName
        {
            get
            {
                return this.m_SEZProjectName;
            }
            set
            {
                this.m_SEZProjectName = value;
            }
        }
        
        /// <summary>Наименование органа, осуществившего регистрацию лица в качестве резидента СЭЗ</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SEZOwnerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование органа, осуществившего регистрацию лица в качестве резидента СЭЗ")]
        public string SEZOwnerName
        {
            get
            {
                return this.m_SEZOwnerName;
            }
            set
            {
                this.m_SEZOwnerName = value;
            }
        }
        
        /// <summary>Сведения о дате лишения статуса резидента (участника) СЭЗ</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SEZStatusDeprivationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Сведения о дате лишения статуса резидента (участника) СЭЗ")]
        public string SEZStatusDeprivationDate
        {
            get
            {
                return this.m_SEZStatusDeprivationDate;
            }
            set
            {
                this.m_SEZStatusDeprivationDate = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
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
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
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
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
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
    
    /// <summary> Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SEZOrganizationDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
    public partial class SEZOrganizationDetailsType_51 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Core organization block from the v0_4_16 namespace, at position 1.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedOrganizationDetailsType_34 m_UnifiedOrganizationDetails;
        /// <summary>
        /// Taxpayer block at position 2, independent of the organization block; either may be null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.TaxpayerDetailsType_29 m_TaxpayerDetails;
        /// <summary>
        /// Addresses as an array, null until assigned. The setter keeps the caller's array, so it
        /// is shared with whoever supplied it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] m_AddressV4Details;
        /// <summary>
        /// Communication channels, an array with the same sharing and null behavior as the
        /// addresses.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        /// <summary>
        /// Trade name, declared as 1 to 300 characters with the casdo prefix.
        /// </summary>
        private string m_SubjectTradeName;
        
        /// <summary>Совокупность основных реквизитов юридического лица</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность основных реквизитов юридического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedOrganizationDetailsType_34 UnifiedOrganizationDetails
        {
            get
            {
                return this.m_UnifiedOrganizationDetails;
            }
            set
            {
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        
        /// <summary>Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.TaxpayerDetailsType_29 TaxpayerDetails
        {
            get
            {
                return this.m_TaxpayerDetails;
            }
            set
            {
                this.m_TaxpayerDetails = value;
            }
        }
        
        /// <summary>адрес</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] AddressV4Details
        {
            get
            {
                // Returns the stored array itself, so replacing an element through it edits this
                // organization's addresses.
                return this.m_AddressV4Details;
            }
            set
            {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Replaces the whole array reference; there is no merge with earlier entries.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>Фирменное наименование субъекта</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Фирменное наименование субъекта")]
        public string SubjectTradeName
        {
            get
            {
                return this.m_SubjectTradeName;
            }
            set
            {
                this.m_SubjectTradeName = value;
            }
        }
    }
    
    /// <summary> структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RegisterStampDetails")]
    [System.SerializableAttribute()]
    [Description("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
    public partial class RegisterStampDetailsType_238 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Competent body block at position 1. Its element name in the attribute differs from its
        /// type name, so keep the two distinct when renaming either one.
        /// </summary>
        private CompetentOrganizationDetailsType_131 m_CompetentOrganizationCertificateDetails;
        /// <summary>
        /// Authority name, declared as 1 to 300 characters under the csdo prefix rather than casdo.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Authority identifier, the shortest declared range in this file at 1 to 20 characters. A
        /// 21-character identifier is still accepted by the setter.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Status block at the last position, 4.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        
        /// <summary>Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
        public CompetentOrganizationDetailsType_131 CompetentOrganizationCertificateDetails
        {
            get
            {
                return this.m_CompetentOrganizationCertificateDetails;
            }
            set
            {
                this.m_CompetentOrganizationCertificateDetails = value;
            }
        }
        
        /// <summary>Полное наименование органа государственной власти либо уполномоченной им организации</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // Stores the identifier without checking its length against the declared range.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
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
    
    /// <summary> Сведения об учетной единице реестра владельцев складов временного хранения </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RegisterTSWDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения об учетной единице реестра владельцев складов временного хранения")]
    public partial class RegisterTSWDetailsType_61 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Country code at position 1 with the [A-Z]{2} pattern; the same rules apply as in the
        /// free warehouse record.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Document block at position 2, placed before the customs office code, which reverses the
        /// free warehouse record's order.
        /// </summary>
        private RegisterDocumentDetailsType_125 m_RegisterDocumentDetails;
        /// <summary>
        /// Customs office code at position 3 with the 8, 5 or 2 digit pattern. For example, "12"
        /// passes, while "123456789" fails because the first match is the eight-digit prefix and
        /// its length 8 differs from 9.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Organization block at position 4, after the customs office code.
        /// </summary>
        private RegisterOrganizationDetailsType_3 m_RegisterOrganizationDetails;
        /// <summary>
        /// Temporary storage warehouses use the same WarehouseDetailsType_115 element type as the
        /// free warehouse list, but under a different element name, TSWDetails.
        /// </summary>
        private WarehouseDetailsType_115[] m_TSWDetails;
        /// <summary>
        /// Activity dates kept as strings at positions 6 and 7, with no parsing or ordering check
        /// between them.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// Status block at the last position, 8, as in the free warehouse record.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        
        /// <summary>Кодовое обозначение страны, предоставившей информацию</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение страны, предоставившей информацию")]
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
        
        /// <summary>Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_125 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_3 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>Сведения о складе временного хранения</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о складе временного хранения")]
        public WarehouseDetailsType_115[] TSWDetails
        {
            get
            {
                // Returns the shared array reference; a null result means no list was assigned.
                return this.m_TSWDetails;
            }
            set
            {
                // Keeps the reference passed in, so one array assigned to two records is shared by
                // both.
                this.m_TSWDetails = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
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
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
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
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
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
