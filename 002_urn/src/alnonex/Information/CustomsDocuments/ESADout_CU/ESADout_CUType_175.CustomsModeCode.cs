/*
 * Declares two string properties of the partial class ESADout_CUType_175, CustomsModeCode and
 * CustomsModeCodeMPO. Each property is a plain get/set over its own m_ field and has no logic of
 * its own. Each property carries a stack of LorvaVel.WelvavioProperty attributes, one per version
 * label. Every attribute pairs the element name with a namespace URN, marks it as an XmlElement of
 * type "String", and passes a boolean and an integer argument. A StringLength attribute gives each
 * property's maximum length and a Description gives its form-box reference in Russian. The two
 * properties share no state and need no call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    public partial class ESADout_CUType_175
    {

        /// <summary>
        /// The attributes are listed one per version label in ordinal string order rather than
        /// numeric order, so 5.0.10 sits before 5.0.5 and 5.4.0 comes after 5.26.0. When adding a
        /// label, search the whole list for duplicates. The namespace often lags the label: 5.13.0
        /// to 5.13.4 all point at the 5.12.0 URN, and 5.25.0 and 5.26.0 point at 5.24.0. The
        /// integer argument is 4 up to 5.13.4, 5 from 5.14.0 through 5.20.0, 6 at 5.21.0 and 7 from
        /// 5.22.0 on. The boolean is false in every entry.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("Код таможенной процедуры в соответствии с Классификатором видов таможенных проц" +
            "едур.  гр. 1. второй подраздел ДТ. Первый элемент первого подраздела гр. 37.")]
        public string CustomsModeCode
        {
            // Returns the stored code exactly as it was assigned, with no default substituted, no
            // padding and no case change.
            get
            {
                // Reads m_CustomsModeCode directly, so a value longer than two characters that was
                // set earlier comes back unchanged. The StringLength(2) limit is metadata only and
                // is not checked on this path.
                return this.m_CustomsModeCode;
            }
            // Accepts any string, including null, empty or over-long values, because nothing here
            // trims or checks the input.
            set
            {
                // Overwrites the previous code without notification or side effect, so after two
                // assignments only the last one is kept. To enforce the two-character cap, callers
                // must run DataAnnotations validation, for example Validator.TryValidateObject
                // with validateAllProperties set to true, which reports "123" as too long.
                // StringLength treats null as valid, so a missing code passes that check.
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// The MPO code carries attributes only for labels 5.0.5 through 5.4.3, and labels from
        /// 5.6.0 on, which CustomsModeCode lists, have no entry here. For these labels the integer
        /// argument is always 5, one higher than CustomsModeCode's 4 for the same labels. The
        /// namespace mapping matches that property's: 5.0.8 to 5.0.16 use the 5.0.7 URN and 5.4.1
        /// to 5.4.3 use the 5.4.0 URN. StringLength(3) allows up to three characters, one more than
        /// the mode code.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "CustomsModeCodeMPO", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.Description("МПО гр. 1. второй подраздел ТД")]
        public string CustomsModeCodeMPO
        {
            // Hands back the stored MPO code unchanged, whatever its length or content.
            get
            {
                // Reads m_CustomsModeCodeMPO directly. A four-character value assigned earlier is
                // returned as is, because the StringLength(3) limit does not act inside the
                // accessor.
                return this.m_CustomsModeCodeMPO;
            }
            // Accepts any string, including null or empty, without trimming or length checks, so
            // the three-character rule holds only if validated elsewhere.
            set
            {
                // Replaces the previous MPO code outright with no side effects and leaves
                // CustomsModeCode untouched. Setting one code never changes the other, so callers
                // must keep the pair consistent themselves. Under DataAnnotations validation,
                // "ABCD" fails the three-character cap while null passes.
                this.m_CustomsModeCodeMPO = value;
            }
        }
    }
}
