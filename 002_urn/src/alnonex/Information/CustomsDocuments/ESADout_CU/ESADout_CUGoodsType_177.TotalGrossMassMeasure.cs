/*
 * Holds six goods-item values of the customs declaration goods type as plain properties. Each one
 * is a direct read and write of its own m_ field, with no checks, conversion or side effects, so
 * what is set is what a later get returns. Each property carries one AlbProperty attribute per
 * listed version string, giving an element name, a namespace string and an integer that shifts
 * between versions, plus a Description repeating its Russian summary. The mass and investment
 * properties are listed from 5.14.3 under the ESADout_CU prefix, while the last three start at
 * 5.15.0 under catESAD_cu. No property reads another, so they can be set in any order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{

    /// <summary>
    ///Товарная часть. Гр. 31-47
    /// </summary>
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase
    {

        /// <summary>
        ///Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [AlbProperty("5.14.3", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 59, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 59, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 61, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 62, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ESADout_CU", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 TotalGrossMassMeasure
        {
            // The attribute list above covers versions 5.14.3 through 5.26.0. Several versions
            // repeat an earlier namespace string: 5.14.5 reuses the 5.14.3 one, 5.18.0 and 5.19.0
            // reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The integer argument goes from 59
            // to 61, 62 and 64, then stays at 65 from 5.20.0 on.
            get
            {
                // Returns m_TotalGrossMassMeasure as it is. Nothing is computed or defaulted here,
                // so a property that was never assigned yields whatever the field was initialised
                // to.
                return this.m_TotalGrossMassMeasure;
            }
            // The setter takes any value the property type allows and does not validate its
            // contents.
            set
            {
                // Overwrites the previous value outright. Nothing else in this class is updated,
                // so the gross mass is never compared with TotalNetMassMeasure.
                this.m_TotalGrossMassMeasure = value;
            }
        }

        /// <summary>
        ///Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [AlbProperty("5.14.3", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 60, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 60, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 62, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 63, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ESADout_CU", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 TotalNetMassMeasure
        {
            // Uses the same version list as TotalGrossMassMeasure, but each integer is exactly one
            // higher for the same version. For example, it is 60 against 59 under 5.14.3, and 66
            // against 65 under 5.26.0.
            get
            {
                // Hands back the net mass exactly as it was last assigned through the setter.
                return this.m_TotalNetMassMeasure;
            }
            // Net mass is accepted independently of gross mass. No relation between them, such as
            // net not exceeding gross, is enforced here.
            set
            {
                // Stores the field directly. Replacing it does not touch m_TotalGrossMassMeasure
                // or any other field.
                this.m_TotalNetMassMeasure = value;
            }
        }

        /// <summary>
        ///Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [AlbProperty("5.14.3", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 61, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 61, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 63, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ESADout_CU", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.InvestmentGoodsIdDetailsType_223 InvestmentGoodsIdDetails
        {
            // The integer for this element is again one higher than net mass in each version: 61
            // under 5.14.3 and 67 from 5.20.0. Its type comes from the
            // CUESADCommonAggregateTypesCust namespace, not from CommonAggregateTypes like the two
            // mass properties.
            get
            {
                // Returns the details object held in m_InvestmentGoodsIdDetails without any lookup
                // or transformation.
                return this.m_InvestmentGoodsIdDetails;
            }
            // Assignment is unconditional. The details are not checked against the mass properties
            // or any other value in this class.
            set
            {
                // Stores the new details, replacing any earlier ones.
                this.m_InvestmentGoodsIdDetails = value;
            }
        }

        /// <summary>
        ///Страна происхождения, определенная в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
        /// </summary>
        [AlbProperty("5.15.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Страна происхождения, определенная в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 PrefOriginCountry
        {
            // Unlike the three properties above, this one has no entry for 5.14.3 or 5.14.5 and
            // uses the catESAD_cu prefix. Its integer is 25 in 5.15.0, 26 in 5.16.0 and 27 from
            // 5.17.0 on. Version 5.23.0 carries the 5.22.0 namespace string, and 5.25.0 and 5.26.0
            // carry the 5.24.0 one.
            get
            {
                // Returns the preferential origin country details as stored.
                return this.m_PrefOriginCountry;
            }
            // Any country details value is accepted. This setter does not check it against other
            // origin data.
            set
            {
                // Writes directly to m_PrefOriginCountry, replacing any earlier value.
                this.m_PrefOriginCountry = value;
            }
        }

        /// <summary>
        ///Код товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
        /// </summary>
        [StringLength(4)]
        [AlbProperty("5.15.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "LicenseGoodsKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
        public string LicenseGoodsKindCode
        {
            // This is the only property here that passes String as the last AlbProperty argument;
            // the others pass null. It is also the only one with StringLength(4). That limit is
            // enforced only where DataAnnotations validation is run, for instance through
            // Validator, and not by this getter or setter.
            get
            {
                // Returns the code string unchanged, with no trimming or padding applied.
                return this.m_LicenseGoodsKindCode;
            }
            // The setter stores any string. A five-character code is kept as it is until a
            // DataAnnotations validation pass reports it against the StringLength(4) limit, while
            // null passes that check.
            set
            {
                // Writes m_LicenseGoodsKindCode directly, replacing the earlier code.
                this.m_LicenseGoodsKindCode = value;
            }
        }

        /// <summary>
        ///Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)
        /// </summary>
        [AlbProperty("5.15.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "DTIdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о средствах идентификации ( элемент  13 гр 31 ДТ)")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails
        {
            // Like the two properties above, this one is listed from 5.15.0 on. Its integer is 41,
            // then 42 in 5.16.0, then 43 from 5.17.0 on. The summary ties it to element 13 of box
            // 31 of the declaration.
            get
            {
                // Returns the identification means details held in m_DTIdentificationMeansDetails.
                return this.m_DTIdentificationMeansDetails;
            }
            // No checks are made on assignment; the value is taken as given.
            set
            {
                // Replaces the stored identification means details. No other property here reads
                // this field.
                this.m_DTIdentificationMeansDetails = value;
            }
        }
    }
}
