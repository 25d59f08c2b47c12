/*
 * Holds the payment part of an air waybill as a plain data object: seven text fields for a code,
 * two flags, a rate and three amounts, an array of other-charge entries, and two charge summaries
 * of one shared type. Every property only reads or writes its backing field, so nothing is parsed,
 * checked, defaulted or copied here; a null stays null, and an array or object is kept by
 * reference. The class and each property carry AlbModel attributes that give, for 26 model
 * versions, a namespace URN, the "awb" prefix, an element name, a position from 1 to 10 and a
 * declared value type. No constructor or method holds logic, so the properties can be set in any
 * order and independently of one another.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
    // The 26 AlbClass entries pair each model version string with a namespace URN, and several
    // versions share one URN. For example, 5.8.0 and 5.9.0 both use the 5.8.0 URN, and 5.11.0 uses
    // the 5.10.0 URN even though 5.10.0 is not listed as a version. Versions 5.12.0 to 5.13.3 use
    // 5.12.0, 5.14.3 to 5.18.0 use 5.14.3, and 5.24.0 to 5.26.0 use 5.24.0, giving 11 distinct
    // URNs in all. The list is in plain string order, which is why 5.8.0, 5.9.0 and 5.9.1 come
    // last. Each of the ten properties repeats the same 26 version-to-URN pairs in its own
    // AlbProperty list, and these match the class list one for one.
    [Serializable]
    [Description("Информация по платежам")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    public class PaymentInfoType_183 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Коды сборов (только для использования перевозчиком)
        /// </summary>
        private string m_TaxCode;
        // StringLength(2) from DataAnnotations sets a maximum of two characters and no minimum. It
        // is applied only when a DataAnnotations validator is run over this object, because the
        // setter below assigns without any check. Under such a check, "AB" passes and "ABC" fails,
        // while an empty string and null both pass, since the attribute treats null as valid and
        // zero is within the length range. Each AlbProperty entry names the element "TaxCode" with
        // the "awb" prefix, position 1, kind XmlElement and declared type "String". These values
        // are the same in all 26 versions, and only the namespace URN changes with the version.
        [Description("Коды сборов (только для использования перевозчиком)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.11.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "awb", "TaxCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxCode
        {
            // Returns the stored reference unchanged. A value that was never assigned reads as
            // null, because the class declares no constructor and no field initializer.
            get { return this.m_TaxCode; }
            // Stores whatever text is given, including null, an empty string or a string longer
            // than two characters. The length limit declared above is not applied on this path, so
            // an over-long code stays in the object until some validator reports it.
            set { this.m_TaxCode = value; }
        }

        /// <summary>
        /// Признак предоплаты  для сборов по весу/объявленной стоимости
        /// </summary>
        private string m_WeightValuePrepaidFlag;
        // The AlbProperty entries place this element at position 2 and declare its value type as
        // "Boolean", while the property itself is a string. Nothing in this class converts between
        // text and a true/false value, so the text is held exactly as assigned. How text such as
        // an empty string or an unexpected word is turned into a flag is handled outside this
        // class. Unlike TaxCode above and the numeric fields further down, this property carries
        // no length, digit or range facet.
        [Description("Признак предоплаты  для сборов по весу/объявленной стоимости")]
        [AlbModel.AlbProperty("5.11.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "awb", "WeightValuePrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WeightValuePrepaidFlag
        {
            // Returns the flag text as last assigned, or null if it was never set. No conversion
            // to bool happens on read, so callers that need a truth value have to interpret the
            // string themselves.
            get { return this.m_WeightValuePrepaidFlag; }
            // Assigns without trimming, case folding or checking. Any string, including one
            // unrelated to the "Boolean" type declared in the attributes, is kept as given.
            set { this.m_WeightValuePrepaidFlag = value; }
        }

        /// <summary>
        /// Признак предоплаты  для других сборов
        /// </summary>
        private string m_OtherChargesPrepaidFlag;
        // The AlbProperty entries put this element at position 3, directly after the weight/value
        // prepaid flag, and also declare it as "Boolean" while the property is a string. The two
        // flags are separate fields, so setting one never changes the other. Both may be null,
        // both may be set, or they may hold different text, and this class does not relate them to
        // each other or to the charge summaries further down.
        [Description("Признак предоплаты  для других сборов")]
        [AlbModel.AlbProperty("5.11.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "awb", "OtherChargesPrepaidFlag", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OtherChargesPrepaidFlag
        {
            // Returns the stored flag text without interpreting it. It is null until a value is
            // assigned.
            get { return this.m_OtherChargesPrepaidFlag; }
            // Stores the given text as is. No check ties this flag to WeightValuePrepaidFlag,
            // OtherCharges or the two charge summaries.
            set { this.m_OtherChargesPrepaidFlag = value; }
        }

        /// <summary>
        /// Курс пересчета в аэропорту назначения
        /// </summary>
        private string m_CurrencyRate;
        // The facets declare at most 11 digits in total, at most 4 of them after the decimal
        // point, and a lower bound of "0", which is given as a string. Read with their XML Schema
        // meanings: 1234567.8901 has 11 digits and fits, and 12345678901 fits with no fraction at
        // all. 12345678.9012 fails at 12 digits, 1.23456 fails with 5 fraction digits, and -0.5
        // fails the lower bound, while 0 itself is allowed. The AlbProperty entries place the
        // element at position 4 with declared type "Decimal", yet the property is a string. None
        // of these limits is applied by the setter below.
        [Description("Курс пересчета в аэропорту назначения")]
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(4)]
        [AlbModel.AlbProperty("5.11.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "awb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            // Returns the rate exactly as the text it was stored as. No decimal parsing occurs, so
            // the separator and the digit count are whatever the caller supplied, and the result
            // is null if nothing was set.
            get { return this.m_CurrencyRate; }
            // Stores the rate text without checking it against the 11-digit, 4-fraction-digit and
            // non-negative facets above. For example, "-1" or "abc" would be kept here unchanged.
            set { this.m_CurrencyRate = value; }
        }

        /// <summary>
        /// Сумма сборов в валюте страны назначения
        /// </summary>
        private string m_ChargesDestCurrency;
        // These facets allow up to 24 digits, with at most 6 after the decimal point, and no value
        // below zero. Read with their XML Schema meanings: 123456789012345678.123456 uses all 24
        // digits (18 before the point and 6 after) and fits. One more digit in front of the point
        // makes 25 and fails, and 0.1234567 fails with 7 fraction digits. The AlbProperty entries
        // place this element at position 5, declared as "Decimal", while the value is kept as a
        // string. The same three facets are repeated on ChargesDestination and TotalCollectCharges
        // below.
        [Description("Сумма сборов в валюте страны назначения")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "awb", "ChargesDestCurrency", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ChargesDestCurrency
        {
            // Returns the amount text as stored, or null. No rounding or normalisation is applied,
            // so "10" and "10.000000" come back as different strings even though both hold the
            // same number.
            get { return this.m_ChargesDestCurrency; }
            // Stores the amount text without applying the 24-digit, 6-fraction-digit or zero
            // lower-bound facets. The value is not computed from CurrencyRate or from
            // ChargesDestination; all three are assigned separately.
            set { this.m_ChargesDestCurrency = value; }
        }

        /// <summary>
        /// Сумма сборов в аэропорту назначения
        /// </summary>
        private string m_ChargesDestination;
        // This element sits at position 6, and like the previous amount it declares at most 24
        // digits, at most 6 fraction digits and a minimum of "0". Under those limits, "0" and
        // "0.000000" both fit, and "-1" fails only on the lower bound. No code in this class
        // derives this amount from ChargesDestCurrency and CurrencyRate, or the other way round.
        // For example, a rate of "2" with a destination-currency amount of "100" does not fill
        // this field with "50" or "200". All three fields are set independently and can therefore
        // disagree.
        [Description("Сумма сборов в аэропорту назначения")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "awb", "ChargesDestination", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ChargesDestination
        {
            // Returns the stored amount text, or null if it was never set. No value is computed on
            // read.
            get { return this.m_ChargesDestination; }
            // Stores the amount text as given. Like the other numeric strings in this class, its
            // declared facets are not applied here.
            set { this.m_ChargesDestination = value; }
        }

        /// <summary>
        /// Сумма сборов в кредит
        /// </summary>
        private string m_TotalCollectCharges;
        // This element sits at position 7, declared as "Decimal" with the same limits as the two
        // amounts above: up to 24 digits, at most 6 of them after the point, and no value below
        // zero. Under those limits, the largest value that fits is 999999999999999999.999999,
        // which has 18 digits before the point and 6 after. This class does not add anything up.
        // The total is not derived from CollectCharge, OtherCharges or the destination amounts, so
        // it holds only what a caller assigned.
        [Description("Сумма сборов в кредит")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "awb", "TotalCollectCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCollectCharges
        {
            // Returns the total as the text it was stored as, or null. There is no summation or
            // fallback to another field when it is unset.
            get { return this.m_TotalCollectCharges; }
            // Stores the total without comparing it to CollectCharge or any other amount, and
            // without applying the digit or range facets declared above.
            set { this.m_TotalCollectCharges = value; }
        }

        /// <summary>
        /// Другие сборы
        /// </summary>
        private OtherChargesType_115[] m_OtherCharges;
        // This element sits at position 8, and its declared type argument is null rather than a
        // simple type name. The same holds for the two charge-summary properties that follow,
        // which likewise hold structured values instead of text. The property is an array of
        // OtherChargesType_115, so it can hold any number of entries, including none. Null, an
        // empty array and an array containing null elements are three distinct states that the
        // accessors below pass through unchanged. No count limit is declared among these
        // attributes.
        [Description("Другие сборы")]
        [AlbModel.AlbProperty("5.11.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "awb", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OtherChargesType_115[] OtherCharges
        {
            // Returns the same array instance that is stored, not a copy. A caller that replaces
            // an element through the returned reference changes what this object holds, and a null
            // stored value comes back as null rather than as an empty array.
            get { return this.m_OtherCharges; }
            // Keeps the caller's array reference directly. Later changes the caller makes to that
            // array's elements are visible through this property, and assigning null clears the
            // entry list entirely.
            set { this.m_OtherCharges = value; }
        }

        /// <summary>
        /// Предоплаченные платежи
        /// </summary>
        private ChargesSummaryType_249 m_PrepaydCharge;
        // This element sits at position 9 and uses ChargesSummaryType_249, the same type as
        // CollectCharge at position 10, with a null declared type argument in every version. The
        // property and element name PrepaydCharge is spelled this way in the property, the field
        // and every AlbProperty entry. Changing the spelling in only one of these places would
        // leave the property name and the element name in the attributes out of step.
        [Description("Предоплаченные платежи")]
        [AlbModel.AlbProperty("5.11.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "awb", "PrepaydCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ChargesSummaryType_249 PrepaydCharge
        {
            // Returns the stored summary object by reference, or null if it was never set. Changes
            // made through the returned object affect this instance.
            get { return this.m_PrepaydCharge; }
            // Stores the given summary reference without copying it. If the same object is also
            // assigned to CollectCharge, both properties share one instance, and a change made
            // through either property shows in both.
            set { this.m_PrepaydCharge = value; }
        }

        /// <summary>
        /// Оплата по прибытии
        /// </summary>
        private ChargesSummaryType_249 m_CollectCharge;
        // This element sits at position 10, the last of the ten AlbProperty positions in this
        // class, and it shares ChargesSummaryType_249 with PrepaydCharge. The two summaries are
        // kept in separate fields. Nothing here checks that they differ, that their amounts match
        // TotalCollectCharges, or that either one is present when a prepaid flag is set.
        [Description("Оплата по прибытии")]
        [AlbModel.AlbProperty("5.11.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "awb", "CollectCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ChargesSummaryType_249 CollectCharge
        {
            // Returns the stored summary reference unchanged, with null standing for an unset
            // value, since no constructor creates a default summary object.
            get { return this.m_CollectCharge; }
            // Assigns the reference as given, including null. No copy is made and no other field
            // of this class is updated as a result.
            set { this.m_CollectCharge = value; }
        }

    }
}
