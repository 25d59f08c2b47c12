/*
 * Adds three text members to the payment demand type: the amount written out in words, a
 * one-character payment mode code, and the date the demand was put into the card file. Each
 * property is a plain pass-through over its own m_ backing field, and none of the accessors checks
 * or converts anything. The limits and the XML mapping are carried only by attributes: a Russian
 * Description, length limits, and one WelvavioProperty line per schema version. All three
 * properties list the same 26 versions, from 5.8.0 to 5.26.0. Within any one version their integer
 * arguments run consecutively in declaration order.
 */
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand {
    public partial class PaymentDemandType_59 : LorvaVelBase {
        /// <summary>
        /// The Description reads "amount in words". WelvavioMinLength(1) and WelvavioMaxLength(250)
        /// bound the text to 1 through 250 characters, and the setter below does not apply them
        /// itself. Each WelvavioProperty maps one schema version to the element ValueSpelledOut
        /// under the "pde" prefix, a namespace URN and an integer. Several versions share one
        /// namespace: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 URN, 5.11.0 through 5.13.1 use the
        /// 5.10.0 URN, 5.13.2 through 5.14.3 use 5.13.2, and 5.14.5 through 5.20.0 use 5.14.5.
        /// Version 5.21.0 has its own URN, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through
        /// 5.26.0 share 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Сумма прописью")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pde", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ValueSpelledOut {
            // Returns the stored text exactly as it was last assigned. The getter does no trimming
            // or formatting, so a caller sees the same characters the setter received.
            get {
                // The integer on this member's attributes is 15 in most versions, 16 in 5.13.2
                // through 5.14.3 and in 5.21.0, and 17 from 5.22.0 on. For example, 5.9.1 gives
                // the 5.8.0 URN with 15, 5.14.3 gives 5.13.2 with 16, and 5.25.0 gives 5.24.0 with
                // 17.
                return this.m_ValueSpelledOut;
            }
            // Accepts any string, including null, an empty string or text longer than 250
            // characters. The attribute limits are only metadata here, so any check against them
            // happens wherever those attributes are read.
            set {
                // The value is stored by reference with no copy or normalisation.
                this.m_ValueSpelledOut = value;
            }
        }
        /// <summary>
        /// The Description gives the code's meanings: 0 is not filled in, 1 is electronic, 2 is by
        /// post and 3 is by telegraph. The DataAnnotations StringLength(1) attribute sets a maximum
        /// of one character and no minimum, so "2" passes that validator, "12" fails it, and an
        /// empty string or null passes it. Each WelvavioProperty here uses the same version and URN
        /// pairs as ValueSpelledOut, with the integer one higher. In 5.9.1 the value is 16, in
        /// 5.13.2 it is 17, and in 5.22.0 it is 18, which keeps this element directly after
        /// ValueSpelledOut in the numbering.
        /// </summary>
        [System.ComponentModel.Description("Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.11.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pde", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the stored code unchanged. The getter does not map the digit to its meaning,
            // so callers compare against the character values listed in the Description.
            get {
                // Only the attributes link this value to the 0–3 meanings. Nothing in the property
                // stops a digit such as "7" from being stored and returned.
                return this.m_PaymentModeCode;
            }
            // Stores whatever it receives and checks neither length nor content. A two-character
            // string is accepted here even though StringLength(1) would reject it when validated.
            set {
                // Writes straight to the backing field with no side effects, so assigning the same
                // code twice has no extra effect.
                this.m_PaymentModeCode = value;
            }
        }
        /// <summary>
        /// The Description reads "date placed into the card file". The property type is string,
        /// while every WelvavioProperty on it declares the value type "DateTime". The integer is
        /// one higher than PaymentModeCode's in each version: 17 in 5.8.0 through 5.13.1 and in
        /// 5.14.5 through 5.20.0, 18 in 5.13.2 through 5.14.3 and in 5.21.0, and 19 from 5.22.0 on.
        /// Unlike the other two members, this one carries no length attribute. When adding a schema
        /// version, add a matching line to all three attribute lists and keep the three integers
        /// consecutive.
        /// </summary>
        [System.ComponentModel.Description("Дата помещения в картотеку")]
        [WelvavioProperty("5.11.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "pde", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FinCardDate {
            // Returns the stored date text exactly as assigned. No DateTime parsing or
            // culture-specific formatting happens in this getter.
            get {
                // The result is a string, so anything that needs a DateTime must parse it itself.
                // It must also handle text that is not a valid date.
                return this.m_FinCardDate;
            }
            // Accepts any string, including one that is not a date at all. No format is enforced,
            // even though the attributes describe the value as DateTime.
            set {
                // Stores the text as given. Formatting to match the "DateTime" type named in the
                // attributes is left to whoever assigns the value.
                this.m_FinCardDate = value;
            }
        }
    }
}
