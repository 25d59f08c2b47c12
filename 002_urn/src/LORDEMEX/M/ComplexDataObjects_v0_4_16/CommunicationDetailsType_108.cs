/*
 * Holds one contact entry: a channel code and a channel name as strings, plus an array of
 * identifiers for that channel. Each is kept behind a get/set pair that only reads or writes a
 * private field. No value is checked or derived, and every field is null until assigned.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CommunicationDetails")]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    public class CommunicationDetailsType_108 : LorvaVel.LorvaVelBase {
        
        /// <summary>Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная поч" +
            "та и др.)")]
        public string CommunicationChannelCode {
            get {
                return this.m_CommunicationChannelCode;
            }
            // Code and name are independent, so setting one does not fill the other and a caller
            // that needs both must assign both.
            set {
                this.m_CommunicationChannelCode = value;
            }
        }

        /// <summary>Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта и д" +
            "р.)")]
        public string CommunicationChannelName {
            // Returns the stored name or null; it is never looked up from
            // CommunicationChannelCode.
            get {
                return this.m_CommunicationChannelName;
            }
            set {
                this.m_CommunicationChannelName = value;
            }
        }

        /// <summary>Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера тел" +
            "ефона, факса, адреса электронной почты и др.)")]
        public string[] CommunicationChannelId {
            // Returns the stored array itself, so element changes made through it are seen by
            // every holder of this instance. The result is null when nothing was assigned, and an
            // empty array is returned as it was set.
            get {
                return this.m_CommunicationChannelId;
            }
            // Keeps the caller's array reference rather than a copy, so later edits to that array
            // change this object's contents too. The attribute's type argument reads String[],
            // matching the array type.
            set {
                this.m_CommunicationChannelId = value;
            }
        }

        private string m_CommunicationChannelCode;

        private string m_CommunicationChannelName;

        /// <summary>
        /// Null by default and distinct from an empty array, so readers should check for null
        /// before iterating.
        /// </summary>
        private string[] m_CommunicationChannelId;
        
        /// <summary>Конструктор</summary>
        public CommunicationDetailsType_108() {
        }
    }
}
