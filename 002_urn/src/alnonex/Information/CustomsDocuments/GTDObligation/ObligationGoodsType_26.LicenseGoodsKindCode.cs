/*
 * Holds six more properties of ObligationGoodsType_26, each a plain get/set over its own m_ field,
 * with AlbProperty attributes that link the value to one element name per format version up to
 * 5.26.0. The accessors only read or write their field, so all per-version detail sits in the
 * attributes: the namespace, the numeric argument and the type name. Two properties start at
 * 5.15.0, one at 5.16.0, two at 5.17.0 and one at 5.20.0, and all six run to 5.26.0. Every
 * property uses the same namespace reuse for 5.18.0, 5.19.0, 5.23.0, 5.25.0 and 5.26.0. The class
 * keeps no state beyond the fields, so the properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using AlbModel;
    

    public partial  class ObligationGoodsType_26
    {
        /// <summary>
        ///Код товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код товара, в отношении импорта которого введено автоматическое лицензиров" +
            "ание (наблюдение)")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public  string LicenseGoodsKindCode
        {
            // Under the DataAnnotations Validator, StringLength(4) accepts "ABCD" and rejects
            // "ABCDE". It treats null as valid, so an unset code passes. For 5.20.0 the numeric
            // arguments of the six properties are 11 for InvoicedCurrencyDate, 19 for
            // GoodsTraceabilityCode, 30 here, and 43, 44 and 45 for the three object-valued
            // properties. All six are distinct, so a new element for that version should not reuse
            // one of them.
            get
            {
                // The setter stores any string unchanged, so the four-character limit in
                // StringLength applies only where something reads that attribute. A null value
                // stays null. The numeric argument in the mappings is 28 for 5.15.0, 29 for 5.16.0
                // and 30 from 5.17.0 on. Keep these as they are if you add a new format version.
                return this.m_LicenseGoodsKindCode;
            }
            // Every attribute on this property has the same prefix "catESAD_cu", the same element
            // name, false and XmlElement. Only the version, the namespace and the numeric argument
            // change from line to line. To add a format, copy the latest line and change those
            // three values. Assigning null clears the stored code, and the old string is simply
            // replaced.
            set
            {
                // Formats 5.18.0 and 5.19.0 map to the 5.17.0 schema namespace, 5.23.0 maps to
                // 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. A new version can reuse an older
                // namespace the same way.
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails
        {
            // For this property the last attribute argument is null, where the string properties
            // pass "String" and InvoicedCurrencyDate passes "DateTime".
            // GoodsTraceabilityMeasureDetails and WoodCodeDetails also pass null, so null there
            // goes with a non-string value. No length or pattern attribute applies here, so
            // DataAnnotations checks on this class place no limit on this value.
            get
            {
                // The getter returns the stored object itself, not a copy, so changes made through
                // it affect this instance.
                return this.m_DTIdentificationMeansDetails;
            }
            // The numeric argument here is always 13 above the one on LicenseGoodsKindCode: 41
            // against 28 in 5.15.0, 42 against 29 in 5.16.0, and 43 against 30 from 5.17.0 on.
            // Assigning a new object or null only changes what this instance refers to. The object
            // that was held before is left as it was.
            set
            {
                // This element is mapped for every format from 5.15.0 to 5.26.0. The numeric
                // argument goes from 41 to 42 and then stays at 43 from 5.17.0 on.
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        ///Дата применения курса валюты
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public  string InvoicedCurrencyDate
        {
            // The numeric argument is 11 in every version from 5.16.0 to 5.26.0, the lowest of the
            // six properties here. Because the property type is string while the attribute names
            // DateTime, any conversion between text and a date value happens outside these
            // accessors, if at all. The getter hands back the same text that was assigned.
            get
            {
                // The value is held as a string, although the mapping names DateTime as its type.
                // Nothing here parses or checks it, so any text the caller sets is kept as given.
                return this.m_InvoicedCurrencyDate;
            }
            // No StringLength or pattern attribute is attached, so DataAnnotations validation
            // accepts any text here. An empty string is stored as given and stays distinct from
            // null, which means a caller testing for an absent date has to handle both cases.
            set
            {
                // There is no mapping for 5.15.0, so this field applies only to formats 5.16.0 and
                // later.
                this.m_InvoicedCurrencyDate = value;
            }
        }
        
        /// <summary>
        ///Признак товара, подлежащего прослеживаемости («П»).
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости («П»).")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "GoodsTraceabilityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public  string GoodsTraceabilityCode
        {
            // Under the DataAnnotations Validator, StringLength(1) accepts null, the empty string
            // and any single character such as "X". A two-character value such as "XY" fails. The
            // minimum length defaults to zero, so an empty mark is not rejected by this attribute.
            get
            {
                // StringLength(1) allows at most one character, matching the single-letter mark
                // named in the description. The setter does not enforce that limit.
                return this.m_GoodsTraceabilityCode;
            }
            // The numeric argument 19 places this element between InvoicedCurrencyDate at 11 and
            // LicenseGoodsKindCode at 30 in every version from 5.17.0 on. It also uses the same
            // namespace reuse as the other properties, so 5.18.0 and 5.19.0 point at the 5.17.0
            // namespace.
            set
            {
                // This field is mapped only from format 5.17.0 on, and its numeric argument is 19
                // in every version listed.
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о количестве товара, подлежащего прослеживаемости
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsTraceabilityMeasureDetails
        {
            // The numeric argument 44 is exactly one above DTIdentificationMeansDetails at 43 in
            // every version from 5.17.0 on, and WoodCodeDetails follows at 45 from 5.20.0. No free
            // integer lies between these three, so fitting another element among them would mean
            // changing the existing numbers.
            get
            {
                // The getter returns the stored quantity object itself, which can be null when no
                // traceability quantity has been set.
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // This field and GoodsTraceabilityCode are separate, although both are mapped from the
            // same versions. Nothing here makes one depend on the other. Setting a quantity
            // without a traceability code, or a code without a quantity, is accepted as is.
            set
            {
                // This field is mapped from 5.17.0 on, the same as GoodsTraceabilityCode, with 44
                // in every version listed.
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение сведений о лесоматериалах
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сведений о лесоматериалах")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] WoodCodeDetails
        {
            // This is the only array-valued property among the six. Its numeric argument 45 is the
            // highest here, so among the elements shown it comes last for every version from
            // 5.20.0 to 5.26.0. The getter does not create an array when none was set, so a caller
            // reading it before any assignment has to handle the stored null itself.
            get
            {
                // The getter returns the stored array reference, so changing its items changes
                // this instance. The array can be null or empty.
                return this.m_WoodCodeDetails;
            }
            // There is no attribute for 5.17.0, 5.18.0 or 5.19.0, so a value set here has no
            // mapping for those formats. This differs from the two traceability properties, which
            // start at 5.17.0. Like the other properties, 5.20.0 and 5.21.0 use their own
            // namespaces, while 5.23.0 reuses 5.22.0 and 5.25.0 and 5.26.0 reuse 5.24.0.
            set
            {
                // This field is mapped only from format 5.20.0 on, with 45 in every version
                // listed. The array is stored as given, without copying or checking.
                this.m_WoodCodeDetails = value;
            }
        }
    }
}
