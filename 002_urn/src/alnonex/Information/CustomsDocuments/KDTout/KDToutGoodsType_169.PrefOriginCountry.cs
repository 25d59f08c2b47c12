/*
 * Adds to the goods-item part of the customs document class a set of optional properties:
 * preferential origin country, licensing goods code, identification means, currency rate date,
 * destination countries, traceability flag and quantity, and wood code details. Each property is a
 * plain get and set over its backing field, with no checks, conversion or side effects, so any
 * behaviour tied to them comes from their attributes. Each WelvavioProperty attribute pairs the
 * property with one format version and gives an element name, a prefix, a namespace, a false flag,
 * a number, the XmlElement kind and, for text values, a type name. A property carries attributes
 * only for the versions that list it, and many later versions reuse an earlier namespace string.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {

    using urn.alnonex.CUESADCommonAggregateTypesCust;

    /// <summary>
    /// Товарная часть КТД. Гр. 31-47
    /// </summary>
    public partial class KDToutGoodsType_169 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Attributes cover 5.15.0 to 5.26.0 under the catESAD_cu prefix. The numeric argument is
        /// 25 for 5.15.0, 26 for 5.16.0 and 27 from 5.17.0 on, so any code that reads it by version
        /// gets different values for the first two versions. The namespace does not always follow
        /// the version: 5.18.0 and 5.19.0 use the 5.17.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0
        /// and 5.26.0 use 5.24.0. The last argument is null here, as it is for the other properties
        /// whose type is a class or an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения, определенная в соответствии с правилами определения происхожд" +
            "ения товаров, применяемыми при предоставлении тарифных преференций")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryDetailsType_11 PrefOriginCountry
        {
            // Returns whatever was last stored, or null if nothing was set, because a reference
            // field has no other default.
            get
            {
                return this.m_PrefOriginCountry;
            }
            // Stores the reference as given, null included. The object is shared with the caller,
            // so later changes the caller makes to it show up here.
            set
            {
                this.m_PrefOriginCountry = value;
            }
        }

        /// <summary>
        /// StringLength(4) only sets a maximum length of four characters. The setter below does not
        /// enforce it, so a longer value stays stored until something runs data-annotation
        /// validation on this object. An empty string or null passes the length rule, since it sets
        /// no minimum. The type argument "String" at the end of each WelvavioProperty marks this
        /// value as text. The numeric argument goes 28, 29, then 30 from 5.17.0, the same step
        /// pattern as the property above.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Код товара, в отношении импорта которого введено автоматическое лицензирование (на" +
            "блюдение)")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode
        {
            // Returns the stored code unchanged. It does not trim, pad or check the four-character
            // limit.
            get
            {
                return this.m_LicenseGoodsKindCode;
            }
            // Accepts any string, including one longer than four characters or null. Validation
            // has to be run separately if the limit matters before output.
            set
            {
                this.m_LicenseGoodsKindCode = value;
            }
        }

        /// <summary>
        /// Listed for 5.15.0 to 5.26.0 like the first two properties. Its numeric argument steps
        /// 41, 42, 43 and then holds at 43. The namespace mapping matches the other catESAD_cu
        /// properties: versions 5.18.0, 5.19.0, 5.23.0, 5.25.0 and 5.26.0 point at the previous
        /// namespace string, not their own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails
        {
            // Returns the stored details object or null. No instance is created on demand, so
            // callers must check for null before reading its members.
            get
            {
                return this.m_DTIdentificationMeansDetails;
            }
            // Plain reference assignment with no copy, so the caller and this object hold the same
            // instance afterward.
            set
            {
                this.m_DTIdentificationMeansDetails = value;
            }
        }

        /// <summary>
        /// Listed only from 5.16.0, so it has no attribute for 5.15.0. Its numeric argument stays
        /// at 11 in every version. The property type is string while the type argument says
        /// "DateTime". The stored text is kept exactly as given, and this class does no date
        /// parsing or formatting of its own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvoicedCurrencyDate
        {
            // Returns the raw text that was assigned. The getter does not convert it to or from a
            // date value.
            get
            {
                return this.m_InvoicedCurrencyDate;
            }
            // Stores any string, including text that is not a date or is null. Nothing here checks
            // its format, so the form of the text is up to whoever sets it.
            set
            {
                this.m_InvoicedCurrencyDate = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this one uses the KDTout prefix and the document's own
        /// namespace, not catESAD_cu. From 5.20.0 the namespace changes to the KDTout_CU form,
        /// while the prefix stays KDTout. The numeric argument is 65 for 5.16.0, 67 for 5.17.0 to
        /// 5.19.0 and 68 from 5.20.0. It has no attribute for 5.15.0. 5.19.0 reuses the 5.18.0
        /// namespace, and 5.25.0 and 5.26.0 reuse 5.24.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "DestinationCountryDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryDetailsType_11[] DestinationCountryDetails
        {
            // Returns the stored array itself, not a copy. Changing an element through the result
            // changes this object's data, and the result can be null or an empty array.
            get
            {
                return this.m_DestinationCountryDetails;
            }
            // Keeps the caller's array reference. Null, an empty array and arrays with null
            // entries are all stored as given, and nothing here removes duplicate countries.
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character. Like the four-character limit above,
        /// the setter does not enforce it. The attributes start at 5.17.0, so versions 5.15.0 and
        /// 5.16.0 have no entry for this property. The numeric argument is 19 throughout, and the
        /// namespace follows the same reuse pattern as the other catESAD_cu properties from 5.17.0
        /// on.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости («П»).")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode
        {
            // Returns the stored flag text unchanged, or null when it was never set.
            get
            {
                return this.m_GoodsTraceabilityCode;
            }
            // Stores any string. A value longer than one character, or a value other than the one
            // named in the description, is kept as is until separate validation rejects it.
            set
            {
                this.m_GoodsTraceabilityCode = value;
            }
        }

        /// <summary>
        /// Present only from 5.17.0, with numeric argument 44 in every version that lists it. The
        /// value is a single object, not an array, so one quantity block at most is held per goods
        /// item here. The namespace entries follow the same reuse pattern as GoodsTraceabilityCode
        /// above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_223 GoodsTraceabilityMeasureDetails
        {
            // Returns the stored reference or null. Like the other getters, it builds no default
            // instance.
            get
            {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // Assigns the reference directly. Setting null clears the quantity details, and
            // nothing here keeps this value consistent with GoodsTraceabilityCode.
            set
            {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }

        /// <summary>
        /// The newest property in this part, with attributes only from 5.20.0 to 5.26.0. For any
        /// earlier version it has no entry at all. The numeric argument is 45 in each version. The
        /// namespace for 5.23.0 is the 5.22.0 one, and 5.25.0 and 5.26.0 use the 5.24.0 one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сведений о лесоматериалах")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WoodCodeDetailsType_179[] WoodCodeDetails
        {
            // Hands back the stored array reference, so callers that change its elements change
            // this object's state directly.
            get
            {
                return this.m_WoodCodeDetails;
            }
            // Stores the caller's array as is. Null and an empty array are both accepted and stay
            // distinct values, and no bounds or contents are checked.
            set
            {
                this.m_WoodCodeDetails = value;
            }
        }
    }
}
