/*
 * Adds three text-valued elements to CUPresentedDocumentsType_244: a two-character country code, a
 * document identifier of one to six characters, and a cost kept as text under decimal-digit
 * facets. Each property simply reads and writes its own backing field. Every pattern, length and
 * digit rule, and all mapping to schema elements, is carried in attributes for other code to read.
 * Each WelvavioProperty entry ties a property to one release label, a namespace version and a
 * numeric slot. From 5.1.0 on the three properties use slots 16, 17 and 18, and in 5.0.6 through
 * 5.0.16 they use 17, 18 and 19, so their relative order is the same in every release.
 */
using LorvaVel;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{


    public partial class CUPresentedDocumentsType_244 : LorvaVelBase
    {
        /// <summary>
        /// The pattern allows exactly three shapes: two uppercase Latin letters, "00" or "99".
        /// RegularExpressionAttribute requires the match to span the whole string, so "BY" passes
        /// while "by", "B1", "09" and "BYR" fail. It treats null and an empty string as valid, so a
        /// missing code is not rejected by this attribute. In the release list the namespace
        /// version can lag the release label: 5.13.0 to 5.13.4 all point at the 5.12.0 namespace,
        /// and 5.0.7 to 5.0.16 all point at 5.0.7.
        /// </summary>
        [Description("Код страны классификации документов, подтверждающих наличие льгот или особенностей по уплате таможенных платежей. Для РБ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.13.4", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.10", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", @"PreferenciiCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PreferenciiCountryCode
        {
            // The getter returns the stored text exactly as assigned, without trimming or changing
            // case, so a value that breaks the pattern comes back unchanged.
            get
            {
                // This reads the same backing field that the setter below writes, and the property
                // keeps no other state.
                return this.m_PreferenciiCountryCode;
            }
            // Assigning a value runs no check, because attributes are metadata and do not execute
            // on set. Lowercase codes, null or three-letter strings are stored as given. The
            // pattern only applies when a validator that reads the attributes is run, for example
            // Validator.TryValidateObject with property validation turned on.
            set
            {
                // The value is stored as is, so a later read returns this same reference.
                this.m_PreferenciiCountryCode = value;
            }
        }

        /// <summary>
        /// The 1-to-6 length limits come from Welvavio attributes, not DataAnnotations, so only
        /// code that reads those attributes enforces them. For example, "A12345" fits, and
        /// "A123456" is one character over. Release 5.0.6 lists the element's type as Decimal,
        /// while every later release lists String. The property itself is a string in all releases,
        /// so the declared type exists only as attribute data.
        /// </summary>
        [Description("Идентификатор документа, по национальному классификатору документов, необходимых для декларирования товаров в соответствии с классификатором кодов дополнительной информации о документах.Для РБ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.13.4", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.10", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", @"PreferenciiDocID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PreferenciiDocID
        {
            // The getter returns exactly what was last assigned. An empty string is kept even
            // though it is below the declared minimum length of 1.
            get
            {
                // This reads the same backing field that the setter below writes.
                return this.m_PreferenciiDocID;
            }
            // The setter does no length check. A seven-character identifier, an empty string or
            // null is accepted here and is caught only where the length attributes are evaluated.
            set
            {
                // The value is stored unchanged, with no trimming, so leading or trailing spaces
                // count toward the six-character limit wherever that limit is checked.
                this.m_PreferenciiDocID = value;
            }
        }

        /// <summary>
        /// Every release declares Decimal for this element, but the value is kept as text. The two
        /// facet attributes describe the allowed number in XML Schema terms: at most 20 digits in
        /// total, with at most 2 after the decimal point. For example, "1234567.89" has 9 total
        /// digits and 2 fraction digits, so it fits, while "10.125" has 3 fraction digits and does
        /// not. The slot number moves from 19 in the 5.0.x releases to 18 from 5.1.0 on, in step
        /// with the two properties above.
        /// </summary>
        [Description("Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории.")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("5.13.4", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.1.0", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.16", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.15", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.14", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.13", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.12", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.11", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.10", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.9", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.8", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.7", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.0.6", "catESAD_cu", @"ProcessingGoodsCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ProcessingGoodsCost
        {
            // The getter returns the raw text without parsing it as a decimal. Any conversion to a
            // number happens in calling code, which must deal with separators and malformed
            // strings itself.
            get
            {
                // This reads the same backing field that the setter below writes.
                return this.m_ProcessingGoodsCost;
            }
            // The setter accepts any string, including ones that are not numbers at all, such as
            // "abc". The digit facets are attribute data and do not block the assignment.
            set
            {
                // The text is stored verbatim, so "1 234,50" and "1234.50" remain different values
                // here, even though both could mean the same amount.
                this.m_ProcessingGoodsCost = value;
            }
        }
    }
}
