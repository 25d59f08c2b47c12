/*
 * Groups four payment-preference codes in one object that maps to the PreferenceDetails element of
 * the v1.8.1 complex-objects namespace: one each for customs clearance charges, customs duty,
 * excise and VAT. All four are declared with the same type, CustomsTaxPrefCodeType_16. They differ
 * only in property name, XML element name and the position 1 to 4 given in their AlbProperty
 * attributes, which follows declaration order. Each property is a bare accessor over a private
 * field, with no validation, defaulting, cross-checks or events. The fields may be set in any
 * order or left unset at their type's default. The class and every property carry one attribute
 * per version string, 5.22.0 through 5.26.0, each with the same namespace and the prefix casdo.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// Преференции по уплате таможенных платежей
	/// </summary>
	/// <remarks>
	/// <para>Cоставлен на основе элементов: </para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1:PreferenceDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsTaxPrefCodeType_16.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.2:PreferenceDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsTaxPrefCodeType_16.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.3:PreferenceDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsTaxPrefCodeType_16.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4:PreferenceDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsTaxPrefCodeType_16.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.5:PreferenceDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsTaxPrefCodeType_16.</para>
	/// </remarks>
	[Serializable]
	[Description( "Преференции по уплате таможенных платежей" )]
	[AlbModel.AlbClass( "5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreferenceDetails" )]
	[AlbModel.AlbClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreferenceDetails" )]
	[AlbModel.AlbClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreferenceDetails" )]
	[AlbModel.AlbClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreferenceDetails" )]
	[AlbModel.AlbClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreferenceDetails" )]
	public class PreferenceDetailsType_212 : AlbModel.AlbModelBase {

		/// <summary>
		/// Backing field for the customs clearance charges code. It is the first of four fields of
		/// one type, so assigning the wrong one still compiles without complaint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 m_CustomsClearanceChargesPrefCode;

		/// <summary>
		/// Backing field for the customs duty code, at position 2 in the attribute metadata.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 m_CustomsDutyPrefCode;

		/// <summary>
		/// Backing field for the excise code, at position 3.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 m_ExcisePrefCode;

		/// <summary>
		/// Backing field for the VAT code, at position 4, the last element of this group.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 m_VATPrefCode;

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенных сборов
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: CustomsClearanceChargesPrefCode с типом CustomsTaxPrefCodeType_16 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение преференции по уплате таможенных сборов" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 CustomsClearanceChargesPrefCode {
			// Returns the stored code unchanged, or the type's default if the setter was never
			// called.
			get {
				return this.m_CustomsClearanceChargesPrefCode;
			}
			// Stores the value directly and touches no other field, so setting one preference
			// never clears or adjusts the other three.
			set {
				this.m_CustomsClearanceChargesPrefCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: CustomsDutyPrefCode с типом CustomsTaxPrefCodeType_16 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение преференции по уплате таможенной пошлины" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 CustomsDutyPrefCode {
			// Works independently of the other three getters; reading it has no side effect.
			get {
				return this.m_CustomsDutyPrefCode;
			}
			// Same bare assignment as the other setters; whether the code is valid is left to
			// CustomsTaxPrefCodeType_16 and to callers.
			set {
				this.m_CustomsDutyPrefCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате акциза
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: ExcisePrefCode с типом CustomsTaxPrefCodeType_16 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение преференции по уплате акциза" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 ExcisePrefCode {
			// Returns the excise code as stored.
			get {
				return this.m_ExcisePrefCode;
			}
			// Accepts the value unchecked, even if it equals another preference code here, so
			// duplicates across the four fields are allowed.
			set {
				this.m_ExcisePrefCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате налога на добавленную стоимость
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: VATPrefCode с типом CustomsTaxPrefCodeType_16 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение преференции по уплате налога на добавленную стоимость" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 VATPrefCode {
			// Returns the VAT code as stored.
			get {
				return this.m_VATPrefCode;
			}
			// Stores the VAT code. As with the others, the class keeps no record of which
			// preferences were set, so an unset one can be told apart only by its default value.
			set {
				this.m_VATPrefCode = value;
			}
		}
	} // класс PreferenceDetailsType_212
} // пакет urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
