/*
 * Pairs a payment kind code with its readable name in one serializable object.
 * CRCommonPaymentDetailsType uses it as the element type of its CustomsTaxModeCodeDetails array.
 * AlbModel attributes map both properties to elements in the casdo namespace. The class holds data
 * only, and both fields stay null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// компоненты, представляющие сведения о виде таможенного платежа
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о виде таможенного платежа")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsTaxModeCodeDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsTaxModeCodeDetails")]
	public class CustomsTaxModeCodeDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="CustomsTaxModeCodeDetailsType" />.
		/// </summary>
		public CustomsTaxModeCodeDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// Uses the same code type as FactPaymentDetailsType.CustomsTaxModeCode, so a caller can
		/// match a name entry to a fact payment entry by code; no such lookup is done here.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType m_CustomsTaxModeCode;
		/// <summary>
		/// Carries declared bounds of 1 to 300 characters as attribute metadata only; an empty or
		/// longer string passes through the setter unchanged.
		/// </summary>
		private string m_CustomsTaxModeName;

		#endregion

		#region Properties

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType CustomsTaxModeCode
		{
			// Plain pass-through accessors; assigning null clears the code.
			get { return m_CustomsTaxModeCode; }
			set
			{
				m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// Наименование вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeName",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeName",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string CustomsTaxModeName
		{
			get { return m_CustomsTaxModeName; }
			set
			{
				m_CustomsTaxModeName = value;
			}
		}

		#endregion
	}
}
