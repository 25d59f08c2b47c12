/*
 * Describes where goods are located: a two-character location code, a customs office code, a place
 * name, a customs control zone number, two document references, the transport means carrying the
 * goods and an address. All eight properties are plain field accessors with no checks; the
 * constraints sit in attributes that only a validator or serializer reads. The nested objects come
 * partly from this namespace, as CADocBaseType_102 and TransportMeansListDetailsType_7 do, and
 * partly from the v0.4.6 complex-data namespace, as SubjectAddressDetailsType_99 does under the
 * "ccdo" prefix. The order numbers 1 to 8 follow the declaration order, and each mapping is given
 * for both 5.14.0 and 5.14.2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения о местонахождении товаров
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о местонахождении товаров")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"GoodsLocationDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"GoodsLocationDetails")]
    public class GoodsLocationDetailsType_34 : AlbModelBase
    {
        
        /// <summary>
        /// Under StringLength(2) validation "1" and "10" pass and "100" fails; the setter stores
        /// any of them.
        /// </summary>
        private string m_GoodsLocationCode;
        
        /// <summary>
        /// The pattern on CustomsOfficeCode accepts exactly 2, 5 or 8 digits, so "10", "10005" and
        /// "10005000" match while "1000" does not. RegularExpressionAttribute lets null and empty
        /// strings through, so the pattern does not make the value required.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// A length range of 1 to 120 is attached as attributes, and the setter does not enforce
        /// it.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Carries the same kind of attached range as the place name, 1 to 50 characters, and the
        /// setter does not enforce it either.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Reuses CADocBaseType_102, so the permit's name, identifier and dates follow that type's
        /// rules, including dates held as unparsed strings.
        /// </summary>
        private CADocBaseType_102 m_GoodsLocationDocDetails;
        
        /// <summary>
        /// A separate register document reference. Nothing here requires this reference or the
        /// permit document to be present, and nothing stops both from being set.
        /// </summary>
        private RegisterDocumentIdDetailsType_218 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// The property name and the AlbClass name of TransportMeansListDetailsType_7 are both
        /// GoodLocationTransportMeansDetails, so this element and that type share one XML name.
        /// </summary>
        private TransportMeansListDetailsType_7 m_GoodLocationTransportMeansDetails;

        /// <summary>
        /// The address object from the v0.4.6 complex-data namespace, stored by reference and null
        /// until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 m_SubjectAddressDetails;

        /// <summary>
        /// кодовое обозначение места нахождения товаров
        /// </summary>
        [StringLength(2)]
        [Description(@"кодовое обозначение места нахождения товаров")]
        [AlbProperty("5.14.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationCode
        {
            get
            {
                return this.m_GoodsLocationCode;
            }
            set
            {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description(@"Кодовое обозначение таможенного органа")]
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The pattern is an anchored alternation, so "123" fails.
            get
            {
                // Returns the stored text as it was set, so a value that never went through
                // validation, such as "1000", comes back unchanged.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description(@"наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        [AlbProperty("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            // A string longer than 120 characters is accepted here; only code that reads
            // AlbMaxLength catches it.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// номер зоны таможенного контроля
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description(@"номер зоны таможенного контроля")]
        [AlbProperty("5.14.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId
        {
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// сведения о документе (разрешение таможенного органа на временное хранение товаров)
        /// </summary>
        [Description(@"сведения о документе (разрешение таможенного органа на временное хранение товаров)")]
        [AlbProperty("5.14.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_102 GoodsLocationDocDetails
        {
            get
            {
                return this.m_GoodsLocationDocDetails;
            }
            // Assigning an instance shares it, so later changes made through another reference to
            // the same CADocBaseType_102 show up here.
            set
            {
                this.m_GoodsLocationDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе (свидетельство о включении в реестр уполномоченных экономических операторов, реестры владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли)
        /// </summary>
        [Description(@"сведения о документе (свидетельство о включении в реестр уполномоченных экономических операторов, реестры владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли)")]
        [AlbProperty("5.14.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_218 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве, на котором находятся товары
        /// </summary>
        [Description(@"Сведения о транспортном средстве, на котором находятся товары")]
        [AlbProperty("5.14.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansListDetailsType_7 GoodLocationTransportMeansDetails
        {
            get
            {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set
            {
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// Адрес места нахождения товаров
        /// </summary>
        [Description(@"Адрес места нахождения товаров")]
        [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
