/*
 * Holds the registration number of an MPO exchange document as three text values: the customs
 * code, the registration date and the sequential number. The properties carry no logic of their
 * own. Attributes declare the rules and the XML mapping, and code that reads them does the work.
 * Each WelvavioProperty attribute binds a property to one schema version, its namespace, the
 * "mpoc" prefix and an element position, so one object can be written for versions 5.18.0 through
 * 5.26.0.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.MPOControl {
	/// <summary>
	/// Nine schema versions are listed, but only four namespaces are used. Versions 5.18.0–5.20.0
	/// map to the 5.18.0 namespace, 5.21.0 to its own, 5.22.0–5.23.0 to 5.22.0, and 5.24.0–5.26.0
	/// to 5.24.0. A new version needs a line here and a matching line on every property.
	/// </summary>
	[Description("Регистрационный номер ЭД МПО ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0")]
	[Serializable]
	public class MPORegType_30 : LorvaVelBase {
		/// <summary>
		/// Backing fields start as null and hold whatever the setters receive, unchecked.
		/// </summary>
		private String m_CustomsCode;
		private String m_RegistrationDate;
		private String m_MPO_Number;
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 digits. For example, "10702" matches,
		/// while "1070" and "107021" do not. The DataAnnotations regular-expression check treats
		/// null or empty as valid, so it does not require a value. The element position is 1 in
		/// every version.
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.18.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "mpoc", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode {
			get { return m_CustomsCode; }
			// The setter performs no check, so values that break the pattern stay stored until a
			// validator reads the attributes.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// The value is kept as a string, while the mapping attributes name DateTime as the type.
		/// This property does no parsing or format check, and any conversion is left to code that
		/// reads the attributes. The element position is 2.
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.18.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "mpoc", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate {
			get { return m_RegistrationDate; }
			// A plain assignment, so an unparseable date is accepted and kept as is.
			set { m_RegistrationDate = value; }
		}
		/// <summary>
		/// The length limits allow 1 to 14 characters. An empty string fails the minimum, and a
		/// 15-character value fails the maximum. There is no character pattern, so letters are
		/// allowed. The element position is 3, which places it after the code and the date.
		/// </summary>
		[Description("Порядковый номер по сквозной нумерации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("5.18.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "mpoc", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MPO_Number {
			get { return m_MPO_Number; }
			// As with the other setters, the length limits are not enforced here.
			set { m_MPO_Number = value; }
		}
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one leaves all three values
		/// null.
		/// </summary>
		public MPORegType_30() { }
	}
}
