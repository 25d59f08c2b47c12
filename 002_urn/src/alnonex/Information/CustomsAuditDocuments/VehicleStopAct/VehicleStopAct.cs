/*
 * Holds three groups of data for a vehicle-stop act: the act's registration number, where the
 * vehicle was actually stopped, and the signature details of the person who drew up the act. Each
 * class derives from LorvaVel.LorvaVelBase and keeps every value as a string in a private field
 * behind a get/set pair with no logic, so any value can be assigned. The per-version LorvaVel
 * attributes map each class and property to an element name, prefix and namespace for each
 * supported schema version. The length and pattern attributes only declare constraints, and
 * nothing in these accessors checks them. No member depends on another, so properties can be set
 * in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct {
	/// <summary>
	/// Serializable makes the runtime serializers write the private m_ fields, so renaming a field
	/// changes the serialized form. The AlbClass list covers versions 5.17.0 through 5.26.0, but
	/// several versions reuse an earlier namespace: 5.19.0 uses the 5.18.0 one, 5.23.0 the 5.22.0
	/// one, and 5.25.0 and 5.26.0 the 5.24.0 one. Each property repeats exactly this mapping, so a
	/// new version has to be added to the class and to all three properties in the same way.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Регистрационный номер акта")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
	public class ActRegNumberType_91 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Backing field for CustomsCode. It is null until set, and the pattern declared on the
		/// property is not applied here.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Holds the registration date as raw text. Nothing parses or normalises it, even though
		/// the property's mapping names DateTime as its type.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Holds the sequence number text. The declared bounds of 1 to 8 characters sit on the
		/// property and are not checked on assignment.
		/// </summary>
		private string m_Number;
		
		/// <summary>
		/// The RegularExpression attribute accepts exactly 2, 5 or 8 ASCII digits. For example,
		/// "10" and "10005" match, while "1000" (four digits) and "1000A" do not. As a
		/// DataAnnotations attribute, it is checked only when something runs validation, and it
		/// treats null or an empty string as valid. This property has element position 1 in every
		/// version.
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "vsa", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode {
			// Returns the stored text unchanged, which may be null or a value that fails the
			// pattern.
			get { return m_CustomsCode; }
			// Stores the value without validation, so a malformed code is detected only if
			// DataAnnotations validation is run on the object.
			set { m_CustomsCode = value; }
		}
		
		/// <summary>
		/// Mapped at element position 2 with DateTime as its declared type, while the property
		/// itself is a string. The class performs no conversion, so whatever format is assigned is
		/// exactly what is held.
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "vsa", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the raw text. An unset date reads back as null.
			get { return m_RegistrationDate; }
			// Accepts any string, including one that is not a date at all.
			set { m_RegistrationDate = value; }
		}
		
		/// <summary>
		/// Declared as 1 to 8 characters and mapped at position 3. Unlike CustomsCode, it has no
		/// character pattern, so letters stay within these declared bounds, while a nine-character
		/// value such as "123456789" exceeds them and an empty string falls below them.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(8)]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "vsa", "Number", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number {
			get { return m_Number; }
			// No length check happens here; the AlbMinLength and AlbMaxLength bounds exist only as
			// metadata on this property.
			set { m_Number = value; }
		}
	}
}

namespace urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct {
	/// <summary>
	/// Uses the same version-to-namespace mapping as the registration number class: 5.17.0 through
	/// 5.26.0, with 5.19.0, 5.23.0, 5.25.0 and 5.26.0 pointing at an earlier namespace. All three
	/// properties repeat that mapping, and none of them has a character pattern, only length
	/// bounds.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о фактическом месте остановки транспортного средства")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
	public class FactStopPlaceType_210 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// District text, declared on the property as 1 to 120 characters.
		/// </summary>
		private string m_District;
		/// <summary>
		/// Settlement name, sharing the 1 to 120 character bounds with District.
		/// </summary>
		private string m_City;
		/// <summary>
		/// Road number held as free text with a wider upper bound of 250 characters. Despite the
		/// name, no digit pattern is declared for it.
		/// </summary>
		private string m_RoadNumber;
		
		/// <summary>
		/// Position 1 of three. All three properties declare a minimum length of 1, so an empty
		/// string falls below the declared bounds.
		/// </summary>
		[System.ComponentModel.Description("Район")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "vsa", "District", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string District {
			get { return m_District; }
			// Stores the value without trimming or any length check, so a 121-character district
			// is held unchanged.
			set { m_District = value; }
		}
		
		/// <summary>
		/// Position 2. A 120-character value is the longest the declared bounds allow; 121
		/// characters is one over.
		/// </summary>
		[System.ComponentModel.Description("Населенный пункт")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "vsa", "City", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string City {
			get { return m_City; }
			set { m_City = value; }
		}
		
		/// <summary>
		/// Position 3, the last of the place properties. Its 250 limit comes from its own attribute
		/// and is not shared with District or City, so any code that applies the bounds has to read
		/// them per property.
		/// </summary>
		[System.ComponentModel.Description("Учетный номер автодороги")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "vsa", "RoadNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoadNumber {
			get { return m_RoadNumber; }
			// Only length is declared, so a road number containing letters, spaces or punctuation
			// is stored and passes the declared bounds as long as it has 1 to 250 characters.
			set { m_RoadNumber = value; }
		}
	}
}

namespace urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct {
	/// <summary>
	/// Unlike the other two classes, this one is mapped only for versions 5.17.0, 5.18.0 and
	/// 5.19.0, with 5.19.0 reusing the 5.18.0 namespace, and its properties keep to that same
	/// three-version set. Five of its six properties use the cat_ru prefix and the
	/// CommonAggregateTypes 5.10.0 namespace in all three versions. LNP stays in the vsa namespace
	/// of the act itself.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Подпись лица, составившего акт")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", null)]
	public class PersonSignatureAuthorActType_33 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Surname, declared as 1 to 150 characters.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Given name, with the same 1 to 150 character bounds.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Middle name, also declared as 1 to 150 characters.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Post or job title, with a wider 250-character bound.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// Signing date held as raw text, in the same way as RegistrationDate in the registration
		/// number class.
		/// </summary>
		private string m_IssueDate;
		/// <summary>
		/// Short text value of at most 4 characters. It is the only field here mapped to the act's
		/// own namespace.
		/// </summary>
		private string m_LNP;
		
		/// <summary>
		/// Positions run 1 to 6 in declaration order across the six properties. The common
		/// namespace version 5.10.0 stays fixed while the act version changes from 5.17.0 to
		/// 5.19.0.
		/// </summary>
		[System.ComponentModel.Description("Фамилия")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			get { return m_PersonSurname; }
			// Nothing requires a surname to be given, and an unset value reads back as null.
			set { m_PersonSurname = value; }
		}
		
		/// <summary>
		/// Position 2 in the shared-types namespace, with the same version set as the surname.
		/// </summary>
		[System.ComponentModel.Description("Имя")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get { return m_PersonName; }
			set { m_PersonName = value; }
		}
		
		/// <summary>
		/// Position 3. As with every string property declared with a minimum of 1, an empty middle
		/// name falls below the declared bounds.
		/// </summary>
		[System.ComponentModel.Description("Отчество")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			get { return m_PersonMiddleName; }
			set { m_PersonMiddleName = value; }
		}
		
		/// <summary>
		/// Position 4, with bounds of 1 to 250 characters, matching the road number's limit rather
		/// than the name fields' limit of 150.
		/// </summary>
		[System.ComponentModel.Description("Должность")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			get { return m_PersonPost; }
			set { m_PersonPost = value; }
		}
		
		/// <summary>
		/// Position 5, declared as DateTime in the mapping but stored as a string with no length
		/// bounds and no parsing, so invalid date text is held unchanged.
		/// </summary>
		[System.ComponentModel.Description("Дата подписания")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			get { return m_IssueDate; }
			// Accepts any text; nothing checks that this date matches the other dates in the act.
			set { m_IssueDate = value; }
		}
		
		/// <summary>
		/// Position 6, and the only property of this class with the vsa prefix. Its bounds are 1 to
		/// 4 characters, so "12345" is one character too long, and no pattern restricts it to
		/// digits.
		/// </summary>
		[System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4)]
		[LorvaVel.AlbProperty("5.17.0", "vsa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "vsa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "vsa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNP {
			get { return m_LNP; }
			// Stores the value as given, so the 4-character bound is enforced only if something
			// reads the AlbMaxLength attribute.
			set { m_LNP = value; }
		}
	}
}
