/*
 * Groups four preference codes for customs payments, one each for clearance charges, duty, excise
 * and VAT. Each code is held as a CustomsTaxPrefCodeType_133 object behind a plain field-backed
 * property. The class has only a complex region. All four members share one type and the casdo
 * prefix of the CA SimpleDataObjects v1.8.4 namespace, and they differ only in element name and in
 * the number 1 to 4 in their attributes. Nothing is validated or defaulted, so each member is null
 * until set and may be left null. The attributes repeat for four version strings, so a change to
 * one binding has to be made in every copy.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
		/// <summary>
		///Преференции по уплате таможенных платежей
		///
		///XSD Type: PreferenceDetails
		/// </summary>

	[System.ComponentModel.Description(@"Преференции по уплате таможенных платежей")]

	[Serializable]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreferenceDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreferenceDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreferenceDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreferenceDetails")]
    public class PreferenceDetailsType_160 : AlbModel.AlbModelBase
	{
	#region Complex Properties

		/// <summary>
		/// First of four fields that share the same type. Because the compiler sees them as
		/// interchangeable, assigning a code to the wrong one, such as putting a duty code into
		/// this clearance-charges field, compiles without complaint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 m_CustomsClearanceChargesPrefCode;

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенных сборов
		/// CustomsClearanceChargesPrefCode
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Кодовое обозначение преференции по уплате таможенных сборов")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 CustomsClearanceChargesPrefCode
		{
			// Returns the stored object itself, so a caller who changes it changes this instance's
			// code.
			get { return m_CustomsClearanceChargesPrefCode; }
			// Stores the reference unchanged. Passing the same object to two of these setters
			// leaves both members pointing at it, and editing one then edits the other.
			set { m_CustomsClearanceChargesPrefCode = value; }
		}


		/// <summary>
		/// Backing field for the duty preference code, whose attributes carry 2.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 m_CustomsDutyPrefCode;

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// CustomsDutyPrefCode
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Кодовое обозначение преференции по уплате таможенной пошлины")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 CustomsDutyPrefCode
		{
			// Returns the stored code object, or null if none was given.
			get { return m_CustomsDutyPrefCode; }
			// Stores the reference as given, null included.
			set { m_CustomsDutyPrefCode = value; }
		}


		/// <summary>
		/// Backing field for the excise preference code, whose attributes carry 3.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 m_ExcisePrefCode;

		/// <summary>
		/// Кодовое обозначение преференции по уплате акциза
		/// ExcisePrefCode
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Кодовое обозначение преференции по уплате акциза")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 ExcisePrefCode
		{
			// Returns the stored code object, or null if unset.
			get { return m_ExcisePrefCode; }
			// Stores the reference as given, with no check on its contents.
			set { m_ExcisePrefCode = value; }
		}


		/// <summary>
		/// Backing field for the VAT preference code, the last of the four, whose attributes carry
		/// 4.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 m_VATPrefCode;

		/// <summary>
		/// Кодовое обозначение преференции по уплате налога на добавленную стоимость
		/// VATPrefCode
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Кодовое обозначение преференции по уплате налога на добавленную стоимость")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 VATPrefCode
		{
			// Returns the stored code object, or null if unset.
			get { return m_VATPrefCode; }
			// Stores the reference unchanged. Setting null removes the VAT code from this
			// instance.
			set { m_VATPrefCode = value; }
		}





	#endregion
	#region Extension Methods

	#endregion
	}

}
