/*
 * Holds three strings, PersonName, LNP and CustomsCode, that describe an official of a customs
 * authority, along with attribute metadata that tells a versioned serializer how to map each value
 * to an element. The WelvavioClass entries on the class link each schema version to a target
 * namespace. The WelvavioProperty entries on each property give the element name, the cat_ru
 * prefix and the namespace for that same version. For example, version 5.23.0 maps to the 5.22.0
 * namespace, and 5.25.0 and 5.26.0 both map to the 5.24.0 namespace. The getters and setters only
 * move values in and out of the backing fields, so length and pattern rules sit in attributes for
 * other code to check.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes {
	/// <summary>Должностное лицо таможенного органа</summary>
	[Serializable()]
	[Description("Должностное лицо таможенного органа")]
	[WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	public class CustomsPersonType_70: LorvaVelBase {
		// The three fields are plain string storage with no defaults, so each starts as null. For
		// the 5.8.0 to 5.20.0 schemas only PersonName and LNP are mapped, which means
		// m_CustomsCode is only written where a CustomsCode element is declared. Several attribute
		// versions share one namespace, so 5.9.0 and 5.9.1 both use the 5.8.0 namespace. When
		// adding a new attribute version, both the class-level WelvavioClass entry and a
		// WelvavioProperty entry on each property are needed. A property without an entry for that
		// version has no element mapping in it.
		private String m_PersonName;
		// Backs the LNP property and is read or written only through it. Because nothing records
		// whether LNP was ever assigned, a field that was explicitly set to null cannot be told
		// apart from one that was never touched. Code that needs to tell an absent element from
		// one that was cleared has to keep that information elsewhere.
		private String m_LNP;
		// Backs CustomsCode and keeps whatever string was last assigned, even one that fails the
		// digit pattern declared on the property, because nothing in this class runs that pattern.
		// Changing PersonName or LNP never touches this field, and the reverse also holds, since
		// none of the three values is derived from another.
		private String m_CustomsCode;
		#region Свойства
		#region Свойство PersonName

		/// <summary>ФИО должностного лица таможенного органа</summary>
		[Description("ФИО должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PersonName {
			// Returns the stored reference as it is, with no trimming or normalisation, so a name
			// assigned with leading or trailing spaces comes back with them. Strings are
			// immutable, so a caller cannot change the stored name through the returned value and
			// can only replace it through the setter.
			get { return m_PersonName; }
			// Accepts any string, including null, an empty string, or one longer than 150
			// characters, even though the attributes above declare a length of 1 to 150. For
			// example, a 151-character name is stored without error, and only code that reads
			// WelvavioMinLength and WelvavioMaxLength would reject it.
			set { m_PersonName = value; }
		}
		#endregion //Свойство PersonName

		#region Свойство LNP

		/// <summary>ЛНП должностного лица таможенного органа</summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.8.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String LNP {
			// The declared length is 1 to 4 characters. The setter does not enforce this, so a
			// longer string is held unchanged. The length range is stated only in the
			// WelvavioMinLength and WelvavioMaxLength attributes.
			get { return m_LNP; }
			// Assigning replaces the previous value and has no other effect. It raises no change
			// notification and does not clear or adjust PersonName or CustomsCode. Setting LNP to
			// null removes any earlier value, and a later read returns null.
			set { m_LNP = value; }
		}
		#endregion //Свойство LNP

		#region Свойство CustomsCode

		/// <summary>Код таможенного органа, указанный на оттиске ЛНП</summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode {
			// The pattern on this property anchors the whole string with ^ and $ and allows
			// exactly 2, 5 or 8 ASCII digits. So "10", "10005" and "10005020" match, while "1000"
			// (4 digits), "100050" (6 digits), "1000502" (7 digits) and "10A05" (contains a
			// letter) do not. When checked through the DataAnnotations RegularExpressionAttribute,
			// a null or empty value counts as valid, so that attribute alone does not make the
			// code required.
			get { return m_CustomsCode; }
			// Stores the value without applying the digit pattern, so an invalid code such as
			// "123" is kept until some validation step reads the RegularExpression attribute. This
			// property has WelvavioProperty entries only for versions 5.21.0 to 5.26.0. A value
			// set here has no element mapping when the object is handled under an earlier version
			// listed on the class, such as 5.8.0 or 5.20.0.
			set { m_CustomsCode = value; }
		}
		#endregion //Свойство CustomsCode
		#endregion //Свойства

	} // class CustomsPersonType_70

} // namespace urn.alnonex.CommonAggregateTypes
