/*
 * Holds one record of the customs representatives register as a plain property bag: eleven private
 * fields, each exposed through a get/set pair that only stores or returns its value, with no
 * checks or side effects. The class attributes map it to the RegisterCustomsBrokerDetails element
 * for both 5.14.3 and 5.14.5. Each property's AlbProperty gives a prefix, a namespace, a position
 * from 1 to 11 and a type name. Format rules, such as the two-letter country pattern and the text
 * length bounds, are also declared as attributes, so they take effect only when some validator
 * reads them; assigning a bad value here always succeeds. Document details use
 * RegisterDocumentDetailsType_23, the same type the carrier and warehouse records use.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>Сведения об объекте учета реестра таможенных представителей</summary>
    [Serializable()]
    [Description("Сведения об объекте учета реестра таможенных представителей")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterCustomsBrokerDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterCustomsBrokerDetails")]
    public class RegisterCustomsBrokerDetailsType_4 : AlbModelBase
    {
        
        /// <summary>
        /// Two-letter country code, null until assigned. DataAnnotations matches the pattern on the
        /// property against the whole value, so "AB" passes while "ABC" or "ab" fail. Null or empty
        /// text passes, because that attribute skips empty values.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Holds a reference to the shared document-details type. The setter keeps the caller's
        /// object, so later changes made through that object show up here as well.
        /// </summary>
        private RegisterDocumentDetailsType_23 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Organization data for this register comes from CustomsBrokerDetailsType_51 at position
        /// 3. The carrier and warehouse records use RegisterOrganizationDetailsType_144 in its
        /// place.
        /// </summary>
        private CustomsBrokerDetailsType_51 m_CustomsBrokerDetails;
        
        /// <summary>
        /// First of four restriction lists (goods, customs operations, transport, region) at
        /// positions 4 to 7. Each is a string array that stays null until a caller assigns one.
        /// </summary>
        private string[] m_GoodsRestrictionText;
        
        /// <summary>
        /// Customs-operation restrictions, position 5. It carries the same declared 1 to 250 length
        /// bounds as the other lists, and these are not checked on assignment.
        /// </summary>
        private string[] m_CustomsOperationRestrictionText;
        
        /// <summary>
        /// Transport restrictions, position 6. It is an independent array, so setting it leaves the
        /// other three lists untouched.
        /// </summary>
        private string[] m_TransportRestrictionText;
        
        /// <summary>
        /// Region restrictions, position 7. It is the last of the array fields, and after it come
        /// the single-value fields again.
        /// </summary>
        private string[] m_RegionRestrictionText;
        
        /// <summary>
        /// Free text with declared bounds of 1 to 4000. Nothing trims or cuts the string on
        /// assignment, so a 5000-character value is stored whole; only a validator reading
        /// AlbMaxLength would reject it.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// The start and end of the activity period are kept as strings, while their AlbProperty
        /// attributes name DateTime as the type. The setters do no parsing, so any text is stored
        /// as given, and no code here checks that the end falls after the start.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Status block named by its fully qualified global:: path, since it lives in the
        /// urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 namespace rather than this one.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        
        /// <summary>Кодовое обозначение страны, предоставившей информацию</summary>
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbProperty("5.14.3", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            // Returns the stored text without trimming or changing case, so the value read back is
            // exactly what was last assigned.
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                // Stores the value unchecked; the two-capital-letter rule declared above is not
                // applied at this point.
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty("5.14.3", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_23 RegisterDocumentDetails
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
        
        /// <summary>Сведения о юридическом лице, включенном в реестр таможенных представителей</summary>
        [Description("Сведения о юридическом лице, включенном в реестр таможенных представителей")]
        [AlbProperty("5.14.3", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsBrokerDetailsType_51 CustomsBrokerDetails
        {
            get
            {
                return this.m_CustomsBrokerDetails;
            }
            set
            {
                this.m_CustomsBrokerDetails = value;
            }
        }
        
        /// <summary>Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС</summary>
        [Description("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsRestrictionText
        {
            // Returns the array itself rather than a copy, so a caller that edits items of the
            // returned array changes this record's contents.
            get
            {
                return this.m_GoodsRestrictionText;
            }
            set
            {
                // Keeps the passed array reference. Assigning null clears the list, while an empty
                // array stays an empty array, and code that checks for null treats the two
                // differently.
                this.m_GoodsRestrictionText = value;
            }
        }
        
        /// <summary>Описание ограничений по видам таможенных операций</summary>
        [Description("Описание ограничений по видам таможенных операций")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationRestrictionText
        {
            // Same reference semantics as the goods list: the caller receives the live array.
            get
            {
                return this.m_CustomsOperationRestrictionText;
            }
            set
            {
                this.m_CustomsOperationRestrictionText = value;
            }
        }
        
        /// <summary>Описание ограничений по видам транспорта</summary>
        [Description("Описание ограничений по видам транспорта")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportRestrictionText
        {
            get
            {
                return this.m_TransportRestrictionText;
            }
            set
            {
                // Replaces only this list; a shorter or longer array can be assigned freely, since
                // no length is compared here.
                this.m_TransportRestrictionText = value;
            }
        }
        
        /// <summary>Описание ограничений по региону деятельности</summary>
        [Description("Описание ограничений по региону деятельности")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegionRestrictionText
        {
            get
            {
                return this.m_RegionRestrictionText;
            }
            set
            {
                this.m_RegionRestrictionText = value;
            }
        }
        
        /// <summary>Дополнительная информация, относящаяся к описываемому объекту</summary>
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Accepts null as well as text, so clearing the note is done by assigning null.
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // Stores the start date text as is; an empty string is kept and is not turned into
                // null.
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                // Returns the nested status object, or null if none was set, so callers need a
                // null check before reading its members.
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
