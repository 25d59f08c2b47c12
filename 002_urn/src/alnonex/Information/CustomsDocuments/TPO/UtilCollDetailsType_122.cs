/*
 * Holds the vehicle data for a recycling-fee payment entry: plain fields behind get/set
 * properties, with no logic of its own. Each property carries one WelvavioProperty attribute per
 * schema version that includes it, from 5.14.5 to 5.26.0, and some properties exist for only a few
 * versions. Where the element layout changed, one element name maps to several properties, each
 * with its own type and version range: RegUtil has three, RateDetails two, and GoodsNumber and
 * GoodsDTNumber cover the same item in turn. Entries for 5.23.0 and 5.25.0 carry the 5.22.0 and
 * 5.24.0 namespaces, as the class-level attributes do. Every field starts as null, and no setter
 * checks the length, digit or pattern attributes placed on its property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
    /// <summary>
    /// Сведения о ТС для уплаты утилизационного сбора
    /// </summary>
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    [Serializable, Description("Сведения о ТС для уплаты утилизационного сбора")]
    public class UtilCollDetailsType_122: LorvaVelBase
    {
        #region - Fields -
        
        /// <summary>
        /// Backing store for Vehicle, the one element tagged for every version from 5.14.5 to
        /// 5.26.0. Its numeric argument is 1 through 5.17.0 and 2 from 5.18.0, where Sign takes 1.
        /// </summary>
        private VehicleType_127 m_Vehicle;

        /// <summary>
        /// Backing store for Chassis, tagged only for versions 5.14.5 through 5.17.0 with number 2.
        /// From 5.18.0 the single ChassisOrTrailer property is tagged in its place.
        /// </summary>
        private VehicleDetailsType_52 m_Chassis;

        /// <summary>
        /// Backing store for Trailer, which has the same type as m_Chassis. It is tagged for 5.14.5
        /// to 5.17.0 with number 3, directly after Chassis.
        /// </summary>
        private VehicleDetailsType_52 m_Trailer;

        /// <summary>
        /// VIN text tagged as "String" for 5.14.5 to 5.17.0 at number 4; no later version has an
        /// attribute for it.
        /// </summary>
        private String m_VINID;

        /// <summary>
        /// Years of use kept as text even though its type tag is "Decimal". Tagged for 5.14.5 to
        /// 5.17.0 at number 5.
        /// </summary>
        private String m_Lifetime;

        /// <summary>
        /// Goods number in the declaration, tagged only for 5.14.5 and 5.15.0 at number 6. From
        /// 5.16.0 the same item is carried by GoodsDTNumber, and number 6 goes to RegUtil.
        /// </summary>
        private String m_GoodsNumber;

        /// <summary>
        /// Commodity code text, tagged for 5.14.5 to 5.17.0. Its number moves from 7 in 5.14.5 and
        /// 5.15.0 to 10 in 5.16.0 and 5.17.0, because in 5.16.0 numbers 6 through 9 go to RegUtil,
        /// GoodsRecNumber, CustomsDeclarationIdDetails and GoodsDTNumber.
        /// </summary>
        private String m_GoodsTNVEDCode;

        /// <summary>
        /// Flag kept as text with a "Boolean" tag and mapped for every version from 5.14.5 to
        /// 5.26.0. Its number is 8 in 5.14.5 and 5.15.0, 11 in 5.16.0 and 5.17.0, and 9 from
        /// 5.18.0.
        /// </summary>
        private String m_Chassis2017Indicator;

        /// <summary>
        /// Flag text tagged for all versions. Its number is 9 in 5.14.5 and 5.15.0, 12 in 5.16.0
        /// and 5.17.0, and 10 from 5.18.0, one after Chassis2017Indicator in every version.
        /// </summary>
        private String m_ManualInputCoefficient;

        /// <summary>
        /// Coefficient text tagged for 5.14.5 to 5.17.0, at number 10 and then 13, in each of those
        /// versions right after ManualInputCoefficient.
        /// </summary>
        private String m_Coefficient;

        /// <summary>
        /// Rate details object mapped under the element name RateDetails only for 5.14.5 and
        /// 5.15.0, at number 11.
        /// </summary>
        private RateDetailsType_90 m_RateDetails;

        /// <summary>
        /// First of three fields for the element name RegUtil, typed CustomDocIDType_239 and tagged
        /// for 5.15.0 to 5.18.0. Version 5.14.5 maps no RegUtil at all.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_RegUtil;

        /// <summary>
        /// Goods number within the fee calculation, kept as text and tagged from 5.16.0 through
        /// 5.26.0. Its number is 7 in 5.16.0 and 5.17.0 and 6 afterwards.
        /// </summary>
        private String m_GoodsRecNumber;

        /// <summary>
        /// Declaration registration number as a GTDIDType_178 object, tagged for 5.16.0 to 5.26.0.
        /// Its number is 8 in 5.16.0 and 5.17.0 and 7 from 5.18.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Goods number in the declaration for 5.16.0 onward, in the place GoodsNumber held
        /// earlier. Its number is 9 in 5.16.0 and 5.17.0 and 8 from 5.18.0.
        /// </summary>
        private String m_GoodsDTNumber;

        /// <summary>
        /// Rate amount text mapped under the element name RateDetails for 5.16.0 and 5.17.0 only,
        /// at number 14. The double underscore keeps it apart from the object-typed RateDetails
        /// property.
        /// </summary>
        private String m_RateDetails__1;

        /// <summary>
        /// Fee amount text, tagged for 5.16.0 and 5.17.0 only at number 15, just after
        /// RateDetails__1.
        /// </summary>
        private String m_UtilAmount;

        /// <summary>
        /// Payment deadline stored as text although tagged "DateTime". Mapped for 5.16.0 to 5.26.0,
        /// at 16 in 5.16.0 and 5.17.0 and at 11 afterwards.
        /// </summary>
        private String m_PayDate;

        /// <summary>
        /// Flag text tagged from 5.16.0 through 5.26.0. Its number is 17 in 5.16.0 and 5.17.0 and
        /// 12 from 5.18.0, right after PayDate in each version.
        /// </summary>
        private String m_VoluntaryPaymentSign;

        /// <summary>
        /// One-character code tagged from 5.18.0 through 5.26.0 at number 1, ahead of Vehicle at 2.
        /// </summary>
        private String m_Sign;

        /// <summary>
        /// One-character code tagged from 5.18.0 at number 3, between Vehicle at 2 and
        /// ChassisOrTrailer at 4.
        /// </summary>
        private String m_ChassisOrTrailerCode;

        /// <summary>
        /// A single VehicleDetailsType_52 slot, tagged from 5.18.0 at number 4. It takes the place
        /// of the separate Chassis and Trailer properties that versions 5.14.5 to 5.17.0 use.
        /// </summary>
        private VehicleDetailsType_52 m_ChassisOrTrailer;

        /// <summary>
        /// Exemption code text under StringLength(2), tagged from 5.18.0. Its number is 13 in
        /// 5.18.0 and 14 afterwards, once NoPayIndicator takes 13.
        /// </summary>
        private String m_CodeReasonFreePayment;

        /// <summary>
        /// Second RegUtil field, typed PresentedDocumentType_135 and tagged for 5.19.0 and 5.20.0
        /// only, at number 5.
        /// </summary>
        private PresentedDocumentType_135 m_RegUtil__1;

        /// <summary>
        /// Exemption flag text tagged from 5.19.0 through 5.26.0 at number 13.
        /// </summary>
        private String m_NoPayIndicator;

        /// <summary>
        /// Exemption grounds text tagged from 5.19.0 through 5.26.0 at number 15, right after
        /// CodeReasonFreePayment at 14.
        /// </summary>
        private String m_NoPayReasons;

        /// <summary>
        /// Third RegUtil field, typed DocNumberType_252 and tagged for 5.21.0 through 5.26.0 at
        /// number 5. Across the three RegUtil fields, each version from 5.15.0 on maps exactly one.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_RegUtil__2;

        /// <summary>
        /// Amount text tagged for 5.24.0 through 5.26.0 at number 16, the first of three amounts
        /// followed by Excise and VAT.
        /// </summary>
        private String m_ImportCustomsDuty;

        /// <summary>
        /// Amount text tagged for 5.24.0 through 5.26.0 at number 17, between ImportCustomsDuty and
        /// VAT.
        /// </summary>
        private String m_Excise;

        /// <summary>
        /// Amount text tagged for 5.24.0 through 5.26.0 at number 18. In 5.26.0 the numbers of all
        /// tagged properties run 1 to 18, with this one last.
        /// </summary>
        private String m_VAT;
        
        #endregion
        
        #region - Properties -
        
        /// <summary>
        /// Транспортное средство
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "tpo", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Транспортное средство")]
        public VehicleType_127 Vehicle 
        {
            // Returns the stored reference as is, or null if nothing was assigned, because the
            // field has no initializer.
            get
            {
                return m_Vehicle;
            }
            // Keeps the caller's instance rather than a copy, so later edits to that
            // VehicleType_127 object show through this property.
            set
            {
                m_Vehicle = value;
            }
        }
        
        /// <summary>
        /// Шасси транспортного средства
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "Chassis", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "tpo", "Chassis", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "tpo", "Chassis", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "tpo", "Chassis", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Шасси транспортного средства")]
        public VehicleDetailsType_52 Chassis 
        {
            // Null until assigned. For versions after 5.17.0 this property has no WelvavioProperty
            // attribute, so a value set here has no element tag for them.
            get
            {
                return m_Chassis;
            }
            // Stores the reference without checks. Trailer and ChassisOrTrailer use the same
            // VehicleDetailsType_52 type, so one instance can be assigned to more than one of
            // them.
            set
            {
                m_Chassis = value;
            }
        }
        
        /// <summary>
        /// Прицепы 
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "Trailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "tpo", "Trailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "tpo", "Trailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "tpo", "Trailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Прицепы ")]
        public VehicleDetailsType_52 Trailer 
        {
            // Returns null when no trailer was set; nothing here derives the value from
            // ChassisOrTrailer or the other way round.
            get
            {
                return m_Trailer;
            }
            // Plain assignment; setting null is the only way to clear the value.
            set
            {
                m_Trailer = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.14.5", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный номер (VIN)")]
        public String VINID 
        {
            // Returns the stored text unchanged; reading applies no trimming or case change.
            get
            {
                return m_VINID;
            }
            // The length attributes above declare 1 to 40 characters, but this setter stores any
            // string, empty or longer included. The limits matter only to code that reads those
            // attributes.
            set
            {
                m_VINID = value;
            }
        }
        
        /// <summary>
        /// Срок эксплуатации для утилизационных сборов (лет) 
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "tpo", "Lifetime", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tpo", "Lifetime", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tpo", "Lifetime", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "Lifetime", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Срок эксплуатации для утилизационных сборов (лет) ")]
        public String Lifetime 
        {
            // Returns the raw text, so a caller that needs a number must parse it, for example "7"
            // into 7.
            get
            {
                return m_Lifetime;
            }
            // Accepts any string. The facets declare at most three total digits and a minimum of
            // 0, so "12" fits them while "1000" or "-1" would not, yet the setter rejects neither.
            set
            {
                m_Lifetime = value;
            }
        }
        
        /// <summary>
        /// Номер товара в ДТ 
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара в ДТ ")]
        public String GoodsNumber 
        {
            // Returns null for records built only for versions from 5.16.0 on, unless a caller set
            // it anyway.
            get
            {
                return m_GoodsNumber;
            }
            // Stored as text under the same three-digit, minimum-0 facets as GoodsRecNumber and
            // GoodsDTNumber; no conversion happens.
            set
            {
                m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.14.5", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public String GoodsTNVEDCode 
        {
            // Returns the text as stored, so leading zeros survive; the value is never turned into
            // a number.
            get
            {
                return m_GoodsTNVEDCode;
            }
            // The RegularExpression attribute allows only 4, 6, 8 or 10 digits: "8703" and
            // "8703231981" match, while "87032" and "8703 23" do not. DataAnnotations applies it
            // only when a validator runs, never in this setter.
            set
            {
                m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// ТС произведено на базе шасси ТС 2017 года выпуска (1 - да, 0 - нет)
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "tpo", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("ТС произведено на базе шасси ТС 2017 года выпуска (1 - да, 0 - нет)")]
        public String Chassis2017Indicator 
        {
            // Returns text, not a bool, so comparing code must decide itself how to treat "1",
            // "true" and null.
            get
            {
                return m_Chassis2017Indicator;
            }
            // Any string is stored, so a value outside the 1 and 0 pair named in the summary is
            // kept exactly as given.
            set
            {
                m_Chassis2017Indicator = value;
            }
        }
        
        /// <summary>
        /// Ручной ввод коэффициента (1 - да, 0 - нет)
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "tpo", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Ручной ввод коэффициента (1 - да, 0 - нет)")]
        public String ManualInputCoefficient 
        {
            // Returns null when unset, which a reader cannot tell apart from a flag left out of
            // the source data.
            get
            {
                return m_ManualInputCoefficient;
            }
            // Stores the text as given. Nothing links it to Coefficient, so setting this flag
            // neither requires nor changes that value.
            set
            {
                m_ManualInputCoefficient = value;
            }
        }
        
        /// <summary>
        /// Коэффициент для расчета утилизационного сбора
        /// </summary>
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.5", "tpo", "Coefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tpo", "Coefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tpo", "Coefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "Coefficient", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Коэффициент для расчета утилизационного сбора")]
        public String Coefficient 
        {
            // Returns the text unparsed: "1.5" stays a string, and culture rules apply only where
            // a caller parses it.
            get
            {
                return m_Coefficient;
            }
            // The facets declare 6 fraction digits in 24 total, leaving up to 18 integer digits,
            // and a minimum of 0.000001. So 0.000001 and 1.250000 fit, while 0 and 0.0000005 fall
            // outside; the setter checks none of this.
            set
            {
                m_Coefficient = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете (основа начисления)
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о ставке платежа, используемой при расчете (основа начисления)")]
        public RateDetailsType_90 RateDetails 
        {
            // Returns null for later-version records. In 5.16.0 and 5.17.0 the same element name
            // maps to RateDetails__1, a plain text amount.
            get
            {
                return m_RateDetails;
            }
            // Holds the caller's RateDetailsType_90 reference, not a copy, so the two stay linked.
            set
            {
                m_RateDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер расчета утилизационного сбора
        /// </summary>
        [WelvavioProperty("5.15.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер расчета утилизационного сбора")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 RegUtil 
        {
            // The number differs by version: 12 in 5.15.0, 6 in 5.16.0 and 5.17.0, and 5 in
            // 5.18.0.
            get
            {
                return m_RegUtil;
            }
            // Assigning here does not fill RegUtil__1 or RegUtil__2. A caller working with 5.19.0
            // or later has to set the field whose type carries that version's attribute.
            set
            {
                m_RegUtil = value;
            }
        }
        
        /// <summary>
        /// Номер товара в Расчете 
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.16.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара в Расчете ")]
        public String GoodsRecNumber 
        {
            // Returns the stored text, or null until set; it is never computed from GoodsDTNumber
            // or GoodsNumber.
            get
            {
                return m_GoodsRecNumber;
            }
            // Under the three-digit, minimum-0 facets, "1" to "999" fit and "1000" does not, but
            // no check happens here.
            set
            {
                m_GoodsRecNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [WelvavioProperty("5.16.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDeclarationIdDetails 
        {
            // Returns the shared reference, so changing its members through the result also
            // changes this record.
            get
            {
                return m_CustomsDeclarationIdDetails;
            }
            // Setting null drops the object; no other field is updated along with it.
            set
            {
                m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Номер товара в ДТ 
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.16.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара в ДТ ")]
        public String GoodsDTNumber 
        {
            // This property and GoodsNumber can both hold values at once; neither accessor copies
            // between them.
            get
            {
                return m_GoodsDTNumber;
            }
            // Same three-digit, minimum-0 facets as GoodsNumber; stored as text without checks.
            set
            {
                m_GoodsDTNumber = value;
            }
        }
        
        /// <summary>
        /// Ставка платежа, используемая при расчете (руб)
        /// </summary>
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioProperty("5.16.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Ставка платежа, используемая при расчете (руб)")]
        public String RateDetails__1 
        {
            // Returns null for records built for other versions, unless a caller set it
            // explicitly.
            get
            {
                return m_RateDetails__1;
            }
            // The facets declare 6 fraction digits in 12 total, so the integer part has at most 6
            // digits: 123456.123456 fits and 1234567.5 does not. Any string is stored anyway.
            set
            {
                m_RateDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сумма утилиизационного сбора, подлежащая уплате (руб)
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.16.0", "tpo", "UtilAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "UtilAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма утилиизационного сбора, подлежащая уплате (руб)")]
        public String UtilAmount 
        {
            // No version after 5.17.0 tags this property, so a value kept here for those versions
            // has no element mapping.
            get
            {
                return m_UtilAmount;
            }
            // The facets declare 2 fraction digits in 20 total, leaving 18 integer digits:
            // 15000000.00 fits, while 15.005 has one fraction digit too many. The setter accepts
            // both.
            set
            {
                m_UtilAmount = value;
            }
        }
        
        /// <summary>
        /// Крайний срок уплаты
        /// </summary>
        [WelvavioProperty("5.16.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Крайний срок уплаты")]
        public String PayDate 
        {
            // Returns the text exactly as set; no date parsing or time-zone handling happens here.
            get
            {
                return m_PayDate;
            }
            // Any string is accepted, including ones that are not dates, so any date format has to
            // be produced before assignment.
            set
            {
                m_PayDate = value;
            }
        }
        
        /// <summary>
        /// Признак добровольной уплаты плательщиком утилизационного сбора при проведении таможенного контроля
        /// </summary>
        [WelvavioProperty("5.16.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "tpo", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак добровольной уплаты плательщиком утилизационного сбора при проведении таможенного контроля")]
        public String VoluntaryPaymentSign 
        {
            // Returns the text as stored, with no conversion to bool and null when unset.
            get
            {
                return m_VoluntaryPaymentSign;
            }
            // Stores whatever string is given; nothing ties it to PayDate or UtilAmount.
            set
            {
                m_VoluntaryPaymentSign = value;
            }
        }
        
        /// <summary>
        /// Признак «К» для колесного транспортного средства (шасси) и (или) прицепа к нему, «С» для самоходной машины и (или) прицепа к ней (п.1)
        /// </summary>
        [StringLength(1)]
        [WelvavioProperty("5.18.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак «К» для колесного транспортного средства (шасси) и (или) прицепа к нему, «С» для самоходной машины и (или) прицепа к ней (п.1)")]
        public String Sign 
        {
            // Returns the stored text. The summary names «К» and «С», but nothing here limits the
            // value to those two.
            get
            {
                return m_Sign;
            }
            // StringLength(1) caps the length at one character only when DataAnnotations
            // validation runs; this setter itself stores longer text.
            set
            {
                m_Sign = value;
            }
        }
        
        /// <summary>
        /// Признак товара: 1 – шасси транспортного средства; 2 - прицеп
        /// </summary>
        [StringLength(1)]
        [WelvavioProperty("5.18.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак товара: 1 – шасси транспортного средства; 2 - прицеп")]
        public String ChassisOrTrailerCode 
        {
            // Returns the text as stored; reading it does not check it against the contents of
            // ChassisOrTrailer.
            get
            {
                return m_ChassisOrTrailerCode;
            }
            // StringLength(1) applies only under DataAnnotations validation; assignment here
            // stores any length.
            set
            {
                m_ChassisOrTrailerCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о шасси транспортного средства или прицепе
        /// </summary>
        [WelvavioProperty("5.18.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "tpo", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о шасси транспортного средства или прицепе")]
        public VehicleDetailsType_52 ChassisOrTrailer 
        {
            // Returns null until set; it is never filled from Chassis or Trailer.
            get
            {
                return m_ChassisOrTrailer;
            }
            // Keeps the caller's reference, so the same object may also sit in Chassis or Trailer
            // if a caller puts it there.
            set
            {
                m_ChassisOrTrailer = value;
            }
        }
        
        /// <summary>
        /// Код освобождения от уплаты от утилизационных сборов
        /// </summary>
        [StringLength(2)]
        [WelvavioProperty("5.18.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код освобождения от уплаты от утилизационных сборов")]
        public String CodeReasonFreePayment 
        {
            // Returns the stored text or null; no code list is consulted when reading.
            get
            {
                return m_CodeReasonFreePayment;
            }
            // Two characters is the declared maximum, so "01" fits and "001" does not under
            // validation, but the setter stores both.
            set
            {
                m_CodeReasonFreePayment = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Расчета утилизационного сбора
        /// </summary>
        [WelvavioProperty("5.19.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер Расчета утилизационного сбора")]
        public PresentedDocumentType_135 RegUtil__1 
        {
            // Returns null unless set for those two versions; RegUtil and RegUtil__2 are separate
            // fields and are not consulted.
            get
            {
                return m_RegUtil__1;
            }
            // Stores the caller's PresentedDocumentType_135 reference without copying or
            // converting it from the other RegUtil types.
            set
            {
                m_RegUtil__1 = value;
            }
        }
        
        /// <summary>
        /// Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты)
        /// </summary>
        [WelvavioProperty("5.19.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "tpo", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты)")]
        public String NoPayIndicator 
        {
            // Returns the text rather than a bool, null when unset.
            get
            {
                return m_NoPayIndicator;
            }
            // Stores any string. Nothing here makes CodeReasonFreePayment or NoPayReasons depend
            // on this flag.
            set
            {
                m_NoPayIndicator = value;
            }
        }
        
        /// <summary>
        /// Основание для освобождения от уплаты
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Основание для освобождения от уплаты")]
        public String NoPayReasons 
        {
            // Returns the stored text unchanged, or null.
            get
            {
                return m_NoPayReasons;
            }
            // The length attributes declare 1 to 250 characters, but an empty string or a
            // 300-character one is stored just the same.
            set
            {
                m_NoPayReasons = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Расчета утилизационного сбора
        /// </summary>
        [WelvavioProperty("5.21.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер Расчета утилизационного сбора")]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 RegUtil__2 
        {
            // Returns null unless set; it does not fall back to RegUtil or RegUtil__1.
            get
            {
                return m_RegUtil__2;
            }
            // Holds the caller's DocNumberType_252 reference as given.
            set
            {
                m_RegUtil__2 = value;
            }
        }
        
        /// <summary>
        /// Сумма разницы по уплате таможенной пошлины со страной ЕАЭС (руб)  
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.24.0", "tpo", "ImportCustomsDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "ImportCustomsDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "ImportCustomsDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма разницы по уплате таможенной пошлины со страной ЕАЭС (руб)  ")]
        public String ImportCustomsDuty 
        {
            // Returns the text unparsed and null when unset; no other property relates to it.
            get
            {
                return m_ImportCustomsDuty;
            }
            // The facets declare 2 fraction digits in 20 total, so 12345.67 fits and 12345.678
            // does not; the setter stores either.
            set
            {
                m_ImportCustomsDuty = value;
            }
        }
        
        /// <summary>
        /// Сумма разницы по уплате акциза со страной ЕАЭС (руб)  
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.24.0", "tpo", "Excise", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "Excise", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "Excise", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма разницы по уплате акциза со страной ЕАЭС (руб)  ")]
        public String Excise 
        {
            // Returns the stored text or null.
            get
            {
                return m_Excise;
            }
            // Same 2-fraction, 20-total facets as ImportCustomsDuty, none of them enforced in this
            // setter.
            set
            {
                m_Excise = value;
            }
        }
        
        /// <summary>
        /// Сумма разницы по уплате НДС со страной ЕАЭС (руб)  
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.24.0", "tpo", "VAT", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "VAT", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "VAT", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма разницы по уплате НДС со страной ЕАЭС (руб)  ")]
        public String VAT 
        {
            // Returns the text as stored; no sum with ImportCustomsDuty or Excise is formed.
            get
            {
                return m_VAT;
            }
            // Accepts any string, so "1.005" is stored even though it breaks the
            // two-fraction-digit facet.
            set
            {
                m_VAT = value;
            }
        }
        
        #endregion
    }
}
