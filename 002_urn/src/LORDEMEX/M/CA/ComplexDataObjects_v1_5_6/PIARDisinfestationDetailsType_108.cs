/*
 * Records one disinfestation event as four nullable text values: a kind code, a method
 * description, an event date and a substance name. Every member is a string, including the date,
 * whose AlbProperty attribute names DateTime while the value itself stays unparsed text. The order
 * values 1 to 4 follow the property order, and the setters assign without applying the length
 * rules declared on the properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о проведении дезинсекции")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIARDisinfestationDetails")]
	public class PIARDisinfestationDetailsType_108 : AlbModelBase {
		#region Fields
		/// <summary>
		/// StringLength(1) allows at most one character when a DataAnnotations validator reads it:
		/// "A" passes, "AB" fails, and null or empty are not rejected.
		/// </summary>
		private string m_DisinfestationKindCode = null;
		private string m_DisinfestationMethodText = null;
		/// <summary>
		/// Kept as a string, so no parsing happens on set, and a malformed date is stored as given;
		/// any conversion to a date happens outside this class.
		/// </summary>
		private string m_EventDate = null;
		private string m_ChemicalName = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// Кодовое обозначение вида дезинсекции
		/// </summary>
		[Description("Кодовое обозначение вида дезинсекции")]
		[StringLength(1)]
		[AlbProperty(
			"5.20.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationKindCode {
			get { return this.m_DisinfestationKindCode; }
			set {
				// Compares by string content and assigns only on a difference, with no other side
				// effect.
				if (this.m_DisinfestationKindCode != value) {
					this.m_DisinfestationKindCode = value;
				}
			}
		} //DisinfestationKindCode

		/// <summary>
		/// Описание метода дезинсекции
		/// </summary>
		[Description("Описание метода дезинсекции")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(
			"5.20.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationMethodText {
			get { return this.m_DisinfestationMethodText; }
			set {
				if (this.m_DisinfestationMethodText != value) {
					this.m_DisinfestationMethodText = value;
				}
			}
		} //DisinfestationMethodText

		/// <summary>
		/// Дата проведения дезинсекции
		/// </summary>
		[Description("Дата проведения дезинсекции")]
		[AlbProperty(
			"5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return this.m_EventDate; }
			set {
				// The same content comparison applies to the date text, so "2020-01-01" and
				// "2020-1-1" count as different values here.
				if (this.m_EventDate != value) {
					this.m_EventDate = value;
				}
			}
		} //EventDate

		/// <summary>
		/// наименование субстанции
		/// </summary>
		[Description("наименование субстанции")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(
			"5.20.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ChemicalName {
			get { return this.m_ChemicalName; }
			set {
				// No check against the declared 1 to 250 character range happens before the store.
				if (this.m_ChemicalName != value) {
					this.m_ChemicalName = value;
				}
			}
		} //ChemicalName
		#endregion // Properties

	} //class PIARDisinfestationDetailsType_108

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
