/*
 * Holds the four text values of one payment line in a passenger customs calculation document: a
 * tariff coefficient, an ordinal line number, a group number and a payment-type name. Each
 * property is a plain get/set pass-through to its own backing field, with no parsing, trimming or
 * checks, so a value is read back exactly as it was assigned. The attribute stack on each property
 * carries the value facets and the XML mapping. For each listed version it gives a prefix, an
 * element name, a namespace, a false flag, a number, the element kind and a declared type. The
 * four properties share no state, so they can be set and read in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    public partial class PaymentInfoType_125: LorvaVelBase
    {
        #region Properties
        
        /// <summary>
        /// The description reads "tariff coefficient". Every mapping declares the type "Decimal",
        /// but the value is held as a string, so the facets describe its text form. Read as XML
        /// Schema facets, total digits 4, fraction digits 2 and minimum 0 allow "12.5" and "9999".
        /// They reject "123.45" (five digits), "1.234" (three fraction digits) and "-1". There are
        /// 23 versions, and 5.14.1 and 5.14.4 are not among them. Several versions reuse an earlier
        /// namespace: 5.13.0 to 5.13.4 point at 5.12.0, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at
        /// 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
        /// </summary>
        [Description("Тарифный коэффициент")]
        [AlbTotalDigitsFacet(4)]
        [AlbFractionDigitsFacet(2)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TariffRate
        {
            // Returns the stored text unchanged. Nothing here turns it into a number or checks it
            // against the facets above, so callers that need a decimal must parse it themselves.
            get { return m_TariffRate; }
            // Stores whatever is assigned without checking the facets. The property itself accepts
            // an empty string, "-1" or "123.45", because the limits are only declared on it as
            // attributes. The numeric argument in this property's mappings is 29 up to 5.13.4 and
            // 30 from 5.14.0 on.
            set { m_TariffRate = value; }
        }

        /// <summary>
        /// The description reads "ordinal line number from box 40". Total digits 5, fraction digits
        /// 0 and minimum 0 describe a whole number from 0 to 99999. For example, "7" fits, "7.5"
        /// fails the fraction limit and "100000" has six digits. Like the tariff coefficient, it is
        /// declared as "Decimal" under the catESAD_cu prefix, and each version uses the same
        /// namespace as the tariff coefficient. Its numeric argument is one higher in every
        /// version: 30 up to 5.13.4 and 31 from 5.14.0.
        /// </summary>
        [Description("Порядковый номер строки из гр.40")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LineNumber
        {
            // Returns the stored text as assigned. A caller that needs an integer line number has
            // to convert it and deal with text that does not parse.
            get { return m_LineNumber; }
            // Assigns directly with no range or digit check. A value such as "0" or "-3" is kept
            // as given, even though the declared minimum is 0 and only the attributes carry that
            // limit.
            set { m_LineNumber = value; }
        }

        /// <summary>
        /// The description reads "group number, for the Russian Federation". The only facets are
        /// length limits: from 1 to 50 characters, declared as "String". A 50-character value fits,
        /// while an empty string or a 51-character value falls outside the declared range. It uses
        /// the same prefix and namespace pattern as the two numeric properties above. Its numeric
        /// argument continues the run, at 31 up to 5.13.4 and 32 from 5.14.0.
        /// </summary>
        [Description("Номер группы. Для РФ")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumberGroup
        {
            // Returns the stored group number unchanged, whether that is null, empty or longer
            // than the declared 50-character limit.
            get { return m_NumberGroup; }
            // Stores the value as given. The property itself does not enforce the 1 to 50 length
            // limit declared above.
            set { m_NumberGroup = value; }
        }

        /// <summary>
        /// The description reads "name of the payment type". Unlike the other three properties,
        /// every mapping here uses the "pcdc" prefix and a PassengerCDCalc namespace, which matches
        /// this class's own C# namespace path, rather than the catESAD_cu common aggregate
        /// namespace. Its length limit is 1 to 250 characters. The numeric argument is 32 up to
        /// 5.13.4 and 34 from 5.14.0, so it rises by two where the other properties rise by one.
        /// Namespace reuse follows the same version pattern as the other properties.
        /// </summary>
        [Description("Наименование вида платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcdc", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeName
        {
            // Returns the stored payment-type name exactly as it was last assigned.
            get { return m_PaymentModeName; }
            // Keeps the assigned text without checking it. The declared 1 to 250 character limit
            // lives only in the attributes.
            set { m_PaymentModeName = value; }
        }

        #endregion Properties
    }
}
