/*
 * Holds two text fields that describe an international mail item within a transit declaration: the
 * kind of mail and a despatch or container number. Both are plain strings mapped for schema
 * versions 5.23.0 through 5.26.0 to "casdo" elements at positions 1 and 2. Each declares length
 * bounds, and the class holds no logic.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о международном почтовом отрпавлении
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInternationalMailDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInternationalMailDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInternationalMailDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInternationalMailDetails")]
	[Description(@"Компоненты, представляющие сведения о международном почтовом отрпавлении")]
	[Serializable]
	public class TDInternationalMailDetailsType_7 : LorvaVelBase {
		/// <summary>
		/// Наименование вида международного почтового отправления
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description(@"Наименование вида международного почтового отправления")]
		public string InternationalMailKindName {
			// The declared bounds are 1 to 50 characters. An empty string falls below
			// WelvavioMinLength(1), and a 51-character name exceeds WelvavioMaxLength(50). Null
			// leaves the field unset, since the auto-property has no default.
			get;set;
		}

		/// <summary>
		/// Номер депеши, емкости
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Номер депеши, емкости")]
		public string DespatchId {
			// Bounded to 1 through 20 characters. Because the value is a string rather than a
			// number, leading zeros survive, so "000123" stays six characters and counts that way
			// against the maximum of 20.
			get;set;
		}
	}
}
