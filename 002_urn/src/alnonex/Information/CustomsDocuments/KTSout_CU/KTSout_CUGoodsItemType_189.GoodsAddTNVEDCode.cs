/*
 * Holds three text values of a goods item (an additional goods code, and the start and the end of
 * a delivery period) and describes, for each schema version, how each one is laid out as an XML
 * element. Each property carries one WelvavioProperty line per version. The line gives the prefix
 * catESAD_cu, the element name, a namespace, a position and a type name, so code that reads these
 * attributes can choose the layout for the version in use. The accessors only store and return
 * text. In every listed version the three elements keep the same order: code, then start date,
 * then end date.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
    using LorvaVel;
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase
    {
        #region Properties
        /// <summary>
        /// Each WelvavioProperty line maps one schema version to its element name, namespace and
        /// position. The namespace does not always carry the same version as the mapping. All of
        /// 5.13.0 through 5.13.4 use the 5.12.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0
        /// namespace. When you add a version, copy the namespace the schema really uses instead of
        /// building it from the version string. The lines are not sorted by version, because 5.8.0,
        /// 5.9.0 and 5.9.1 come last. Any lookup must therefore match on the version value rather
        /// than on where the line sits in the list. The position of this element moves across
        /// versions: 21 in 5.8.0 and 5.9.0, 22 from 5.9.1, 23 in 5.14.0, 27 in 5.14.3, 28 in 5.16.0
        /// and 29 from 5.17.0 on.
        /// </summary>
        [Description("Код товара в соответствии с классификатором дополнительной таможенной информации")]
        [RegularExpression(@"\d{4}")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodsAddTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode
        {
            // Returns the text exactly as it was last assigned, or null if nothing was assigned,
            // because a string field starts as null. Nothing here trims or reformats the value, so
            // a code with leading zeros such as "0042" comes back unchanged. That matters because
            // the mapping names String as the type and the pattern asks for four digits; the same
            // code held as the number 42 would lose its zeros.
            get { return this.m_GoodsAddTNVEDCode; }
            // Assigning a value does not run the RegularExpression check, because data-annotation
            // attributes only take effect when a validator is called on the object. That validator
            // needs the whole value to match, so "1234" passes while "123" and "12345" fail. A
            // null or empty value passes the pattern check. Until validation runs, any text is
            // stored here, including letters.
            set { this.m_GoodsAddTNVEDCode = value; }
        }
        /// <summary>
        /// The position of this element is one more than the code element's only up to 5.14.3. From
        /// 5.15.0 on, the gap is two: 27 against 29 in 5.15.0, 28 against 30 in 5.16.0, and 29
        /// against 31 from 5.17.0. None of these three elements takes the position in between, so a
        /// new version line has to keep that gap. The namespace reuse matches the code element line
        /// by line, for example 5.14.2 with 5.14.0, 5.14.5 with 5.14.3, and 5.18.0 and 5.19.0 with
        /// 5.17.0. Versions such as 5.10.0, 5.14.1 and 5.14.4 have no line in any of the three
        /// tables.
        /// </summary>
        [Description("Дата начала периода поставки. (элемент 7 гр. 31 ДТ)")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeliveryTime
        {
            // The value is held as a string, even though every mapping line names DateTime as its
            // type. This accessor does not parse or check a date, so text that is not a date is
            // kept and returned unchanged. Any conversion between this text and a date is not done
            // by this getter or its setter, and two values compared as strings are ordered by
            // their characters rather than by time.
            get { return this.m_DeliveryTime; }
            // No check ties this start value to DeliveryTimeEND. An end earlier than the start, or
            // an end with no start, can be stored without error, and setting one of the two leaves
            // the other as it was. Unlike GoodsAddTNVEDCode, this property has no
            // RegularExpression attribute, so a validator call does not check the format of the
            // text either.
            set { this.m_DeliveryTime = value; }
        }
        /// <summary>
        /// In every listed version this element's position is exactly one more than DeliveryTime's,
        /// for example 22 and 23 in 5.8.0, 28 and 29 in 5.14.3, and 31 and 32 from 5.17.0 on. Its
        /// namespace in each version is the same as that of the other two elements. A version line
        /// added to one of the three tables therefore needs matching lines in the other two, with
        /// positions that keep this order. Its Description refers to the same element 7 of box 31
        /// as the start date, and the two differ only in marking the end of the period.
        /// </summary>
        [Description("Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeliveryTimeEND
        {
            // Returns the end value as stored, or null until one is assigned. Like the start value
            // it is plain text, and no step checks that it names a date or that it falls on or
            // after DeliveryTime.
            get { return this.m_DeliveryTimeEND; }
            // Accepts null, an empty string or any other text, and stores it as given. No
            // attribute on this property declares a pattern, so the format of the value is left
            // unchecked both here and in a data-annotation validator pass. Assigning null returns
            // the property to the same state as one that was never set.
            set { this.m_DeliveryTimeEND = value; }
        }
        #endregion
    }
}
