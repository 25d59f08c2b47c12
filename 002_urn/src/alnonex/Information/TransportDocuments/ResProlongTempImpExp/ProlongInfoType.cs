/*
 * Holds, as a plain data object, the details of extending the term of a temporary export or import
 * customs procedure: the goods involved, the new end date and the security for customs duties and
 * taxes. The single class derives from LorvaVelBase. It keeps each value in a private field behind
 * a property whose getter and setter only read and write that field, with no checks or conversion.
 * Attributes on the class and on each property tie it to a list of version strings and namespace
 * URNs, and give each property an element name, the prefix rpte and a position number. No property
 * depends on another, so they can be set in any order, and an unset one stays null.
 */
namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp {
    using LorvaVel;

    // Each WelvavioClass line pairs a version string with a namespace URN, and several versions
    // reuse an earlier URN. For example, 5.14.2 maps to the 5.14.0 namespace, 5.17.0 through
    // 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. Supporting a new version here
    // therefore needs its own line even when the URN does not change. Each property below lists
    // the same versions with the same URN pairing, so changing one list without the others leaves
    // the class and its properties out of step.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о продлении срока действия таможенной процедуры временного вывоза / ввоза (доп" +
        "уска)")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    public class ProlongInfoType : LorvaVelBase {
        #pragma warning disable 1591

        // Goods entries. The field holds the array reference exactly as assigned, so changes a
        // caller later makes to that array also appear through the getter.
        private GoodsInfoType[] m_GoodsInfo;

        // End date kept as text. The property's attributes name DateTime as the type, but no code
        // here parses the value or checks its format.
        private string m_DateEndTempExp;

        // Security flag kept as text. The description gives 1 for "with security" and 0 for
        // "without", and the attributes name Boolean as the type, yet any string can be stored.
        private string m_EnsuringSign;

        // Confirming document, typed as the shared DocumentBaseType from CommonAggregateTypes. It
        // stays null until a value is assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_EnsuringDoc;

        // The description reads "information about goods". Each line gives the version, prefix
        // rpte, element name GoodsInfo, namespace URN, false, position 1, the XmlElement kind, and
        // null as the last argument. The date and flag properties put a type name in that last
        // slot. Positions run 1 to 4 in the order the properties are declared, so reordering or
        // inserting a property means renumbering every version line.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [WelvavioProperty("5.13.4", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rpte", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsInfoType[] GoodsInfo {
            // Returns the stored array itself, not a copy, so a caller that edits an element
            // changes this object's data too.
            get {
                // Yields null when nothing was assigned, so callers should test for null before
                // reading Length or looping.
                return this.m_GoodsInfo;
            }
            // Accepts null, an empty array, or an array holding null entries. No element is
            // inspected and the array length is not checked.
            set {
                // Only the reference is copied, so the caller and this object then share one
                // array.
                this.m_GoodsInfo = value;
            }
        }

        // The description reads "end date of the temporary export/import (admission) procedure".
        // Position is 2, right after GoodsInfo, and the last argument is DateTime rather than
        // null, on every version line from 5.13.4 through 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока действия таможенной процедуры временного вывоза / ввоза (допуск" +
            "а)")]
        [WelvavioProperty("5.13.4", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rpte", "DateEndTempExp", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEndTempExp {
            // Returns the text exactly as it was set. A caller that needs a date value must
            // convert it, and must handle text that does not convert.
            get {
                return this.m_DateEndTempExp;
            }
            // Stores any string, including null, an empty string or text that is not a date. A bad
            // value surfaces only where the string is later used, not at this assignment.
            set {
                // No trimming or normalisation takes place, so leading or trailing spaces are
                // kept.
                this.m_DateEndTempExp = value;
            }
        }

        // The description reads "sign that security for payment of customs duties and taxes is
        // provided, 1 with it, 0 without". Position 3 and type name Boolean appear on every
        // version line. Because the property is a string, both "1"/"0" and other spellings pass
        // through unchanged.
        [System.ComponentModel.DescriptionAttribute("Признак предоставления обеспечения исполнения обязанности по уплате таможенных пошлин" +
            ", налогов: 1 - с предоставлением; 0 - без предоставления")]
        [WelvavioProperty("5.13.4", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "rpte", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EnsuringSign {
            // Gives back the raw text. For example, "1", "0", "true" or any other stored string
            // comes back as is, so the caller has to compare or convert it.
            get {
                return this.m_EnsuringSign;
            }
            // The flag has no link to EnsuringDoc here. Setting "0" does not clear the document,
            // and setting "1" does not require one, so keeping the two consistent rests with
            // whoever fills this object.
            set {
                // Overwrites the previous value with no notice, and null is accepted.
                this.m_EnsuringSign = value;
            }
        }

        // The description reads "document confirming that the customs authority accepted the
        // security for payment of customs duties and taxes". Position 4 is the last of the four.
        // Like GoodsInfo, its last argument is null, since the value is an object rather than
        // text.
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанно" +
            "сти по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.13.4", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rpte", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType EnsuringDoc {
            // Returns the same object reference that was set. Edits made through the returned
            // object change what this instance holds.
            get {
                // Null when no document was assigned, which is the expected state when no security
                // was given.
                return this.m_EnsuringDoc;
            }
            // Replaces only the reference. The document object held before is left as it was and
            // stays valid for anyone else who holds it.
            set {
                // Assigning null removes the link to the confirming document.
                this.m_EnsuringDoc = value;
            }
        }
        #pragma warning restore 1591
    }
}
