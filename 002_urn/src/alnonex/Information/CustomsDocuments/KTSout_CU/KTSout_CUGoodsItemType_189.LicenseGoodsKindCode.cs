/*
 * Holds six per-item values of the partial class KTSout_CUGoodsItemType_189, which derives from
 * LorvaVel.LorvaVelBase: three strings, two nested aggregates and an array of wood-code details.
 * Each property is a plain get/set pair over its own backing field, with no validation,
 * conversion, events or cross-property logic, so the members share no state and need no call
 * order. The mapping data sits in the attributes: one WelvavioProperty per listed format version
 * gives the prefix catESAD_cu, the element name, a namespace URN, an integer and XmlElement as the
 * kind. Several versions reuse an earlier namespace, such as 5.18.0 and 5.19.0 pointing at 5.17.0,
 * 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Код товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
        /// </summary>
        [Description("Код товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
        [StringLength(4)]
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
            // Reads the code back exactly as the setter last stored it, whether that is null, an
            // empty string or a longer value. Nothing is trimmed or padded on the way out.
            get
            {
                // The integer in this property's attributes shifts with the version. It is 28 for
                // 5.15.0, 29 for 5.16.0 and 30 from 5.17.0 through 5.26.0, so editing the
                // attribute list means keeping that sequence per version.
                return this.m_LicenseGoodsKindCode;
            }
            // The [StringLength(4)] limit is only metadata for a DataAnnotations validator such as
            // Validator.TryValidateObject. This setter accepts a five-character string, and the
            // length is reported only when such a validator runs.
            set
            {
                // Overwrites the previous code with no change notification, so anything that
                // copied the old value must read it again to see the new one.
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)
        /// </summary>
        [Description("Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)")]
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
        public urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails
        {
            // Returns the stored DTIdentificationMeansDetailsType_144 value as it is. Unlike the
            // string properties, its attributes pass null as the last argument instead of
            // "String", the same pattern as the other two aggregate-typed properties here.
            get
            {
                // The attribute integer here is 41 for 5.15.0, 42 for 5.16.0 and 43 for every
                // version from 5.17.0 on. It moves in step with the LicenseGoodsKindCode sequence
                // for the first three versions, then stays fixed.
                return this.m_DTIdentificationMeansDetails;
            }
            // Accepts null as well as a filled instance. Nothing here checks the contents of the
            // nested details, so any rules on them have to be enforced on that type or by a
            // validator.
            set
            {
                // Replaces the stored details in one assignment, with no merge of old and new
                // values.
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [Description("Дата применения курса валюты")]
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
            // The property type is string, while every attribute names "DateTime" as its last
            // argument. The getter does no parsing, so any text the setter stored comes back
            // unchanged, whether or not it is in date form.
            get
            {
                // Attributes for this element start at 5.16.0, and none is listed for 5.15.0. The
                // integer stays 11 across all eleven listed versions.
                return this.m_InvoicedCurrencyDate;
            }
            // Stores the text without checking its format and without checking which format
            // version the object is meant for. Setting it on an object aimed at 5.15.0 is accepted
            // here as well.
            set
            {
                // A plain overwrite, so assigning null clears the stored date text.
                this.m_InvoicedCurrencyDate = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости («П»).
        /// </summary>
        [Description("Признак товара, подлежащего прослеживаемости («П»).")]
        [StringLength(1)]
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
            // Returns the single-character traceability flag as stored. Any check that it holds
            // one particular letter is not done here.
            get
            {
                // Attributes begin at 5.17.0 and all use the integer 19. Versions 5.15.0 and
                // 5.16.0 have no entry for this element.
                return this.m_GoodsTraceabilityCode;
            }
            // [StringLength(1)] is enforced only by a DataAnnotations validator. This setter
            // accepts longer strings, null and the empty string without complaint.
            set
            {
                // The stored flag and GoodsTraceabilityMeasureDetails are independent fields, so
                // setting one never sets, clears or checks the other.
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [Description("Сведения о количестве товара, подлежащего прослеживаемости")]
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
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsTraceabilityMeasureDetails
        {
            // Returns the stored SupplementaryQuantityType_223 value for the traceable quantity.
            // Its attributes also start at 5.17.0, and the integer is 44 in each of them.
            get
            {
                // No unit or quantity conversion happens on read, so callers get exactly the
                // object the setter received.
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // Accepts null, which leaves the traceable-goods quantity empty even when
            // GoodsTraceabilityCode is set. The two properties are not kept consistent by this
            // code.
            set
            {
                // A direct overwrite of the stored quantity details.
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение сведений о лесоматериалах
        /// </summary>
        [Description("Кодовое обозначение сведений о лесоматериалах")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] WoodCodeDetails
        {
            // Returns the stored array instance itself, not a copy, because arrays are reference
            // types. Writing woodCodeDetails[0] = x through the returned array changes this
            // object's data without going through the setter.
            get
            {
                // The result can be null or a zero-length array, and callers that loop over it
                // need to handle both. Attributes begin at 5.20.0, and the integer is 45 for every
                // listed version.
                return this.m_WoodCodeDetails;
            }
            // Keeps the caller's array reference instead of copying it. If the caller later
            // changes an element of the array it passed in, the change also shows through this
            // property.
            set
            {
                // Replacing the array drops the previous one from this object, but other holders
                // of the old reference still see its elements.
                this.m_WoodCodeDetails = value;
            }
        }
    }
}
