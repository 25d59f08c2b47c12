/*
 * Two serializable data holders derived from LorvaVel.LorvaVelBase keep values for a range of
 * schema versions. The first pairs a payment code, limited to four characters, with an amount held
 * as text. The second holds five document identifiers, each with its own type. Neither class has
 * logic beyond field-backed accessors, so the rules on length, digits and element order exist only
 * in attributes, and custom attributes take effect only when other code reads them through
 * reflection. Each WelvavioClassAttribute and WelvavioPropertyAttribute pairs a version string
 * with a namespace URI, and every property repeats one entry for each version its class lists.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments {
    
    
    /// <summary>
    /// Класс "Сведения об использовании авансовых платежей"
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об использовании авансовых платежей")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", null)]
    public class AmountCashType_153 : LorvaVel.LorvaVelBase {
        
        // Backing store for PaymentModeCode. The class gives it no initial value, so it reads null
        // until the setter runs. Nothing here trims it or checks it against the
        // StringLengthAttribute(4) limit: a five-character code such as "12345" is kept as given,
        // and only a DataAnnotations validation pass over the object, if one is run, would report
        // the excess length.
        private string m_PaymentModeCode;
        
        // Backing store for Amount, held as text rather than as a decimal. The property attributes
        // name "Decimal" with 20 total digits and 2 fraction digits, yet a value such as
        // "1234.567" or "abc" is stored unchanged. Converting the number and checking its digits
        // is left to code outside this class.
        private string m_Amount;
        
        /// <summary>
        /// Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей,
        ///        взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14" +
            ".3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14" +
            ".5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // The namespace strings in the attributes above are split with + across two source
            // lines, and the compiler joins each pair into one constant. For example,
            // "…AppUseAdvancePayments:5.14" + ".3" becomes a single URI ending in 5.14.3, so
            // changing the version inside a URI means editing both halves. The sixth attribute
            // argument is 1 for this property in every version entry.
            get {
                // Returns the stored code exactly as last assigned, including any surrounding
                // spaces or a length over four, because no normalisation happens on the way in or
                // out.
                return this.m_PaymentModeCode;
            }
            // Stores the value with no null check, length check or trimming. Assigning null clears
            // the code, and a repeated assignment simply overwrites the earlier value.
            set {
                // The write goes straight to the field, so the value last set is the value
                // returned by the next read on this instance. No other member depends on it.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма, рубли
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма, рубли")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Hands back the exact text last assigned. "100.5" and "100.50" therefore stay
            // distinct strings here even though both name the same decimal amount, so comparing
            // the raw strings treats them as different.
            get {
                // Returns null on an instance where Amount was never set, since the field has no
                // initializer; callers parsing the result have to handle that case.
                return this.m_Amount;
            }
            // Accepts any string. The fraction-digit and total-digit facets are declared on the
            // property but not consulted here, so "0.001", with three fraction digits, is stored
            // just as "0.01" would be.
            set {
                // The amount is kept independent of PaymentModeCode: setting one never changes or
                // checks the other, and its attribute order number is 2 in every version entry,
                // after the code's 1.
                this.m_Amount = value;
            }
        }
    }

    /// <summary>
    /// Класс "Реквизиты корректировки декларации на товары / расчета таможенных пошлин, налогов,
    ///    специальных, антидемпинговых, компенсационных пошлин/корректировки ТПО 
    ///    / иного таможенного документа, определенного Евразийской экономической комиссией 
    ///    в соответствии с пунктом 24 статьи 266 ТК ЕАЭС"
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Реквизиты корректировки декларации на товары / расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки ТПО / иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", null)]
    public class KDTorCPCIDType_124 : LorvaVel.LorvaVelBase {
        
        // Backing store for KDTID. Its declared type, CustomDocIDType_239, is shared with the
        // CPCID and CPCFID fields, so a value of that type can be assigned to any of the three.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_KDTID;
        
        // Backing store for CPCID, the second of the five entries. Like the others, it starts null
        // and is independent of its neighbours, because no accessor in this class reads or clears
        // another field.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID;
        
        // Backing store for CPCFID, third in declaration order. The attribute order numbers of the
        // five properties run 1 to 5 in that same order in every version entry listed.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCFID;
        
        // Backing store for KTPOID. It is typed KTPORegNumberType_119 rather than the identifier
        // type of the first three fields, so values cannot be moved between it and them without a
        // conversion.
        private KTPORegNumberType_119 m_KTPOID;
        
        // Backing store for OtherCustDocInfoID, typed OtherCustDocInfoType_228. Its property
        // carries order number 5 in each version entry, the last of the five.
        private OtherCustDocInfoType_228 m_OtherCustDocInfoID;
        
        /// <summary>
        /// Регистрационный номер КДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер КДТ")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 KDTID {
            // Returns the stored KDTID, or null if it was never set. The class and its properties
            // list only versions 5.15.0 through 5.26.0, twelve entries in all. AmountCashType_153
            // also lists 5.14.3 and 5.14.5, but no attribute in this class names either of those
            // versions.
            get {
                // The value is returned as held in the field, with no fallback to CPCID or CPCFID
                // when it is empty, even though those fields share its type.
                return this.m_KDTID;
            }
            // Stores the value without checking whether any of the other four entries is already
            // set. An instance can therefore hold several document identifiers at once, and this
            // class keeps no rule about which of them may be present together.
            set {
                // Assigning null clears only KDTID; the other four fields keep whatever they held.
                this.m_KDTID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер РТП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер РТП")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID {
            // Returns the CPCID value. Its attributes give order number 2 and, unlike those on
            // Amount and PaymentModeCode, carry no trailing type-name argument; the same holds for
            // all five properties of this class.
            get {
                // Returns null until a value is assigned, as with every field here, since the
                // class declares no constructor or initializer.
                return this.m_CPCID;
            }
            // Assigning null clears CPCID alone. KDTID and CPCFID, though of the same type, are
            // left untouched.
            set {
                // A plain field write with no validation. Whatever the setter receives is what the
                // getter returns next.
                this.m_CPCID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер РТП-Ф
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер РТП-Ф")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "CPCFID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCFID {
            // Returns the CPCFID value as last stored, or null if it was never set.
            get {
                // No copy is made on the way out. The caller receives exactly the value the field
                // holds at this moment.
                return this.m_CPCFID;
            }
            // Overwrites CPCFID directly and raises no event or notification, so code that read
            // the property earlier still holds what it read.
            set {
                // The order number for this property is 3 in each version entry, which places it
                // between CPCID and KTPOID in the attribute sequence.
                this.m_CPCFID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер  ТПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер  ТПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public KTPORegNumberType_119 KTPOID {
            // Returns KTPOID, or null if it was never set. Its attribute order number is 4 in each
            // of the twelve version entries.
            get {
                // The getter does no conversion between KTPORegNumberType_119 and the identifier
                // type used by the first three properties; it simply returns the field.
                return this.m_KTPOID;
            }
            // Stores KTPOID as given, with no check against the other entries and no null guard.
            set {
                // Repeated assignment just replaces the earlier value, and null is accepted and
                // clears the entry.
                this.m_KTPOID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в
        ///        соответствии с пунктом 24 статьи 266 ТК ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "auap", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public OtherCustDocInfoType_228 OtherCustDocInfoID {
            // Returns OtherCustDocInfoID, or null if it was never set. Like the other four
            // properties of this class, its attributes omit the trailing type-name argument that
            // the two string properties of AmountCashType_153 carry.
            get {
                // The value comes back exactly as stored, and reading it has no side effect on any
                // other field of the instance.
                return this.m_OtherCustDocInfoID;
            }
            // Stores OtherCustDocInfoID directly. Assigning null clears it without affecting
            // KDTID, CPCID, CPCFID or KTPOID.
            set {
                // This is the only write to the field in the class, so any rule about this entry,
                // whether it is required or how it relates to the other four identifiers, has to
                // be applied by callers or by code reading the attributes.
                this.m_OtherCustDocInfoID = value;
            }
        }
    }
}
