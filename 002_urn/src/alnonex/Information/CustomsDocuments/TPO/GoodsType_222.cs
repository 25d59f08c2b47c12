/*
 * Models one goods entry of a TPO customs document as a plain data holder. Each private field sits
 * behind a public property whose getter returns it and whose setter overwrites it, with no logic,
 * conversion or checking in between. The AlbClass attributes bind the class to the TPO module
 * versions 5.8.0 through 5.26.0, several of which share one namespace, and the AlbProperty
 * attributes give the XML element name, namespace and an integer for every version a property
 * takes part in. Where the layout changed, one element name is carried by two properties of
 * different shape whose version lists do not overlap. Decimal and Boolean values are held as
 * strings, and ranges, lengths and patterns are declared by attributes rather than enforced by the
 * setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Тип сущности &quot;Описание товара&quot;.
    /// </summary>
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0")] // module TPO 5.8.0
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0")] // module TPO 5.9.0
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0")] // module TPO 5.9.1
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0")] // module TPO 5.11.0
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.12.0
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.13.0
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.13.1
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.13.2
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.13.3
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.13.4
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.14.0
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0")] // module TPO 5.14.2
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3")] // module TPO 5.14.3
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")] // module TPO 5.14.5
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")] // module TPO 5.15.0
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")] // module TPO 5.16.0
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")] // module TPO 5.17.0
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")] // module TPO 5.18.0
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")] // module TPO 5.19.0
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")] // module TPO 5.20.0
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")] // module TPO 5.21.0
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")] // module TPO 5.22.0
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")] // module TPO 5.23.0
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")] // module TPO 5.24.0
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")] // module TPO 5.25.0
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")] // module TPO 5.26.0
    [System.SerializableAttribute()]
    [Description("Описание товара")]
    public class GoodsType_222 : AlbModelBase {
        
        // Holds the goods name lines for every listed module version, from 5.8.0 to 5.26.0, and is
        // the only property with the type hint String[]. The integer in its AlbProperty entries is
        // 1 from 5.8.0 to 5.14.3, 3 from 5.14.5 to 5.18.0, 4 in 5.19.0 and 5 from 5.20.0. Those
        // steps match GoodsNumber, GoodsKindCode, GoodsMovementWay and CategoryGoodsDetails being
        // given lower integers in those versions. The field is null until assigned, because array
        // fields default to null.
        private string[] m_GoodsDescription;

        // Keeps the commodity code text for every listed version. The integer in its entries is
        // always one above GoodsDescription's: 2 up to 5.14.3, 4 from 5.14.5 to 5.18.0, 5 in
        // 5.19.0 and 6 from 5.20.0. The RegularExpression on the property is anchored with ^ and $
        // and allows exactly 4, 6, 8 or 10 characters from 0 to 9, so odd lengths and any letter
        // or space fall outside it.
        private string m_GoodsTNVEDCode;

        // Stores one weight in kilograms as decimal text and is listed only for 5.8.0 to 5.14.3.
        // From 5.14.5 no AlbProperty names it, and GoodsGrossWeight and GoodsNetWeight carry
        // weights with the same three facets. The facets declare a value of at least 0 with at
        // most 24 digits, 6 of them after the point. So 12.5 and 0.000001 fit, 0.0000001 has one
        // fractional digit too many, and -1 is below the minimum.
        private string m_GoodsWeight;

        // Holds the cost in the payment currency as decimal text for 5.8.0 through 5.17.0. No
        // AlbProperty lists it for 5.18.0 or later, the versions in which ContractCost and
        // RubleCost first appear. Its facets allow at most 20 digits with 2 after the point, so
        // 1500.75 fits and 1500.755 does not. Unlike the weight fields it declares no minimum
        // facet.
        private string m_Cost;

        // Dollar cost as decimal text with the same 20-digit, 2-fraction facets as Cost, listed
        // for 5.8.0 through 5.18.0, one version longer than Cost. Its integer is 5 up to 5.14.3,
        // 12 for 5.14.5 and 5.15.0, 11 for 5.16.0 and 5.17.0, and 12 again for 5.18.0. These
        // shifts follow the elements that are added or dropped below it in each layout.
        private string m_DollarCost;

        // Euro cost as decimal text, listed in all 26 versions named on the class. Of the three
        // foreign-currency amounts (Cost, DollarCost, EuroCost), it is the only one still listed
        // after 5.18.0. Its facets match Cost: at most 20 digits, 2 of them after the point.
        private string m_EuroCost;

        // Free-text note listed in every version, declared with a length of 1 to 250 characters.
        // Its integer is 7 through 5.14.3, then 15, 14 or 15 again depending on how many elements
        // precede it. It is 14 in 5.16.0, 5.17.0 and 5.19.0 and 15 in the remaining later
        // versions.
        private string m_AdditionalInformation;

        // Country code text for every listed version. The RegularExpression has no ^ or $, but
        // DataAnnotations counts a match only when it starts at the first character and covers the
        // whole value, so the three alternatives act anchored. Under that rule two capital Latin
        // letters, 00 or 99 pass, while lowercase letters, three letters or a single character
        // fail. A null value is passed by that attribute without matching.
        private string m_OriginCountryCode;

        // Single supplementary-quantity object used by versions 5.8.0 to 5.14.3 only, at integer
        // 9. From 5.14.5 the element of the same name is bound to the array property
        // SupplementaryQuantity__5_10_0 instead, so in any one version only one of the two has an
        // AlbProperty entry. Nothing in this class moves data from this field into the array.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        // Array of payment records bound to the PaymentInfo element for 5.8.0 through 5.14.3, at
        // integer 10. Later versions bind that element name to PaymentInfo__5_14_5, which holds
        // one record instead of an array. The two version lists do not overlap, and the class
        // never copies between the two fields.
        private PaymentInfoType_66[] m_PaymentInfo;

        // Array of car records for the AutomobileInfo element in versions 5.8.0 to 5.14.3. Its
        // integer there is 11, the highest of the eleven entries in those layouts. From 5.14.5 the
        // single-object AutomobileInfo__5_14_5 carries the same element name.
        private AutomobileInfoType_199[] m_AutomobileInfo;

        // Item sequence number as decimal text, listed from 5.14.5 through 5.26.0, where it always
        // has integer 1. Its facets declare a minimum of 0 and at most 3 digits, so 999 is the
        // largest whole number that fits and 1000 is outside them.
        private string m_GoodsNumber;

        // One-character kind flag, listed from 5.14.5, at integer 2 up to 5.18.0 and 3 once
        // GoodsMovementWay takes integer 2 in 5.19.0. Its description names 1 for goods under a
        // combined customs payment and 2 for goods under a single rate. StringLength(1) limits
        // only the length: 12 fails validation, while 1, 2 and null pass.
        private string m_GoodsKindCode;

        // Gross weight in kilograms as decimal text from 5.14.5 onward, with the facets
        // GoodsWeight had: at least 0 and up to 24 digits, 6 of them fractional. Its integer is 5
        // in 5.14.5 and 5.15.0, and 6 from 5.16.0 to 5.19.0 once Preferencii or GoodsMovementWay
        // sits ahead of it. It becomes 7 from 5.20.0, when CategoryGoodsDetails is added ahead as
        // well.
        private string m_GoodsGrossWeight;

        // Net weight in kilograms, always one integer above GoodsGrossWeight in every version from
        // 5.14.5, with the same three facets. The two weights are stored independently, and no
        // code here compares net with gross.
        private string m_GoodsNetWeight;

        // Alcohol weight above the duty-free norm, in kilograms as decimal text, listed only for
        // 5.14.5 and 5.15.0 at integer 7. For every later version no AlbProperty names it, so a
        // value kept here has no element entry in those layouts.
        private string m_AlcoholWeightMore3L;

        // Rouble cost of the alcohol above the duty-free norm, as decimal text with at most 20
        // digits and 2 after the point. It is listed only for 5.14.5 and 5.15.0, at integer 8,
        // right after AlcoholWeightMore3L.
        private string m_AlcoholCostMore3L;

        // Additional-sheet number as decimal text from 5.14.5 onward, with the same facets as
        // GoodsNumber: not below 0 and no more than 3 digits. The spelling AddPageNumberl is also
        // the element name string inside every AlbProperty entry. Renaming the C# property
        // therefore leaves those strings as they are.
        private string m_AddPageNumberl;

        // One-character purpose flag from 5.14.5 on; its description names C for commercial goods
        // and L for personal use. StringLength(1) allows at most one character, so C passes and CL
        // fails, and letter case is not part of that check.
        private string m_CRGoodsKindCode;

        // Array of extra description records, listed from 5.14.5. Its integer is 14 in 5.14.5,
        // 5.15.0 and 5.18.0, 13 in 5.16.0, 5.17.0 and 5.19.0, and 14 again from 5.20.0.
        private AddGoodsDescriptionDetailsType_31[] m_AddGoodsDescriptionDetails;

        // Array of supplementary quantities bound to the element named SupplementaryQuantity for
        // 5.14.5 through 5.26.0. It is the array counterpart of the single-object
        // SupplementaryQuantity used up to 5.14.3. Both properties use the element type
        // SupplementaryQuantityType_189, but only this one holds several entries.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity__5_10_0;

        // Single payment record bound to the PaymentInfo element from 5.14.5 on, taking over from
        // the array PaymentInfo of earlier versions. Its integer is 18 in 5.14.5 and 5.15.0, just
        // before AutomobileInfo__5_14_5, and 17 in 5.16.0 and 5.17.0. It is 23 in 5.18.0 and 25
        // from 5.19.0, the highest integer in each of those versions.
        private PaymentInfoType_66 m_PaymentInfo__5_14_5;

        // Single car record bound to AutomobileInfo from 5.14.5 on. The earlier array
        // AutomobileInfo covers 5.8.0 to 5.14.3, so the two never share a version.
        private AutomobileInfoType_199 m_AutomobileInfo__5_14_5;

        // Preference data of type CUPreferenciiType_155, listed only for 5.16.0, 5.17.0 and
        // 5.18.0. In all three it has integer 5, right after GoodsTNVEDCode's 4.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;

        // Cost in the contract currency, listed from 5.18.0 on, the first version without Cost.
        // Unlike the other cost properties, it is an AmountType_12 object rather than a decimal
        // string with facets on this class.
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_ContractCost;

        // Rouble cost as decimal text from 5.18.0, always one integer above ContractCost: 11 in
        // 5.18.0 and 5.19.0, 12 from 5.20.0. Its facets allow 20 digits with 2 after the point.
        private string m_RubleCost;

        // Recycling-fee data object listed from 5.18.0 onward, at integer 19, or 18 in 5.19.0. It
        // holds null until set.
        private UtilCollDetailsType_122 m_UtilCollDetails;

        // Array of excise or special stamp records listed from 5.18.0 onward, always one integer
        // above UtilCollDetails.
        private StampsDetailsType_90[] m_StampsDetails;

        // Penalty flag for 5.18.0 and 5.19.0 only. The attributes give it the type hint Boolean,
        // but it is stored as a string; XML Schema writes booleans as true, false, 1 or 0. From
        // 5.20.0 the Penalties element is bound instead to Penalties__1, a one-character code.
        private string m_Penalties;

        // Penalty period object of type TermType_120 for 5.18.0 and 5.19.0, one integer above
        // Penalties in both. No attribute lists it from 5.20.0, so Penalties__1 has no period
        // property beside it.
        private TermType_120 m_PenaltiesPeriod;

        // Two-character movement-way code from 5.19.0 onward, at integer 2 right after
        // GoodsNumber. Its description lists two-letter Cyrillic codes, and StringLength(2) only
        // caps the length at two characters.
        private string m_GoodsMovementWay;

        // Ethyl alcohol percentage as decimal text from 5.19.0 on, and the only field here with a
        // maximum facet. It declares 0 to 100 inclusive with up to 4 fractional digits, so 40,
        // 12.5 and 100 fit, 100.5 is above the maximum, and 12.34567 has five fractional digits.
        // No total-digits facet is declared for it.
        private string m_Concentration;

        // Tobacco details object from 5.19.0 onward, always one integer above Concentration in
        // those versions.
        private TobaccoDetailsType_146 m_TobaccoDetails;

        // Temporary importation period for a vehicle from 5.19.0 onward, at integer 24 in every
        // such version. It has the same TermType_120 type as PenaltiesPeriod but its own field, so
        // setting one leaves the other untouched.
        private TermType_120 m_TemporaryImportationPeriod;

        // Array of per-item records for goods inside a category, listed from 5.20.0 at integer 4.
        // Its arrival moves GoodsDescription and every later element of that layout one integer
        // higher than in 5.19.0.
        private CategoryGoodsDescriptionType_143[] m_CategoryGoodsDetails;

        // One-character penalty code bound to the Penalties element from 5.20.0 onward, in place
        // of the Boolean-typed Penalties of 5.18.0 and 5.19.0. Its description gives 0 for no
        // penalty, 1 for penalty on the whole payment and 2 for penalty on the added amount.
        // StringLength(1) makes 2 valid and 10 invalid.
        private string m_Penalties__1;

        /// <summary>
        /// Наименование товара.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.12.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.13.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.13.1", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.13.2", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.13.3", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.13.4", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.14.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.14.2", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.14.3", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.14.5", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.15.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.16.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.17.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.18.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.19.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.20.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.21.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.22.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.23.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.24.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.25.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.26.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.8.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.9.0", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [AlbProperty("5.9.1", "tpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] // unversioned GoodsDescription
        [Description("Наименование товара")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        public string[] GoodsDescription {
            // Returns the stored array reference, not a copy, so changing an element through the
            // result changes this object. When nothing was assigned the result is null rather than
            // an empty array.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Stores the caller's array as is. The 1 to 250 length limits declared on the
                // property are not applied here, and later edits to the caller's array show
                // through this property.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.12.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.13.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.13.1", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.13.2", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.13.3", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.13.4", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.14.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.14.2", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.14.3", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.14.5", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.15.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.16.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.17.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.18.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.19.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.20.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.21.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.22.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.23.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.24.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.25.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.26.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.8.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.9.0", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [AlbProperty("5.9.1", "tpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsTNVEDCode
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            get {
                // Returns the code exactly as stored. A value that breaks the digit-count pattern
                // comes back unchanged, because the pattern belongs to DataAnnotations validation
                // and not to this getter.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Accepts any string or null. Under DataAnnotations the anchored pattern accepts
                // 8703 (4 digits) and 870321 (6 digits), rejects 87032 (5 digits), and lets null
                // through without matching.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Вес товара, кг.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.12.0", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.13.0", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.13.1", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.13.2", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.13.3", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.13.4", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.14.0", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.14.2", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.14.3", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.8.0", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.9.0", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbProperty("5.9.1", "tpo", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsWeight
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Вес товара, кг")]
        public string GoodsWeight {
            get {
                // Returns the weight text untouched; nothing in this class parses it, so
                // arithmetic on it needs a conversion by the caller.
                return this.m_GoodsWeight;
            }
            set {
                // Stores the text without checking the facets. For example 1234.5678901 keeps
                // seven fractional digits here, although the declared limit is six.
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Стоимость в валюте платежа.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.12.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.13.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.13.1", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.13.2", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.13.3", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.13.4", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.14.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.14.2", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.14.3", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.14.5", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.15.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.16.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.17.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.8.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.9.0", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbProperty("5.9.1", "tpo", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Cost
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [Description("Стоимость в валюте платежа")]
        public string Cost {
            get {
                // Returns the payment-currency amount as the text it was set to, for example
                // 1500.75, with no rounding or formatting.
                return this.m_Cost;
            }
            set {
                // Stores the amount text directly. The limit of 2 fractional digits is only
                // declared, so 10.005 is kept with three.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Стоимость в долларах США.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.12.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.13.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.13.1", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.13.2", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.13.3", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.13.4", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.14.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.14.2", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.14.3", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.14.5", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.15.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.16.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.17.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.18.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.8.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.9.0", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbProperty("5.9.1", "tpo", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned DollarCost
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [Description("Стоимость в долларах США")]
        public string DollarCost {
            get {
                // Returns the dollar amount text. From 5.19.0 no AlbProperty lists this property,
                // so in those layouts the value has no element.
                return this.m_DollarCost;
            }
            set {
                // Overwrites the stored text; assigning null returns the property to its default
                // unset state.
                this.m_DollarCost = value;
            }
        }
        
        /// <summary>
        /// Стоимость в евро.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.12.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.13.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.13.1", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.13.2", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.13.3", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.13.4", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.14.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.14.2", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.14.3", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.14.5", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.15.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.16.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.17.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.18.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.19.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.20.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.21.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.22.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.23.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.24.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.25.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.26.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.8.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.9.0", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbProperty("5.9.1", "tpo", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned EuroCost
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [Description("Стоимость в евро")]
        public string EuroCost {
            get {
                return this.m_EuroCost;
            }
            set {
                // Stores the euro amount without comparing it to Cost or DollarCost. The three
                // amounts are kept independently and may disagree.
                this.m_EuroCost = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.12.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.13.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.13.1", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.13.2", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.13.3", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.13.4", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.14.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.14.2", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.14.3", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.14.5", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.15.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.16.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.17.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.18.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.19.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.20.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.21.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.22.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.23.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.24.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.25.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.26.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.8.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.9.0", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbProperty("5.9.1", "tpo", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned AdditionalInformation
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [Description("Дополнительная информация")]
        public string AdditionalInformation {
            get {
                // Returns the note as stored, with no trimming, so leading or trailing spaces
                // count toward the declared 250-character limit.
                return this.m_AdditionalInformation;
            }
            set {
                // Keeps the text as given; a 251-character note exceeds the declared maximum of
                // 250 but is still stored.
                this.m_AdditionalInformation = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения по классификатору стран мира.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.12.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.13.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.13.1", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.13.2", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.13.3", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.13.4", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.14.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.14.2", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.14.3", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.14.5", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.15.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.16.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.17.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.18.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.19.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.20.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.21.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.22.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.23.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.24.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.25.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.26.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.8.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.9.0", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [AlbProperty("5.9.1", "tpo", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned OriginCountryCode
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Код страны происхождения по классификатору стран мира")]
        public string OriginCountryCode {
            get {
                // Returns the code as stored. Nothing here changes letter case, so a lowercase
                // value is returned lowercase even though the pattern admits only capital letters.
                return this.m_OriginCountryCode;
            }
            set {
                // Stores any string. When validated, the whole-value match rule makes RU, 00 and
                // 99 valid and R or RUS invalid.
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Количество в дополнительной единице измерения.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.12.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.13.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.13.1", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.13.2", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.13.3", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.13.4", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.14.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.14.2", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.14.3", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.8.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.9.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.9.1", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [Description("Количество в дополнительной единице измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            get {
                // Returns the single object, or null when nothing has been assigned. The array
                // twin SupplementaryQuantity__5_10_0 is not consulted.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Replaces the reference without touching SupplementaryQuantity__5_10_0. For
                // 5.14.5 and later the element of this name is mapped to that array property
                // instead.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о платеже.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.12.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.13.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.13.1", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.13.2", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.13.3", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.13.4", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.14.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.14.2", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.14.3", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.8.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.9.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.9.1", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [Description("Сведения о платеже")]
        public PaymentInfoType_66[] PaymentInfo {
            get {
                // Returns the array reference itself. Null and an empty array are both possible
                // results and mean different things to a caller that checks Length.
                return this.m_PaymentInfo;
            }
            set {
                // Stores the array reference. PaymentInfo__5_14_5 is separate storage, so the two
                // can hold different payment data at the same time.
                this.m_PaymentInfo = value;
            }
        }
        
        /// <summary>
        /// Данные об автомобиле.
        /// </summary>
        [AlbProperty("5.11.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.12.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.13.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.13.1", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.13.2", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.13.3", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.13.4", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.14.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.14.2", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.14.3", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.8.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.9.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.9.1", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [Description("Данные об автомобиле")]
        public AutomobileInfoType_199[] AutomobileInfo {
            get {
                // Returns the stored car-record array, shared with whoever assigned it.
                return this.m_AutomobileInfo;
            }
            set {
                // Replaces the array reference; AutomobileInfo__5_14_5 keeps its own value and is
                // not cleared or filled by this assignment.
                this.m_AutomobileInfo = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.15.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.16.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.17.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.18.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.19.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.20.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.21.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.22.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.23.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.24.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.25.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbProperty("5.26.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNumber
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string GoodsNumber {
            get {
                // Returns the number as text with no integer conversion. Comparing two of these
                // values compares strings, and in ordinal string order 10 comes before 9.
                return this.m_GoodsNumber;
            }
            set {
                // Stores the text as given; 1000 has four digits and exceeds the declared total of
                // three, but it is kept.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Признак кода декларируемого товара: 1 – товар, декларируемый с применением совокупного таможенного платежа;
        ///2 – товар, декларируемый по единой ставке таможенного платежа.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.15.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.16.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.17.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.18.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.19.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.20.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.21.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.22.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.23.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.24.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.25.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [AlbProperty("5.26.0", "tpo", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsKindCode
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Признак кода декларируемого товара: 1 – товар, декларируемый с применением совокупного таможенного" +
            " платежа;\r\n2 – товар, декларируемый по единой ставке таможенного платежа.")]
        public string GoodsKindCode {
            get {
                // Returns the flag text; a caller choosing between the combined-payment and
                // single-rate meanings reads 1 or 2 from here.
                return this.m_GoodsKindCode;
            }
            set {
                // Stores the flag text; the values 1 and 2 named in the description are not
                // checked here.
                this.m_GoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Вес брутто товара, кг.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.15.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.16.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.17.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.18.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.19.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.20.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.21.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.22.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.23.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.24.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.25.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbProperty("5.26.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsGrossWeight
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Вес брутто товара, кг")]
        public string GoodsGrossWeight {
            get {
                // Returns the gross weight text without relating it to GoodsNetWeight or to the
                // older GoodsWeight.
                return this.m_GoodsGrossWeight;
            }
            set {
                // Stores the text as given; for example 25.000001 uses all six allowed fractional
                // digits and keeps them.
                this.m_GoodsGrossWeight = value;
            }
        }
        
        /// <summary>
        /// Вес нетто товара, кг.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.15.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.16.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.17.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.18.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.19.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.20.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.21.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.22.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.23.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.24.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.25.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbProperty("5.26.0", "tpo", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned GoodsNetWeight
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Вес нетто товара, кг")]
        public string GoodsNetWeight {
            get {
                // Returns the net weight text exactly as set.
                return this.m_GoodsNetWeight;
            }
            set {
                // Stores the text without comparing it to GoodsGrossWeight, so a net value above
                // the gross value is kept as is.
                this.m_GoodsNetWeight = value;
            }
        }
        
        /// <summary>
        /// Вес алкоголя в части превышения нормы беспошлинного ввоза, кг.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "AlcoholWeightMore3L", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AlcoholWeightMore3L
        [AlbProperty("5.15.0", "tpo", "AlcoholWeightMore3L", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AlcoholWeightMore3L
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Вес алкоголя в части превышения нормы беспошлинного ввоза, кг")]
        public string AlcoholWeightMore3L {
            get {
                // Returns the alcohol weight text. Only the 5.14.5 and 5.15.0 layouts list an
                // element for it.
                return this.m_AlcoholWeightMore3L;
            }
            set {
                // Stores the text as given; the minimum of 0 and the 24/6 digit facets are
                // declarations only.
                this.m_AlcoholWeightMore3L = value;
            }
        }
        
        /// <summary>
        /// Стоимость алкоголя в части превышения нормы беспошлинного ввоза, руб.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "AlcoholCostMore3L", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AlcoholCostMore3L
        [AlbProperty("5.15.0", "tpo", "AlcoholCostMore3L", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AlcoholCostMore3L
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [Description("Стоимость алкоголя в части превышения нормы беспошлинного ввоза, руб")]
        public string AlcoholCostMore3L {
            get {
                // Returns the rouble amount text for the alcohol above the norm.
                return this.m_AlcoholCostMore3L;
            }
            set {
                // Stores the amount; 99.999 would keep three fractional digits here against the
                // declared two.
                this.m_AlcoholCostMore3L = value;
            }
        }
        
        /// <summary>
        /// Номер добавочного листа.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.15.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.16.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.17.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.18.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.19.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.20.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.21.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.22.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.23.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.24.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.25.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbProperty("5.26.0", "tpo", "AddPageNumberl", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned AddPageNumberl
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [Description("Номер добавочного листа")]
        public string AddPageNumberl {
            get {
                // Returns the sheet number text; for the same reason as GoodsNumber, it is
                // compared as a string unless a caller converts it.
                return this.m_AddPageNumberl;
            }
            set {
                // Stores the text; 1000 exceeds the declared three-digit total but is kept.
                this.m_AddPageNumberl = value;
            }
        }
        
        /// <summary>
        /// Признак товара: C – товар, коммерческого назначения; 
        ///L – товар для личных целей.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.15.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.16.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.17.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.18.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.19.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.20.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.21.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.22.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.23.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.24.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.25.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [AlbProperty("5.26.0", "tpo", "CRGoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned CRGoodsKindCode
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Признак товара: C – товар, коммерческого назначения; \r\nL – товар для личных целей.")]
        public string CRGoodsKindCode {
            get {
                // Returns the purpose flag as stored, with its case unchanged.
                return this.m_CRGoodsKindCode;
            }
            set {
                // Stores the flag text; the letters C and L named in the description are not
                // enforced here.
                this.m_CRGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товаре.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.15.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.16.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.17.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.18.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.19.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.20.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.21.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.22.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.23.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.24.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.25.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [AlbProperty("5.26.0", "tpo", "AddGoodsDescriptionDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement)] // unversioned AddGoodsDescriptionDetails
        [Description("Дополнительные сведения о товаре")]
        public AddGoodsDescriptionDetailsType_31[] AddGoodsDescriptionDetails {
            get {
                // Returns the stored array reference of extra description records, or null when
                // none was assigned.
                return this.m_AddGoodsDescriptionDetails;
            }
            set {
                // Stores the array reference without copying its elements.
                this.m_AddGoodsDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Количество в дополнительной единице измерения.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.15.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.16.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.17.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.18.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.19.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.20.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.21.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.22.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.23.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.24.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.25.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [AlbProperty("5.26.0", "tpo", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned SupplementaryQuantity
        [Description("Количество в дополнительной единице измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity__5_10_0 {
            get {
                // Returns the array stored for the SupplementaryQuantity element of 5.14.5 and
                // later; the single-object SupplementaryQuantity is read separately.
                return this.m_SupplementaryQuantity__5_10_0;
            }
            set {
                // Replaces the array reference. Older code that filled SupplementaryQuantity for
                // 5.14.3 or earlier has to fill this property for later layouts.
                this.m_SupplementaryQuantity__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Сведения о платежах.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.15.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.16.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.17.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.18.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 23, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.19.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.20.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.21.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.22.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.23.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.24.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.25.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [AlbProperty("5.26.0", "tpo", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 25, AlbPropertyAttributeKind.XmlElement)] // unversioned PaymentInfo
        [Description("Сведения о платежах")]
        public PaymentInfoType_66 PaymentInfo__5_14_5 {
            get {
                // Returns the single payment record used from 5.14.5 on, independent of the
                // PaymentInfo array.
                return this.m_PaymentInfo__5_14_5;
            }
            set {
                // Stores the record reference. Setting it does not clear PaymentInfo, so both
                // fields can be populated on one instance.
                this.m_PaymentInfo__5_14_5 = value;
            }
        }
        
        /// <summary>
        /// Данные об автомобиле.
        /// </summary>
        [AlbProperty("5.14.5", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.15.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.16.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.17.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.18.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.19.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.20.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.21.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.22.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.23.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.24.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.25.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [AlbProperty("5.26.0", "tpo", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned AutomobileInfo
        [Description("Данные об автомобиле")]
        public AutomobileInfoType_199 AutomobileInfo__5_14_5 {
            get {
                // Returns the single car record used from 5.14.5 on.
                return this.m_AutomobileInfo__5_14_5;
            }
            set {
                // Stores the record reference, independent of the AutomobileInfo array.
                this.m_AutomobileInfo__5_14_5 = value;
            }
        }
        
        /// <summary>
        /// Преференции в соответствии с классификатором льгот по уплате таможенных платежей.
        /// </summary>
        [AlbProperty("5.16.0", "tpo", "Preferencii", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)] // unversioned Preferencii
        [AlbProperty("5.17.0", "tpo", "Preferencii", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)] // unversioned Preferencii
        [AlbProperty("5.18.0", "tpo", "Preferencii", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement)] // unversioned Preferencii
        [Description("Преференции в соответствии с классификатором льгот по уплате таможенных платежей")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 Preferencii {
            get {
                // Returns the preference object; only 5.16.0, 5.17.0 and 5.18.0 list an element
                // for it.
                return this.m_Preferencii;
            }
            set {
                // Replaces the reference to the preference object.
                this.m_Preferencii = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара (услуги) в валюте договора.
        /// </summary>
        [AlbProperty("5.18.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.19.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.20.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.21.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.22.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.23.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.24.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.25.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [AlbProperty("5.26.0", "tpo", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement)] // unversioned ContractCost
        [Description("Стоимость товара (услуги) в валюте договора")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 ContractCost {
            get {
                // Returns the contract-currency amount object. As a reference type it is shared
                // with the caller, not copied.
                return this.m_ContractCost;
            }
            set {
                // Stores the amount object reference as given, null included.
                this.m_ContractCost = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара (услуги) в валюте платежа (руб).
        /// </summary>
        [AlbProperty("5.18.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.19.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.20.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.21.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.22.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.23.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.24.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.25.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbProperty("5.26.0", "tpo", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned RubleCost
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [Description("Стоимость товара (услуги) в валюте платежа (руб)")]
        public string RubleCost {
            get {
                // Returns the rouble amount text, for example 2500.00, exactly as stored.
                return this.m_RubleCost;
            }
            set {
                // Stores the text without comparing it to ContractCost.
                this.m_RubleCost = value;
            }
        }
        
        /// <summary>
        /// Сведения для уплаты утилизационного сбора.
        /// </summary>
        [AlbProperty("5.18.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.19.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.20.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.21.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.22.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.23.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.24.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.25.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [AlbProperty("5.26.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned UtilCollDetails
        [Description("Сведения для уплаты утилизационного сбора")]
        public UtilCollDetailsType_122 UtilCollDetails {
            get {
                // Returns the recycling-fee data object, or null when unset.
                return this.m_UtilCollDetails;
            }
            set {
                // Replaces the reference to the recycling-fee data.
                this.m_UtilCollDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, маркированных акцизными или специальными марками.
        /// </summary>
        [AlbProperty("5.18.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.19.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.20.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.21.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.22.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.23.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.24.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.25.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [AlbProperty("5.26.0", "tpo", "StampsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 20, AlbPropertyAttributeKind.XmlElement)] // unversioned StampsDetails
        [Description("Сведения о товарах, маркированных акцизными или специальными марками")]
        public StampsDetailsType_90[] StampsDetails {
            get {
                // Returns the stored stamp-record array itself, so edits to its elements affect
                // this object.
                return this.m_StampsDetails;
            }
            set {
                // Stores the array reference without copying.
                this.m_StampsDetails = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости начисления пени для ТПО типа УС или АС.
        /// </summary>
        [AlbProperty("5.18.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Boolean")] // unversioned Penalties
        [AlbProperty("5.19.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Boolean")] // unversioned Penalties
        [Description("Признак необходимости начисления пени для ТПО типа УС или АС")]
        public string Penalties {
            get {
                // Returns the flag text. Reading it as a bool means parsing the string, and XML
                // spellings 1 and 0 are not accepted by bool.Parse.
                return this.m_Penalties;
            }
            set {
                // Stores any string. The Boolean type hint in the attributes is not checked, so a
                // value such as yes is kept as is.
                this.m_Penalties = value;
            }
        }
        
        /// <summary>
        /// Период начисления пени для ТПО типов УС или АС.
        /// </summary>
        [AlbProperty("5.18.0", "tpo", "PenaltiesPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned PenaltiesPeriod
        [AlbProperty("5.19.0", "tpo", "PenaltiesPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement)] // unversioned PenaltiesPeriod
        [Description("Период начисления пени для ТПО типов УС или АС")]
        public TermType_120 PenaltiesPeriod {
            get {
                // Returns the penalty period object, used only in the 5.18.0 and 5.19.0 layouts.
                return this.m_PenaltiesPeriod;
            }
            set {
                // Replaces the reference; TemporaryImportationPeriod has the same type but its own
                // field and is unaffected.
                this.m_PenaltiesPeriod = value;
            }
        }
        
        /// <summary>
        /// Код способа перемещения товара или категории товаров (СБ/НБ/ДП/МП/ЛА/ТР/ГР/ВН).
        /// </summary>
        [AlbProperty("5.19.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.20.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.21.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.22.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.23.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.24.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.25.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [AlbProperty("5.26.0", "tpo", "GoodsMovementWay", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned GoodsMovementWay
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [Description("Код способа перемещения товара или категории товаров (СБ/НБ/ДП/МП/ЛА/ТР/ГР/ВН)")]
        public string GoodsMovementWay {
            get {
                // Returns the two-character movement code as stored.
                return this.m_GoodsMovementWay;
            }
            set {
                // Stores the code; StringLength(2) allows up to two characters, so a
                // three-character value fails validation but is still stored here.
                this.m_GoodsMovementWay = value;
            }
        }
        
        /// <summary>
        /// Процент содержания этилового спирта.
        /// </summary>
        [AlbProperty("5.19.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.20.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.21.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.22.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.23.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.24.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.25.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbProperty("5.26.0", "tpo", "Concentration", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")] // unversioned Concentration
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(4)]
        [AlbMaxInclusiveFacet("100")]
        [Description("Процент содержания этилового спирта")]
        public string Concentration {
            get {
                // Returns the percentage text unchanged.
                return this.m_Concentration;
            }
            set {
                // Stores the text without checking the 0 to 100 range or the four-digit fraction
                // limit; 100.5 is kept as given.
                this.m_Concentration = value;
            }
        }
        
        /// <summary>
        /// Сведения о табаке и табачных изделиях.
        /// </summary>
        [AlbProperty("5.19.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.20.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.21.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.22.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.23.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.24.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.25.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [AlbProperty("5.26.0", "tpo", "TobaccoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 22, AlbPropertyAttributeKind.XmlElement)] // unversioned TobaccoDetails
        [Description("Сведения о табаке и табачных изделиях")]
        public TobaccoDetailsType_146 TobaccoDetails {
            get {
                // Returns the tobacco details object, or null when unset.
                return this.m_TobaccoDetails;
            }
            set {
                // Replaces the reference to the tobacco details.
                this.m_TobaccoDetails = value;
            }
        }
        
        /// <summary>
        /// Период временного ввоза транспортного средства.
        /// </summary>
        [AlbProperty("5.19.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.20.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.21.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.22.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.23.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.24.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.25.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [AlbProperty("5.26.0", "tpo", "TemporaryImportationPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 24, AlbPropertyAttributeKind.XmlElement)] // unversioned TemporaryImportationPeriod
        [Description("Период временного ввоза транспортного средства")]
        public TermType_120 TemporaryImportationPeriod {
            get {
                // Returns the temporary importation period object, listed at integer 24 in every
                // version from 5.19.0.
                return this.m_TemporaryImportationPeriod;
            }
            set {
                // Replaces the period reference without touching PenaltiesPeriod.
                this.m_TemporaryImportationPeriod = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в составе категории товаров (при применении единых ставок таможенного платежа) .
        /// </summary>
        [AlbProperty("5.20.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [AlbProperty("5.21.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [AlbProperty("5.22.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [AlbProperty("5.23.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [AlbProperty("5.24.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [AlbProperty("5.25.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [AlbProperty("5.26.0", "tpo", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement)] // unversioned CategoryGoodsDetails
        [Description("Сведения о товаре в составе категории товаров (при применении единых ставок таможенного плат" +
            "ежа) ")]
        public CategoryGoodsDescriptionType_143[] CategoryGoodsDetails {
            get {
                // Returns the stored array of category item records, shared with the caller.
                return this.m_CategoryGoodsDetails;
            }
            set {
                // Stores the array reference for the category item records, used from 5.20.0.
                this.m_CategoryGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости начисления пени : 0 - пени не начисляются, 1- основа начисления пени вся сумма платежа, 2 - основа начисления пени - сумма доначисленного платежа.
        /// </summary>
        [AlbProperty("5.20.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [AlbProperty("5.21.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [AlbProperty("5.22.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [AlbProperty("5.23.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [AlbProperty("5.24.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [AlbProperty("5.25.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [AlbProperty("5.26.0", "tpo", "Penalties", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")] // unversioned Penalties
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Признак необходимости начисления пени : 0 - пени не начисляются, 1- основа начисления пени вс" +
            "я сумма платежа, 2 - основа начисления пени - сумма доначисленного платежа")]
        public string Penalties__1 {
            get {
                // Returns the one-character penalty code as stored; a caller maps 0, 1 or 2 to the
                // meanings in the description.
                return this.m_Penalties__1;
            }
            set {
                // Stores the code; StringLength(1) rejects 10 during validation, but this setter
                // keeps any value, null included.
                this.m_Penalties__1 = value;
            }
        }
    }
}
