/*
 * Holds seven values about one person as a plain data object: four length-limited strings for
 * surname, given name, middle name and post, two composite parts for contact details and an
 * identity document, and a short role code. Each property is a private field behind a pass-through
 * getter and setter. None of the accessors checks, trims or converts a value, so null, empty or
 * overlong strings are stored as given. The attributes on the class and on each property carry the
 * same sixteen schema version strings, from 5.14.0 to 5.26.0. For each version they give a
 * namespace, and for each property also a prefix, an element name and a position from 1 to 7 in
 * declaration order. The class maps those versions onto eight RUSCommonAggregateTypes namespaces;
 * for example, 5.17.0 maps to 5.16.0 and 5.25.0 maps to 5.24.0.
 */
namespace urn.alnonex.RUSCommonAggregateTypes {
	/// <summary>
	/// Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	public class CarrierRepresentativeDetailsType_16 : global::LorvaVel.LorvaVelBase {
		
		// Backing store for PersonSurname; it is null until the setter runs. Because the class is
		// marked Serializable, field-based serializers that honour that attribute record this
		// private field under its own name. Renaming the field therefore changes that serialized
		// form, even though the element name PersonSurname in the property attributes stays the
		// same.
		private string m_PersonSurname;
		
		// Backing store for PersonName; it is null on a new instance. Nothing here enforces the 1
		// to 150 character range declared on the property, so an empty string can sit in this
		// field.
		private string m_PersonName;
		
		// Backing store for PersonMiddleName. It follows the same rules as the surname and
		// given-name fields: null until set, and no length limit applied at assignment.
		private string m_PersonMiddleName;
		
		// Backing store for PersonPost. Its declared maximum is 250 characters, compared with 150
		// for the three name fields, so the limits differ per property and should be checked per
		// property when edited.
		private string m_PersonPost;
		
		// Backing store for CommunicationDetails. The field's type is declared in the
		// urn.alnonex.CommonAggregateTypes namespace. The property's attributes, however, place
		// the CommunicationDetails element under prefix RUScat_ru in RUSCommonAggregateTypes
		// namespaces, so the element namespace follows the RUS version map, not this type's
		// namespace. The field holds its default value until assigned.
		private global::urn.@alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		
		// Backing store for IdentityCard, typed as RUIdentityCardType_50 from this same namespace.
		// It holds its default value until assigned, and no accessor inspects its contents.
		private RUIdentityCardType_50 m_IdentityCard;
		
		// Backing store for RoleCode. This field has the tightest declared range in the class, 1
		// to 20 characters, but like the other string fields it accepts any string, including
		// null.
		private string m_RoleCode;
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[global::System.ComponentModel.Description(@"Фамилия")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(150)]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			// Returns the stored surname unchanged; a new instance yields null. The attributes
			// make this element 1 of 7 under prefix cat_ru. For every version from 5.14.0 through
			// 5.20.0 its namespace is CommonAggregateTypes:5.10.0, even though the class namespace
			// changes across those versions. From 5.21.0 on it uses 5.21.0, 5.22.0 or 5.24.0
			// instead.
			get {
				return this.m_PersonSurname;
			}
			// The setter does not apply the WelvavioMinLength(1) and WelvavioMaxLength(150) values
			// declared above. For example, a 200-character string or an empty string is stored
			// exactly as passed.
			set {
				// Assignment is the setter's only effect: no change notification and no
				// normalisation. Since strings are immutable, later reassignment of the caller's
				// variable does not alter this field.
				this.m_PersonSurname = value;
			}
		}
		
		/// <summary>
		/// Имя
		/// </summary>
		[global::System.ComponentModel.Description(@"Имя")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(150)]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			// Returns the stored given name as is, or null if it was never set. It is element 2 of
			// 7 and shares the surname's prefix and version-to-namespace map. For example, 5.18.0
			// maps to CommonAggregateTypes:5.10.0 and 5.22.0 maps to CommonAggregateTypes:5.22.0.
			get {
				return this.m_PersonName;
			}
			// Replaces any earlier value outright. Passing null clears the field, and nothing here
			// tests the result against the declared 1 to 150 range.
			set {
				// Like the other string setters, this only copies the reference into the field;
				// the order in which properties are set has no effect on the stored state.
				this.m_PersonName = value;
			}
		}
		
		/// <summary>
		/// Отчество
		/// </summary>
		[global::System.ComponentModel.Description(@"Отчество")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(150)]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			// Returns the stored middle name, which may be null. It is element 3 of 7, between
			// PersonName and PersonPost, under prefix cat_ru. For 5.23.0 its namespace is
			// CommonAggregateTypes:5.22.0, because 5.23.0 reuses the 5.22.0 namespace in this
			// property's map.
			get {
				return this.m_PersonMiddleName;
			}
			// Stores the value without a length check. For example, an empty string is kept even
			// though WelvavioMinLength(1) is declared on the property, so any such rule must come
			// from outside these accessors.
			set {
				this.m_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// Должность
		/// </summary>
		[global::System.ComponentModel.Description(@"Должность")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			// Returns the stored post as is; it is element 4 of 7 under prefix cat_ru. For
			// example, version 5.26.0 maps this element to CommonAggregateTypes:5.24.0, the same
			// namespace that 5.24.0 and 5.25.0 use.
			get {
				return this.m_PersonPost;
			}
			// Accepts any string. For example, a 251-character post is stored even though
			// WelvavioMaxLength(250) is declared, and null is stored as null.
			set {
				this.m_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит лица
		/// </summary>
		[global::System.ComponentModel.Description(@"Контактный реквизит лица")]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Returns the stored contact object without copying or creating one, so a new instance
			// gives the field's default. It is element 5 of 7. Unlike the string properties, its
			// attributes end with null instead of "String" and it has no length attributes. It
			// also switches to prefix RUScat_ru, whose namespaces follow the class map; for
			// example, 5.20.0 maps to RUSCommonAggregateTypes:5.20.0.
			get {
				return this.m_CommunicationDetails;
			}
			// Stores whatever is passed, including null, without looking inside the object.
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[global::System.ComponentModel.Description(@"Документ, удостоверяющий личность")]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUIdentityCardType_50 IdentityCard {
			// Returns the stored identity document object unchanged; it is element 6 of 7 under
			// prefix RUScat_ru. For example, 5.14.5 maps to RUSCommonAggregateTypes:5.14.3 and
			// 5.19.0 maps to RUSCommonAggregateTypes:5.16.0, the same pairs the class-level
			// attributes give for those versions.
			get {
				return this.m_IdentityCard;
			}
			// Assigns the value as given, with no validation. The position 6 recorded in the
			// attributes does not depend on whether CommunicationDetails or RoleCode has been set.
			set {
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение роли, выполняемой лицом
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение роли, выполняемой лицом")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.14.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"RUScat_ru", "RoleCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode {
			// Returns the stored role code, or null if never set. It is element 7 of 7, the last
			// position, under prefix RUScat_ru. Its version map matches the class map; for
			// example, 5.21.0 maps to RUSCommonAggregateTypes:5.21.0 and 5.23.0 maps to
			// RUSCommonAggregateTypes:5.22.0.
			get {
				return this.m_RoleCode;
			}
			// Applies neither the WelvavioMinLength(1) nor the WelvavioMaxLength(20) value. For
			// example, a 21-character code or an empty string is stored unchanged.
			set {
				// The version strings on the class and on each of the seven properties are the
				// same sixteen. A version added to one of these lists gets no matching entry on
				// the others unless it is added there as well.
				this.m_RoleCode = value;
			}
		}
	}
}
