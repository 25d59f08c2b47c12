/*
 * Declares two string properties, RateUseDate and PaymentCode, on one part of the partial class
 * CUCustomsPaymentCalculationType_204, which derives from LorvaVel.LorvaVelBase. Each accessor
 * only reads or writes its own backing field, so the two properties share no state and need no
 * call order. Each property also carries a stack of LorvaVel.WelvavioProperty attributes, one for
 * each schema version string, giving an element name, a namespace URN, a flag, an integer and a
 * type name. The accessors never read those attributes, so any difference between versions comes
 * from code that inspects them by reflection.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{

    using System.Xml.Serialization;

    public partial class CUCustomsPaymentCalculationType_204 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The Description text, in Russian, calls this value the date on which the customs payment
        /// rate is applied; System.ComponentModel exposes it through
        /// PropertyDescriptor.Description. Every WelvavioProperty entry below names the element
        /// RateUseDate, uses "catESAD_cu", false, XmlElement and "DateTime", and differs only in
        /// the version string, the namespace version and the integer. Several version strings share
        /// an earlier namespace: 5.0.8 through 5.0.16 all point at the 5.0.7 URN, 5.13.0 to 5.13.4
        /// at 5.12.0, and 5.25.0 and 5.26.0 at 5.24.0. Entries are sorted as text, so 5.0.10 comes
        /// before 5.0.5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки таможенного платежа.")]	//property level attribute. (a "Description" attribute of the property)

        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RateUseDate
        {
            // The integer in the attributes above is 24 for every version up to 5.13.4, including
            // 5.4.x through 5.9.x, and 25 from 5.14.0 on. In each version it is exactly one less
            // than PaymentCode's number for that version. For example, in 5.0.5 it is 24 against
            // 25, and in 5.14.0 it is 25 against 26. Editing one property's number for a version
            // without the other breaks that one-apart pattern, which holds in every version listed
            // here.
            get
            {
                // Returns the stored text exactly as it was set, with no parsing into a date and
                // no formatting, even though the attributes name "DateTime" as the type. A caller
                // that needs a DateTime must convert this string itself and handle text that does
                // not parse.
                return this.m_RateUseDate;
            }
            // The setter has no side effects beyond the field write: it raises no change
            // notification and touches neither PaymentCode nor anything else on the instance.
            // Setting the same value twice is therefore harmless, and the later of two different
            // values wins.
            set
            {
                // Any string is accepted and stored unchanged: null, empty text, or text that is
                // not a date at all, such as "tomorrow". Nothing here checks it against the
                // "DateTime" named in the attributes, so a malformed value only surfaces in
                // whatever code later converts or serializes it.
                this.m_RateUseDate = value;
            }
        }
        /// <summary>
        /// The Description text, in Russian, calls this value a code taken from the classifier of
        /// payment features for customs and other payments that customs bodies collect. The
        /// StringLength(2) attribute from System.ComponentModel.DataAnnotations sets a maximum
        /// length of two characters. That limit is checked only by a validator that reads data
        /// annotations, such as Validator.TryValidateObject, and never by the setter below. For
        /// example, "12" passes, while "123" is stored by the setter but reported as invalid by
        /// such a validator. The WelvavioProperty entries cover the same version strings and
        /// namespace URNs as RateUseDate's, with element name PaymentCode and type "String".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код в соответствии с Классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]	//property level attribute. (a "Description" attribute of the property)

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCode
        {
            // The integer in the attributes above is 25 for every version up to 5.13.4, including
            // 5.4.x through 5.9.x, and 26 from 5.14.0 on. The step happens at the same version,
            // 5.14.0, where RateUseDate moves from 24 to 25, so the two numbers stay one apart in
            // every listed version.
            get
            {
                // Returns the stored code unchanged. Nothing trims or pads it and nothing checks
                // its length on read, so a value longer than the two characters allowed by
                // StringLength comes back exactly as it was set.
                return this.m_PaymentCode;
            }
            // The setter writes only this property's field and raises no notification. Changing
            // PaymentCode therefore has no effect on RateUseDate, and both can be set in either
            // order.
            set
            {
                // Stores the value as given, including null, empty text or strings longer than two
                // characters. The StringLength limit is enforced only when a DataAnnotations
                // validator runs over the object, not at this assignment, so callers that need the
                // limit kept must validate before or after setting.
                this.m_PaymentCode = value;
            }
        }
    }
}
