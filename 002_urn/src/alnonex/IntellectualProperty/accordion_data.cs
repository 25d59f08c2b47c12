/*
 * Two serializable data holders for an intellectual-property format: one for a place (name and
 * code) and one for a country (name, code and a two-character kind code), each deriving from
 * LorvaVel.LorvaVelBase. Every property is a plain string with a backing field, and the attributes
 * carry everything else: for each format version from 5.16.0 to 5.26.0, the XML element name, its
 * namespace URI and its position in the parent. The setters store any value, including null or
 * over-long strings. The length and pattern limits are declared only as attributes, so they take
 * effect only in code that reads those attributes, such as a DataAnnotations validator.
 */
namespace urn.alnonex.IntellectualProperty {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;

	#region Моделирование сложных типов
	#region PlaceType_148

	/// <summary>
	/// The WelvavioClass list maps eleven versions (5.16.0 through 5.26.0) onto only five namespace
	/// URIs: 5.16.0–5.19.0 all use the 5.16.0 namespace, 5.22.0 and 5.23.0 share 5.22.0, and
	/// 5.24.0–5.26.0 share 5.24.0. Adding a version means one new entry here and one on each
	/// property, with the same URI in each, so the class and its elements stay in the same
	/// namespace for that version.
	/// </summary>
	[Serializable()]
	[Description("Описание места")]
	[WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0")]
	public class PlaceType_148 : LorvaVel.LorvaVelBase
	{
		#region Element Fields
		
		/// <summary>
		/// Backing field for Name; it stays null until the setter is called, and only the setter
		/// writes it.
		/// </summary>
		private System.String m_Name;
		
		/// <summary>
		/// Backing field for CodePlace; it stays null until the setter is called, and only the
		/// setter writes it.
		/// </summary>
		private System.String m_CodePlace;
		
		#endregion Element Fields


		#region Element Properties

		/// <summary>
		/// Declared as 1 to 150 characters and given order 1 in every version, so it comes before
		/// CodePlace (order 2). The setter does not check these limits, so an empty or
		/// 151-character string is stored as is until something evaluates WelvavioMinLength and
		/// WelvavioMaxLength.
		/// </summary>
		[Description("Наименование места")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.16.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Name {
			get {
				return this.m_Name;
			}
			set {
				// The value is stored unchanged, with no trimming, so leading or trailing spaces
				// count toward the 150-character limit.
				this.m_Name = value;
			}
		}
		
		/// <summary>
		/// Limited to 1–4 characters: "12" and "1234" fit, while "" and "12345" do not. The
		/// version-to-namespace table matches Name exactly, and only the order value 2 differs.
		/// </summary>
		[Description("Код места")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.16.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPr", "CodePlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CodePlace {
			get {
				return this.m_CodePlace;
			}
			set {
				// Like Name, the value is stored without any length check.
				this.m_CodePlace = value;
			}
		}
		
		#endregion Element Properties


	
	}
	#endregion // PlaceType_148


	#region CountryType_15

	/// <summary>
	/// This class carries the same eleven-version table as PlaceType_148, with the same five
	/// namespace URIs, so the two lists have to be kept in step when versions are added. Its
	/// elements are ordered CountryName (1), CountryCode (2), Priznac (3).
	/// </summary>
	[Serializable()]
	[Description("Сведения о стране")]
	[WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0")]
	public class CountryType_15 : LorvaVel.LorvaVelBase
	{
		#region Element Fields
		
		/// <summary>
		/// Backing field for CountryName; it stays null until set.
		/// </summary>
		private System.String m_CountryName;
		
		/// <summary>
		/// Backing field for CountryCode; it is expected to hold a three-digit string but accepts
		/// anything.
		/// </summary>
		private System.String m_CountryCode;
		
		/// <summary>
		/// Backing field for Priznac; it holds at most two characters when valid, but the field
		/// itself is unrestricted.
		/// </summary>
		private System.String m_Priznac;
		
		#endregion Element Fields


		#region Element Properties

		/// <summary>
		/// Declared as 1 to 40 characters, with order 1 in every version.
		/// </summary>
		[Description("Наименование страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.16.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPr", "CountryName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CountryName {
			get {
				return this.m_CountryName;
			}
			set {
				this.m_CountryName = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations RegularExpression check matches the whole value, not a substring, so
		/// "643" passes while "64", "6430" and "64a" fail. That attribute treats null and the empty
		/// string as valid, so it does not force a code to be present. In .NET, \d also matches
		/// non-ASCII Unicode digits. There are no Welvavio length attributes here; the pattern
		/// alone fixes the length at three.
		/// </summary>
		[Description("Код страны")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty("5.16.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPr", "CountryCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CountryCode {
			get {
				return this.m_CountryCode;
			}
			set {
				// Assigning does not run the pattern check, so a value like "6430" is held until
				// the object is validated.
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// StringLength(2) sets only a maximum, with a minimum of 0: "", "1" and "12" pass, and
		/// "123" fails. Null also passes. Unlike the other properties, there is no
		/// WelvavioMinLength or WelvavioMaxLength here, and this property is placed third (order 3)
		/// in every version.
		/// </summary>
		[Description("Код вида страны")]
		[StringLength(2)]
		[WelvavioProperty("5.16.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPr", "Priznac", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Priznac {
			get {
				return this.m_Priznac;
			}
			set {
				// The value is stored as given, so a three-character kind code is kept and is
				// rejected only when the StringLength attribute is evaluated.
				this.m_Priznac = value;
			}
		}
		
		#endregion Element Properties


	
	}
	#endregion // CountryType_15

	#endregion
}
