/*
 * Defines five serializable classes, each deriving from LorvaVel.LorvaVelBase, that hold records
 * about a sick person on board, a disinfestation event, the arrival checkpoint and
 * sanitary-epidemic control of a vehicle. They nest: PIAREpidemicControlDetailsType_49 holds one
 * PIARPestControlDetailsType_86, which holds an array of PIARDisinfestationDetailsType_154.
 * PIARDiseasedPersonDetailsType_205 and PIAREntryCheckPointDetailsType_142 are not referenced by
 * the other classes here. Each property is a plain getter and setter over one private field, and
 * the setters do not enforce the length, pattern or type attributes; whatever reads those
 * attributes decides how a bad value is handled. Every class and property repeats its mapping
 * attribute once for each version string from 5.22.0 to 5.26.0, so any change must be made to all
 * five copies.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {

	/// <summary>
	/// Компоненты, представляющие сведения о заболевшем лице
	/// </summary>
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о заболевшем лице")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDiseasedPersonDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDiseasedPersonDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDiseasedPersonDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDiseasedPersonDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDiseasedPersonDetails")]
	[System.SerializableAttribute()]
	public class PIARDiseasedPersonDetailsType_205 : global::LorvaVel.LorvaVelBase {

		#region Private Fields

		/// <summary>
		/// Because the class is marked Serializable, these private fields are its serialized state,
		/// so renaming or retyping one changes what such serialization writes and reads. The name
		/// record is typed from the ComplexDataObjects_v0_4_14 namespace rather than v1_8_1, which
		/// matches the namespace string in its mapping attributes, and it stays null until
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		/// <summary>
		/// Role code text; null until a caller sets it, and nothing fills in a default.
		/// </summary>
		private string m_RoleCode;
		/// <summary>
		/// Free-text disease description; like the other fields, it starts as null.
		/// </summary>
		private string m_DiseaseDescriptionText;

		#endregion Private Fields

		#region Public Properties

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[global::System.ComponentModel.Description(@"Фамилия, имя, отчество")]
		[LorvaVel.WelvavioProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
			// Returns the stored reference itself, so changes a caller makes to the returned
			// object's properties also appear in this record.
			get {
				return this.m_FullNameDetails;
			}
			// Assigns without copying or checking; null is accepted and simply leaves the name
			// unset.
			set {
				this.m_FullNameDetails = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение роли лица на борту судна
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение роли лица на борту судна")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode {
			// Returns the text exactly as stored. The attributes above declare a length of 1 to 20
			// characters, but nothing here trims or checks it, so a 25-character code is stored
			// and returned unchanged.
			get {
				return this.m_RoleCode;
			}
			// Any string, including an empty string or null, is stored as given; the declared
			// 1-to-20 bound is not applied at this point.
			set {
				this.m_RoleCode = value;
			}
		}

		/// <summary>
		/// Описание характера болезни
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание характера болезни")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseDescriptionText {
			// Follows the same pattern as RoleCode with a wider declared bound of 1 to 4000
			// characters. The getter returns the stored text without truncating it.
			get {
				return this.m_DiseaseDescriptionText;
			}
			set {
				this.m_DiseaseDescriptionText = value;
			}
		}

		#endregion Public Properties

	}

	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции
	/// </summary>
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о проведении дезинсекции")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDisinfestationDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDisinfestationDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDisinfestationDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDisinfestationDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARDisinfestationDetails")]
	[System.SerializableAttribute()]
	public class PIARDisinfestationDetailsType_154 : global::LorvaVel.LorvaVelBase {

		#region Private Fields

		/// <summary>
		/// First of the four fields describing one disinfestation event. All four are strings,
		/// start as null and are independent of each other.
		/// </summary>
		private string m_DisinfestationKindCode;
		/// <summary>
		/// Method description text, declared as 1 to 4000 characters.
		/// </summary>
		private string m_DisinfestationMethodText;
		/// <summary>
		/// The date is kept as text and nothing in this class parses it, so its format depends
		/// entirely on what callers assign.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Substance name text, declared as 1 to 250 characters.
		/// </summary>
		private string m_ChemicalName;

		#endregion Private Fields

		#region Public Properties

		/// <summary>
		/// Кодовое обозначение вида дезинсекции
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение вида дезинсекции")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationKindCode {
			// StringLengthAttribute(1) from DataAnnotations sets a maximum length of one
			// character, and this property has no minimum attribute, unlike its siblings. Under
			// DataAnnotations validation "A" passes, "AB" fails, and null or empty passes. The
			// setter itself stores any of these.
			get {
				return this.m_DisinfestationKindCode;
			}
			set {
				this.m_DisinfestationKindCode = value;
			}
		}

		/// <summary>
		/// Описание метода дезинсекции
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание метода дезинсекции")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationMethodText {
			// Declared bounds are 1 to 4000 characters, the same as the disease description. The
			// getter returns whatever was last assigned.
			get {
				return this.m_DisinfestationMethodText;
			}
			set {
				this.m_DisinfestationMethodText = value;
			}
		}

		/// <summary>
		/// Дата проведения дезинсекции
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата проведения дезинсекции")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			// The mapping attribute tags this value "DateTime" while the property is a string, so
			// callers must supply its text form. A value such as "not a date" is stored without
			// complaint because the setter never parses it.
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}

		/// <summary>
		/// наименование субстанции
		/// </summary>
		[global::System.ComponentModel.Description(@"наименование субстанции")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ChemicalName {
			// Declared bounds are 1 to 250 characters. No check happens on read or write.
			get {
				return this.m_ChemicalName;
			}
			set {
				this.m_ChemicalName = value;
			}
		}

		#endregion Public Properties

	}

	/// <summary>
	/// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
	/// </summary>
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREntryCheckPointDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREntryCheckPointDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREntryCheckPointDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREntryCheckPointDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREntryCheckPointDetails")]
	[System.SerializableAttribute()]
	public class PIAREntryCheckPointDetailsType_142 : global::LorvaVel.LorvaVelBase {

		#region Private Fields

		/// <summary>
		/// The four location fields are independent: none is derived from another, so setting one
		/// never changes the others.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// This is the only non-string member of the class. Its type comes from the
		/// SimpleDataObjects_v1_8_1 namespace, and its mapping attribute passes null where the
		/// string properties pass "String".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
		/// <summary>
		/// Checkpoint code text, declared as 1 to 18 characters.
		/// </summary>
		private string m_BorderCheckpointCode;
		/// <summary>
		/// Checkpoint name text, declared as 1 to 250 characters.
		/// </summary>
		private string m_BorderCheckpointName;

		#endregion Private Fields

		#region Public Properties

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			// The RegularExpressionAttribute pattern accepts exactly 2, 5 or 8 ASCII digits and
			// nothing else. For example, "10", "10702" and "10702020" match, while "123" and
			// "10A02" do not. Under DataAnnotations validation a null or empty value passes the
			// pattern check, and the setter stores any string regardless.
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение аэропорта
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение аэропорта")]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode {
			// Returns the stored object reference, so editing it through the returned value
			// changes this record.
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(18)]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointCode {
			// Declared bounds are 1 to 18 characters. The code is kept as given, with no padding
			// or trimming.
			get {
				return this.m_BorderCheckpointCode;
			}
			set {
				this.m_BorderCheckpointCode = value;
			}
		}

		/// <summary>
		/// наименование пункта пропуска на таможенной границе Евразийского экономического союза
		/// </summary>
		[global::System.ComponentModel.Description(@"наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointName {
			// Declared bounds are 1 to 250 characters, the same limits as ChemicalName. The getter
			// returns the text unchanged.
			get {
				return this.m_BorderCheckpointName;
			}
			set {
				this.m_BorderCheckpointName = value;
			}
		}

		#endregion Public Properties

	}

	/// <summary>
	/// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
	/// </summary>
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREpidemicControlDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREpidemicControlDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREpidemicControlDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREpidemicControlDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIAREpidemicControlDetails")]
	[System.SerializableAttribute()]
	public class PIAREpidemicControlDetailsType_49 : global::LorvaVel.LorvaVelBase {

		#region Private Fields

		/// <summary>
		/// The indicator is kept as text although its mapping attribute tags it "Boolean". Nothing
		/// here converts "true", "false", "1" or "0", so the spelling is whatever the caller
		/// assigned.
		/// </summary>
		private string m_OnBoardDiseasePersonIndicator;
		/// <summary>
		/// The count is kept as text though tagged "Decimal" and given a total-digits attribute of
		/// 4. The setter does not parse it, so "12" and "twelve" are both stored.
		/// </summary>
		private string m_DiseasePersonQuantity;
		/// <summary>
		/// The child pest-control record. This field links this class to
		/// PIARPestControlDetailsType_86 and, through it, to the disinfestation entries. It is null
		/// until assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIARPestControlDetailsType_86 m_PIARPestControlDetails;

		#endregion Private Fields

		#region Public Properties

		/// <summary>
		/// Признак наличия больного лица или лица с подозрением на заболевание на борту
		/// </summary>
		[global::System.ComponentModel.Description(@"Признак наличия больного лица или лица с подозрением на заболевание на борту")]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OnBoardDiseasePersonIndicator {
			// Nothing here keeps this indicator consistent with DiseasePersonQuantity, so an
			// indicator saying no sick persons can sit beside a nonzero count.
			get {
				return this.m_OnBoardDiseasePersonIndicator;
			}
			set {
				this.m_OnBoardDiseasePersonIndicator = value;
			}
		}

		/// <summary>
		/// число заболевших и лиц с подозрением на инфекционные заболевания
		/// </summary>
		[global::System.ComponentModel.Description(@"число заболевших и лиц с подозрением на инфекционные заболевания")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiseasePersonQuantity {
			// Returns the count string untouched. A caller that needs a number must parse it and
			// handle a null or non-numeric value.
			get {
				return this.m_DiseasePersonQuantity;
			}
			set {
				this.m_DiseasePersonQuantity = value;
			}
		}

		/// <summary>
		/// Сведения о проведении дезинсекции на борту транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о проведении дезинсекции на борту транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIARPestControlDetailsType_86 PIARPestControlDetails {
			// Returns the same child instance that was assigned, or null if none was set. Callers
			// walking down to the disinfestation entries need to check each level for null.
			get {
				return this.m_PIARPestControlDetails;
			}
			set {
				this.m_PIARPestControlDetails = value;
			}
		}

		#endregion Public Properties

	}

	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
	/// </summary>
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARPestControlDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARPestControlDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARPestControlDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARPestControlDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARPestControlDetails")]
	[System.SerializableAttribute()]
	public class PIARPestControlDetailsType_86 : global::LorvaVel.LorvaVelBase {

		#region Private Fields

		/// <summary>
		/// Text indicator tagged "Boolean", like the on-board indicator in the parent class, and
		/// equally unconverted.
		/// </summary>
		private string m_DisinfestationIndicator;
		/// <summary>
		/// Holds zero or more disinfestation entries. The field may also be null, which is distinct
		/// from an empty array of length 0, and individual elements may themselves be null.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIARDisinfestationDetailsType_154[] m_PIARDisinfestationDetails;

		#endregion Private Fields

		#region Public Properties

		/// <summary>
		/// Признак проведения дезинсекции
		/// </summary>
		[global::System.ComponentModel.Description(@"Признак проведения дезинсекции")]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DisinfestationIndicator {
			// Nothing ties this indicator to the entries array, so it can state that no
			// disinfestation happened while entries are present, or the reverse.
			get {
				return this.m_DisinfestationIndicator;
			}
			set {
				this.m_DisinfestationIndicator = value;
			}
		}

		/// <summary>
		/// Сведения о дезинсекции транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о дезинсекции транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIARDisinfestationDetailsType_154[] PIARDisinfestationDetails {
			// Hands out the stored array itself, not a copy, so replacing an element through the
			// returned array, such as result[0] = other, changes this record. An array's length is
			// fixed, so adding entries means assigning a new array.
			get {
				return this.m_PIARDisinfestationDetails;
			}
			// Stores the caller's array reference, so later edits the caller makes to that same
			// array stay visible through this property.
			set {
				this.m_PIARDisinfestationDetails = value;
			}
		}

		#endregion Public Properties

	}

}
