/*
 * Holds the data of one goods item as plain fields behind get/set properties, and declares on each
 * property how it maps to an XML element in each of 18 schema versions from 5.13.3 to 5.26.0.
 * Every WelvavioProperty gives the version, a namespace prefix, the element name, its namespace, a
 * position number, the element kind and, for simple values, a type hint. Element order within a
 * version comes from those position numbers, not from the order of the properties in the class.
 * The setters check and convert nothing; constraints are declared by facet and DataAnnotations
 * attributes beside the mapping.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;

    // Each WelvavioClass pairs a schema version with the target namespace used for it. Several
    // versions have no namespace of their own and reuse an earlier one: 5.14.2 uses 5.14.0, 5.14.5
    // uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.26.0 uses 5.25.0. A new version needs its
    // own line here, even when it repeats an existing namespace. Each property then needs a
    // matching WelvavioProperty for that version, or the element is not mapped in it.
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товаре")]
    public class GoodsItemDetailsType_249
        : LorvaVelBase
    {
        
        // Text of the item number. Its mapping carries a Decimal type hint, but the value is held
        // as a string, so whatever text is assigned is kept exactly, with no numeric parsing or
        // rounding.
        private string m_GoodsNumeric;

        // Commodity code text. The pattern declared on GoodsTNVEDCode asks for 4 to 10 digits, but
        // assignment through the property stores any string, including null.
        private string m_GoodsTNVEDCode;

        // Description lines as an array, null until assigned. The property returns this same array
        // instance, so a caller that edits its elements changes what this object holds.
        private string[] m_GoodsDescription;

        // Gross mass as text, held as a string although its mapping hints Decimal. The digits are
        // kept as given, so a value such as "12.500000" keeps its trailing zeros.
        private string m_UnifiedGrossMassMeasure;

        // Net mass as text, held and exposed the same way as m_UnifiedGrossMassMeasure. It is a
        // separate field, and no code here compares or derives one mass from the other.
        private string m_UnifiedNetMassMeasure;

        // Quantity entries, each a SupplementaryQuantityType_189. These back the element at
        // position 6, which has that position in all 18 versions.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsMeasureDetails;

        // Group entries of type GoodsGroupDescriptionType_173. Only the attributes for 5.13.3 to
        // 5.16.0 point at this property, so anything stored here has no mapping in 5.17.0 and
        // later.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsGroupDescriptionType_173[] m_GoodsGroupDescription;

        // Registry number entries for the item. This array keeps its element name in every
        // version, but its position shifts as newer versions insert elements ahead of it.
        private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryIdDetails;

        // A single country record, not an array, so the mapping carries at most one such element
        // per item.
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_OriginCountryDetails;

        // A single amount record for the item, held as an object reference and null until
        // assigned.
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_ValueAmount;

        // Preceding document entries; null until assigned, and shared with the caller by reference
        // once set.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingDocDetailsType_242[] m_PrecedingDocDetails;

        // Presented document entries. In each version their element takes the highest position
        // number, so it comes last in the sequence.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.PresentedDocDetailsType_121[] m_PresentedDocDetails;

        // One-character flag text, mapped only from 5.17.0. A value assigned while working with an
        // earlier version has no element to go to.
        private string m_GoodsTraceabilityCode;

        // Group entries of type GoodsGroupDescriptionType_201 for 5.17.0 onward. It is a separate
        // field from m_GoodsGroupDescription; nothing copies or converts between them, so data set
        // on one is not seen through the other.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription__1;

        // A single quantity record of type SupplementaryQuantityType_223, distinct from the array
        // of SupplementaryQuantityType_189 in m_GoodsMeasureDetails; mapped from 5.17.0.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsTraceabilityMeasureDetails;

        // One-character flag text, mapped only from 5.23.0.
        private string m_CIMSignCode;

        // Code text declared as exactly four digits, mapped only from 5.23.0.
        private string m_CommodityAddCode;

        // A single identification record, mapped only from 5.23.0.
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;

        // Stamp entries, mapped only in 5.25.0 and 5.26.0.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] m_ExciseStampDetails;

        // Position 1 in all 18 versions. For 5.13.3 to 5.16.0 the element uses prefix RUScat_ru in
        // the RUSCommonAggregateTypes namespace, with 5.13.4, 5.14.2 and 5.14.5 reusing the
        // 5.13.3, 5.14.0 and 5.14.3 namespaces. From 5.17.0 it moves to prefix argb and the
        // document's own namespace. The facets ask for a value of at least 0 with at most 3 digits
        // in total, so "0" and "999" fit, "1000" has four digits and "-1" is below the minimum.
        [WelvavioProperty("5.13.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "argb", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged; null when nothing has been assigned.
            get
            {
                return this.m_GoodsNumeric;
            }
            set
            {
                // Stores the value without trimming, parsing or testing it against the facets
                // above, so text such as "1000" is accepted at this point.
                this.m_GoodsNumeric = value;
            }
        }

        // Position 2 in all 18 versions, following the same prefix and namespace switch at 5.17.0
        // as GoodsNumeric. The DataAnnotations pattern must cover the whole string, so "1234" and
        // "1234567890" match, while "123" (three digits) and "12345678901" (eleven digits) do not.
        // That attribute treats null or empty text as valid, so an absent code is not rejected by
        // the pattern.
        [WelvavioProperty("5.13.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode
        {
            // Hands back the code text as stored, with no padding or formatting applied.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                // Any string is kept here, including one that fails the digit pattern declared
                // above.
                this.m_GoodsTNVEDCode = value;
            }
        }

        // Position 3 in all 18 versions, with the String[] hint matching the array type and the
        // same RUScat_ru to argb switch at 5.17.0 as the properties before it. The length bounds
        // of 1 and 250 are declared on the property as a whole, and the setter does not apply
        // them.
        [WelvavioProperty("5.13.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "argb", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself rather than a copy, so element changes made by the
            // caller are visible here.
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                // Keeps the caller's array reference. Later edits to that array's elements show up
                // in this object, while assigning a new array replaces it completely.
                this.m_GoodsDescription = value;
            }
        }

        // Position 4 in all 18 versions. The facets ask for a value of at least 0, at most 6
        // digits after the point and at most 24 digits in total. A 20-digit whole number fits.
        // With all 6 fraction digits used, at most 18 digits remain before the point. "1250.5"
        // fits, while "0.1234567" has 7 fraction digits and "-0.5" is below the minimum.
        [WelvavioProperty("5.13.3", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "argb", "UnifiedGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public string UnifiedGrossMassMeasure
        {
            // Returns the mass text exactly as assigned, so the number of decimals is whatever the
            // caller supplied.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Stores the text unchecked; a value with more than six fraction digits is kept as
                // is.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        // Position 5 in all 18 versions, directly after the gross mass. It uses the same RUScat_ru
        // to argb switch at 5.17.0 and the same facets: at least 0, at most 6 fraction digits and
        // 24 digits in total.
        [WelvavioProperty("5.13.3", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "argb", "UnifiedNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public string UnifiedNetMassMeasure
        {
            // Returns the stored net mass text, or null if none was assigned.
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                // Stores the text as given; the declared facets are not applied here.
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        // Position 6 in all 18 versions. It is the last property whose early versions, 5.13.3 to
        // 5.16.0, use prefix RUScat_ru. Every later position uses argb in every version. Its type
        // hint is null, as for every property in this class whose value is an object or an array
        // of objects rather than text.
        [WelvavioProperty("5.13.3", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "GoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsMeasureDetails
        {
            // Returns the stored array instance, which may be null.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Keeps the array reference as passed; entries are not validated or copied.
                this.m_GoodsMeasureDetails = value;
            }
        }

        // This property maps the element GoodsGroupDescription only for 5.13.3 to 5.16.0, at
        // position 7, using type _173. GoodsGroupDescription__1 maps the same element name for
        // 5.17.0 onward, using type _201. Because their version lists do not overlap, an element
        // name appears at most once per version. Giving both properties a WelvavioProperty for the
        // same version would put two mappings of one element into that version.
        [WelvavioProperty("5.13.3", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других " +
            "групп характеристиками")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsGroupDescriptionType_173[] GoodsGroupDescription
        {
            // Returns the _173 entries. This value is separate from GoodsGroupDescription__1, so
            // in 5.17.0 and later this property has no mapping even if it holds data.
            get
            {
                return this.m_GoodsGroupDescription;
            }
            set
            {
                // Stores the array for the 5.13.3 to 5.16.0 mapping only; it does not fill
                // GoodsGroupDescription__1.
                this.m_GoodsGroupDescription = value;
            }
        }

        // Sits at position 8 for 5.13.3 to 5.16.0, 9 for 5.17.0 to 5.22.0 and 11 for 5.23.0 to
        // 5.26.0. At 5.17.0, GoodsTraceabilityCode takes position 7 and the group description
        // moves to 8, pushing this element to 9. At 5.23.0, CIMSignCode takes 7 and
        // CommodityAddCode takes 9, pushing it to 11. Reordering one version means renumbering
        // every later element of that version so that positions stay unique and contiguous.
        [WelvavioProperty("5.13.3", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "IPObjectRegistryIdDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объе" +
            "ктов интеллектуальной собственности")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryIdDetails
        {
            // Returns the stored array of registry entries, or null.
            get
            {
                return this.m_IPObjectRegistryIdDetails;
            }
            set
            {
                // Stores the array reference without checking its entries.
                this.m_IPObjectRegistryIdDetails = value;
            }
        }

        // Sits at position 9, then 11 from 5.17.0, 14 from 5.23.0 and 15 from 5.25.0. The jumps
        // follow the elements inserted ahead of it. Two elements are added at 5.17.0 (the
        // traceability code and the traceability quantity). Three are added at 5.23.0
        // (CIMSignCode, CommodityAddCode and DTIdentificationMeansDetails). One is added at 5.25.0
        // (ExciseStampDetails). For example, 11 + 3 = 14 and 14 + 1 = 15.
        [WelvavioProperty("5.13.3", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 OriginCountryDetails
        {
            get
            {
                // Returns the single country object, or null when no country was assigned.
                return this.m_OriginCountryDetails;
            }
            set
            {
                // Replaces the stored reference; the previous object is no longer held by this
                // item.
                this.m_OriginCountryDetails = value;
            }
        }

        // Sits at 10, 12, 15 and 16 across the same four version ranges. In every version it is
        // exactly one position after OriginCountryDetails, so a change to that element's number
        // needs the same change here.
        [WelvavioProperty("5.13.3", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость товара")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 ValueAmount
        {
            // Returns the single amount object as stored, or null.
            get
            {
                return this.m_ValueAmount;
            }
            set
            {
                // Stores the amount reference; no currency or value check is made here.
                this.m_ValueAmount = value;
            }
        }

        // Sits at 11, 13, 16 and 17 across the four version ranges. In every version it is one
        // position after ValueAmount and one before PresentedDocDetails.
        [WelvavioProperty("5.13.3", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingDocDetailsType_242[] PrecedingDocDetails
        {
            // Returns the stored array of preceding document entries, or null.
            get
            {
                return this.m_PrecedingDocDetails;
            }
            set
            {
                // Keeps the array reference passed in; later edits to its elements are seen
                // through this property.
                this.m_PrecedingDocDetails = value;
            }
        }

        // Sits at 12, 14, 17 and 18 across the four version ranges. In each version it has the
        // highest number, and that number equals the count of properties mapped in that version.
        // For example, 5.25.0 maps all 19 properties except GoodsGroupDescription, which gives 18.
        [WelvavioProperty("5.13.3", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о представленном документе")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.PresentedDocDetailsType_121[] PresentedDocDetails
        {
            // Returns the stored array, which may be null when no documents were given.
            get
            {
                return this.m_PresentedDocDetails;
            }
            set
            {
                // Stores the array reference as given, without copying.
                this.m_PresentedDocDetails = value;
            }
        }

        // Mapped only from 5.17.0, at position 7, then at position 8 from 5.23.0 when CIMSignCode
        // takes position 7. StringLength(1) sets a maximum of one character with no minimum, so
        // null, "" and a single letter pass, while "AB" fails that attribute.
        [WelvavioProperty("5.17.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "GoodsTraceabilityCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак товара, подлежащего прослеживаемости («П»).")]
        public string GoodsTraceabilityCode
        {
            // Returns the flag text, or null when the flag was not set.
            get
            {
                return this.m_GoodsTraceabilityCode;
            }
            set
            {
                // Stores the text without enforcing the one-character limit declared above.
                this.m_GoodsTraceabilityCode = value;
            }
        }

        // The __1 suffix exists because a C# class cannot have two properties with the same name;
        // the element name in each mapping is still GoodsGroupDescription. It sits at position 8
        // for 5.17.0 to 5.22.0 and at 10 from 5.23.0, after CIMSignCode, GoodsTraceabilityCode and
        // CommodityAddCode.
        [WelvavioProperty("5.17.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других " +
            "групп характеристиками")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] GoodsGroupDescription__1
        {
            // Returns the _201 entries used by the 5.17.0 and later mappings, or null.
            get
            {
                return this.m_GoodsGroupDescription__1;
            }
            set
            {
                // Stores the array; the _173 entries in GoodsGroupDescription are left untouched.
                this.m_GoodsGroupDescription__1 = value;
            }
        }

        // Mapped from 5.17.0 at position 10, then 13 for 5.23.0 to 5.24.0 and 14 for 5.25.0 to
        // 5.26.0. It holds one object, unlike GoodsMeasureDetails, which holds an array of a
        // different quantity type.
        [WelvavioProperty("5.17.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsTraceabilityMeasureDetails
        {
            // Returns the single traceability quantity object, or null.
            get
            {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set
            {
                // Replaces the stored object reference without validating it.
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }

        // Mapped only in 5.23.0 to 5.26.0, always at position 7, which moves GoodsTraceabilityCode
        // to 8 in those versions. StringLength(1) allows at most one character, and null or empty
        // text passes.
        [WelvavioProperty("5.23.0", "argb", "CIMSignCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "CIMSignCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "CIMSignCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "CIMSignCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак отнесения товаров к товарам, подлежащим маркировке средствами идентиф" +
            "икации (контрольными (идентификационными) знаками).")]
        public string CIMSignCode
        {
            // Returns the flag text, or null when it was not set.
            get
            {
                return this.m_CIMSignCode;
            }
            set
            {
                // Stores the text unchecked; a longer string is kept here despite the declared
                // limit.
                this.m_CIMSignCode = value;
            }
        }

        // Mapped only in 5.23.0 to 5.26.0, always at position 9. The pattern must match the whole
        // string, so "1234" fits, while "123" and "12345" do not. Null or empty text passes the
        // attribute.
        [WelvavioProperty("5.23.0", "argb", "CommodityAddCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "CommodityAddCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "CommodityAddCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "CommodityAddCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
        [System.ComponentModel.Description("Код товара в соответствии с классификатором дополнительной таможенной информа" +
            "ции")]
        public string CommodityAddCode
        {
            // Returns the code text exactly as assigned.
            get
            {
                return this.m_CommodityAddCode;
            }
            set
            {
                // Stores the text without testing it against the four-digit pattern.
                this.m_CommodityAddCode = value;
            }
        }

        // Mapped only in 5.23.0 to 5.26.0, always at position 12, between
        // IPObjectRegistryIdDetails and the later elements that shifted to make room for it.
        [WelvavioProperty("5.23.0", "argb", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "argb", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "argb", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об идентификации маркированных товаров")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails
        {
            // Returns the single identification object, or null.
            get
            {
                return this.m_DTIdentificationMeansDetails;
            }
            set
            {
                // Replaces the stored object reference.
                this.m_DTIdentificationMeansDetails = value;
            }
        }

        // Mapped only in 5.25.0 and 5.26.0, both using the 5.25.0 namespace, at position 13.
        // Inserting it there moved the traceability quantity, origin country, value amount and
        // both document lists one position later than in 5.23.0 and 5.24.0.
        [WelvavioProperty("5.25.0", "argb", "ExciseStampDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "argb", "ExciseStampDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об акцизных или специальных марках")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] ExciseStampDetails
        {
            get
            {
                // Returns the stored array of stamp entries, or null.
                return this.m_ExciseStampDetails;
            }
            set
            {
                // Keeps the array reference; its entries are neither copied nor checked.
                this.m_ExciseStampDetails = value;
            }
        }
    }
}
