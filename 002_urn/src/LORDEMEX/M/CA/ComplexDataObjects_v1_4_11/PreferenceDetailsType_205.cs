/*
 * Groups four preference codes for customs payments, one each for clearance charges, duty, excise
 * and VAT. Each is an independent settable property with no logic beyond storing and returning its
 * value. All four share the type CustomsTaxPrefCodeType_51. Their AlbProperty entries give the
 * casdo prefix, the CA simple-data namespace and order numbers 1 to 4 for schema versions 5.14.3
 * and 5.14.5, matching the declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Преференции по уплате таможенных платежей
	/// </summary>
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreferenceDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreferenceDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Преференции по уплате таможенных платежей")]
	public class PreferenceDetailsType_205: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// All four fields share one type, so the compiler cannot catch a duty code put in the VAT
		/// slot; only the property used tells them apart. Because the class is [Serializable],
		/// field-based .NET serializers capture these private fields rather than the properties.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 m_CustomsClearanceChargesPrefCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 m_CustomsDutyPrefCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 m_ExcisePrefCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 m_VATPrefCode;

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенных сборов
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенных сборов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 CustomsClearanceChargesPrefCode
		{
			get
			{
				return this.m_CustomsClearanceChargesPrefCode;
			}
			// Bare assignment with no validation. Setting this code has no effect on the other
			// three.
			set
			{
				this.m_CustomsClearanceChargesPrefCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 CustomsDutyPrefCode
		{
			// Returns the duty code exactly as last set. This class allows any mix of set and
			// unset codes across the four properties.
			get
			{
				return this.m_CustomsDutyPrefCode;
			}
			set
			{
				this.m_CustomsDutyPrefCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате акциза
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение преференции по уплате акциза")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 ExcisePrefCode
		{
			get
			{
				return this.m_ExcisePrefCode;
			}
			// Order 3 in both schema versions, between the duty code's 2 and the VAT code's 4.
			set
			{
				this.m_ExcisePrefCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение преференции по уплате налога на добавленную стоимость
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 VATPrefCode
		{
			get
			{
				return this.m_VATPrefCode;
			}
			// Stores the VAT code. Unlike the ordinals in LicensedGoodsDetailsType_75, which are
			// tagged Decimal, these four AlbProperty entries give no type name and carry only the
			// code type itself.
			set
			{
				this.m_VATPrefCode = value;
			}
		}
	}
} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
