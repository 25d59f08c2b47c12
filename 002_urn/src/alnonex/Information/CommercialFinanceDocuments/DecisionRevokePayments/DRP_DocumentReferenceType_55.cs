/*
 * Holds the parts of a decision's registration reference as strings on a LorvaVel.LorvaVelBase
 * subclass: the issuing customs office code, a date or year, and a sequence number. Attributes map
 * these for versions 5.13.2 through 5.15.0 only. The accessors store and return values unchanged,
 * and the digit pattern and length limits live in attributes, acting only where those attributes
 * are read. Slot 2 of the element order is filled by RegistrationDate in 5.13.2 and by
 * RegistrationYear in every later listed version, so exactly one of the two is tagged for any
 * given version.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments { 

	/// <summary>
	/// Eight versions are listed here, and 5.13.4 through 5.14.3 reuse the 5.13.3 namespace URI.
	/// Each property tagged for those versions repeats that same mapping.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер решения об отзыве инкассового поручения/ поручения на перевод денежных средств/ приостановлении операций по счетам/ отмене приостановления операций по счетам ")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", null)]
    public class DRP_DocumentReferenceType_55 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for CustomsCode. Because it is text, leading zeros in a code are kept.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// Backing store for RegistrationDate. Its attribute names the type DateTime, but the value
		/// is held as a string, so no date parsing or format check happens when it is set.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// Backing store for DocNumber. It is kept as text, so any characters are stored as given.
		/// </summary>
		private string m_DocNumber;
		
		/// <summary>
		/// Backing store for RegistrationYear, with the same split as m_RegistrationDate: a
		/// DateTime type name in the attribute but string storage here.
		/// </summary>
		private string m_RegistrationYear;
		
        /// <summary>
        /// This is the same two-, five- or eight-digit pattern as the customs code in
        /// DRP_CustomsType_230: "12345" matches and "1234" does not. Here the element uses the drp
        /// prefix and this class's own namespace, at order 1, for all eight listed versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, сформировавшего решение")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.13.2", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
			get {
				return this.m_CustomsCode;
			}
			set {
				this.m_CustomsCode = value;
			}
		}
		
        /// <summary>
        /// Tagged only for 5.13.2, at order 2. For the other seven listed versions this property
        /// has no WelvavioProperty entry, and RegistrationYear takes order 2 instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год принятия решения")]
        [LorvaVel.WelvavioProperty("5.13.2", "drp", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
			get {
				return this.m_RegistrationDate;
			}
			set {
				this.m_RegistrationDate = value;
			}
		}
		
        /// <summary>
        /// The length bounds of 1 to 7 apply only where the attributes are read. Nothing shown
        /// requires the value to be numeric, so "0000123" and "A1" both fall within the limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.13.2", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
			get {
				return this.m_DocNumber;
			}
			set {
				this.m_DocNumber = value;
			}
		}
		
        /// <summary>
        /// Covers 5.13.3 through 5.15.0 at order 2, which are exactly the versions RegistrationDate
        /// lacks. The two properties never share a version, so a value placed in whichever one is
        /// untagged for a given version has no entry there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год принятия решения")]
        [LorvaVel.WelvavioProperty("5.13.3", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationYear {
			// Returns the stored string. No year is extracted from a full date.
			get {
				return this.m_RegistrationYear;
			}
			// Stores the string as given, whatever its date format.
			set {
				this.m_RegistrationYear = value;
			}
		}
	}
}
