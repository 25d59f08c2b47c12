/*
 * Identifies a registered security certificate by three text parts: the registering customs office
 * code, the registration date and the journal serial number. The attributes put these in element
 * order 1 to 3 under the same namespace for 5.26.0 and 5.25.0. Each property is a plain get and
 * set over a private field, so values stay null until they are assigned and are never checked
 * here.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {

	/// <summary>Регистрационный номер Сертификата обеспечения</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Регистрационный номер Сертификата обеспечения")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	public class GTDID8Type_26 : LorvaVel.LorvaVelBase {

		/// <summary>Код таможенного органа, зарегистрировавшего документ // @RU: Код таможенного органа, зарегистрировавшего документ</summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Uses the same whole-value pattern as other office codes: exactly 2, 5 or 8 digits,
			// so "10005" passes and "1005" fails.
			get {
				return this.m_CustomsCode;;
			}
			set {
				this.m_CustomsCode = value;;
			}
		}


		/// <summary>Дата регистрации документа // @RU: Дата регистрации документа</summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Stored as a string despite the DateTime hint. There is no parsing or format check
			// here, so any text set is returned unchanged.
			get {
				return this.m_RegistrationDate;;
			}
			set {
				this.m_RegistrationDate = value;;
			}
		}


		/// <summary>Порядковый номер документа по журналу регистрации // @RU: Порядковый номер документа по журналу регистрации</summary>
		[System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[System.ComponentModel.DataAnnotations.StringLength(8)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber {
			// StringLength(8) allows at most eight characters, so "00012345" fits and nine
			// characters do not. Because the value is text, leading zeros survive.
			get {
				return this.m_SerialNumber;;
			}
			set {
				this.m_SerialNumber = value;;
			}
		}

        /// <summary>
        /// Each backing field begins as null, so reading a property before it is set yields null.
        /// </summary>
        private string m_CustomsCode;

        private string m_RegistrationDate;

        private string m_SerialNumber;
	}
}
