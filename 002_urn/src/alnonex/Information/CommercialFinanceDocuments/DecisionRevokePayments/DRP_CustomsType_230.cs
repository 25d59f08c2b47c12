/*
 * Holds a customs office's code, short name and full name as three plain string properties on a
 * LorvaVel.LorvaVelBase subclass, with all format knowledge kept in attributes rather than in
 * code. Each accessor only reads or writes its backing field, so nothing is checked on assignment,
 * and the digit pattern and length bounds take effect only where something reads those attributes.
 * The WelvavioClass and WelvavioProperty attributes pair each of nineteen format versions, from
 * 5.13.2 to 5.26.0, with a namespace URI, a prefix, an element name and an order number. That
 * pairing is how one class serves every version listed.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments { 

	// Several versions reuse an earlier namespace URI instead of their own: 5.13.4 through 5.14.3
	// map to 5.13.3, 5.19.0 and 5.20.0 map to 5.18.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0
	// map to 5.24.0. Each version listed here also appears once on every property below. A version
	// added here therefore needs a matching line on all three properties, or that property has no
	// entry for it.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    public class DRP_CustomsType_230 : LorvaVel.LorvaVelBase {
		
		// Backing store for Code. It is null until set, and because it is text, a code with
		// leading zeros such as "05" is kept exactly as given.
		private string m_Code;
		
		// Backing store for OfficeName. No trimming or length check happens when it is written.
		private string m_OfficeName;
		
		// Backing store for FullOfficeName. Like the other two fields, it holds whatever string
		// the setter last received, null included.
		private string m_FullOfficeName;
		
        // The pattern accepts exactly two, five or eight digits and nothing else. For example,
        // "10", "10001" and "10001020" match, while "100" and "1000" fail, because the
        // alternatives are whole-string lengths, not a range. The class is [0-9] rather than \d,
        // so non-ASCII digits fail as well. The element sits at order 1 under the cat_ru prefix in
        // the CommonAggregateTypes namespace. That namespace stays at 5.10.0 for versions 5.13.2
        // through 5.20.0, then becomes 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0
        // (also used by 5.25.0 and 5.26.0).
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
			// Returns the stored text as is. A value that breaks the pattern above can still be
			// read back here.
			get {
				return this.m_Code;
			}
			// Stores any string, null included. Nothing here consults the regular expression
			// attribute, since DataAnnotations attributes only act when a validator is run against
			// the object, so validation, where wanted, has to happen separately.
			set {
				this.m_Code = value;
			}
		}
		
        // WelvavioMinLength(1) and WelvavioMaxLength(50) give a length range of 1 to 50 for
        // whatever reads them, so an empty string falls outside it. Order 2 places this element
        // after Code, under the same cat_ru prefix and the same per-version CommonAggregateTypes
        // namespace as Code.
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
			// Plain read of the backing field, with no defaulting when it is null.
			get {
				return this.m_OfficeName;
			}
			// Plain write. A 60-character name is accepted here even though it exceeds the
			// declared maximum of 50.
			set {
				this.m_OfficeName = value;
			}
		}
		
        // Unlike the two properties above, this one uses the drp prefix and the class's own
        // namespace, so for each version its namespace URI is the same one named on the class
        // attribute. Its length range is 1 to 250, against 50 for the short name. Order 3 places
        // it last of the three elements.
        [System.ComponentModel.DescriptionAttribute("Полное наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.2", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FullOfficeName {
			// Returns the stored value unchanged.
			get {
				return this.m_FullOfficeName;
			}
			// Stores the value unchanged. The 1 to 250 bound is not applied here.
			set {
				this.m_FullOfficeName = value;
			}
		}
	}
}
