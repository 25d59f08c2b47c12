/*
 * Groups four preference codes for customs payments: one each for customs clearance charges,
 * customs duty, excise and value added tax. All four use the CustomsTaxPrefCodeType_255 type from
 * the v1_5_1 simple-object namespace. Each property just stores and returns its field, with no
 * default and no check that the codes agree, and any of them may stay unset. The property
 * attributes use the prefix casdo with the simple-object namespace and ordinals 1 to 4, while the
 * class itself is registered in the complex-object namespace as PreferenceDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Преференции по уплате таможенных платежей")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PreferenceDetails")]
    public class PreferenceDetailsType_84 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// All four fields share one type, so a code meant for one payment can be assigned to
        /// another without a compiler error. Only the property name tells which payment a code
        /// applies to.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 customsClearanceChargesPrefCodeField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 customsDutyPrefCodeField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 excisePrefCodeField;

        /// <summary>
        /// Backing field for VATPrefCode. The field name starts with a lower-case v, while the
        /// element name in the attribute stays VATPrefCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 vATPrefCodeField;

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенных сборов")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 CustomsClearanceChargesPrefCode {
            get {
                return this.customsClearanceChargesPrefCodeField;
            }
            set {
                this.customsClearanceChargesPrefCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 CustomsDutyPrefCode {
            get {
                return this.customsDutyPrefCodeField;
            }
            set {
                this.customsDutyPrefCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате акциза")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 ExcisePrefCode {
            get {
                return this.excisePrefCodeField;
            }
            set {
                this.excisePrefCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 VATPrefCode {
            get {
                return this.vATPrefCodeField;
            }
            set {
                this.vATPrefCodeField = value;
            }
        }
    }
}
