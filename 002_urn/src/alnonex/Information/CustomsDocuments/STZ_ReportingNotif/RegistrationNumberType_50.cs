/*
 * Holds the four text parts of a registration number (CustomsCode, RegistrationDate, Number and
 * DocKind) as a serializable holder with no logic of its own. Each property only reads or writes
 * its private field. The attributes record metadata for versions 5.25.0 and 5.26.0, both pointing
 * at the 5.25.0 namespace, with element order 1 to 4. The notification type uses it as its
 * DocRegNumber value, and that property also has metadata only from 5.25.0 on. The class attribute
 * passes null as its third argument, where the notification type passes a name.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportingNotif {

    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер документа")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", null)]
    public class RegistrationNumberType_50 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The declared pattern accepts exactly 2, 5 or 8 digits: "10" and "10702" match, but
        /// "1070" and "1070A" do not. The setter does not check the pattern, so it stores any
        /// string, including null.
        /// </summary>
        private string m_CustomsCode;
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Kept as text even though the metadata tags it "DateTime". Nothing here parses it, so a
        /// value that is not a valid date is stored unchanged.
        /// </summary>
        private string m_RegistrationDate;
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// The declared length is 1 to 10 characters. Like every setter in this class, the accessor
        /// does not enforce the limit, so an 11-character value is still kept.
        /// </summary>
        private string m_Number;
        [System.ComponentModel.Description("Порядковый номер документа")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }

        /// <summary>
        /// The declared length is 1 to 5 characters, at element order 4, the last of the four
        /// parts. It is a separate property from the DocKind of the notification type, which is
        /// capped at one character and sits at order 5 there.
        /// </summary>
        private string m_DocKind;
        [System.ComponentModel.Description("Четвертая часть регистрационного номера документа")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "DocKind", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "DocKind", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }

    }
}
