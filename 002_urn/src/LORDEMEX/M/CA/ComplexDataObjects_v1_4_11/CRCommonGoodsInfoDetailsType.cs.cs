/*
 * Holds two values for goods, a total mass and a list of value amounts, in a serializable object
 * derived from AlbModel.AlbModelBase. AlbModel attributes on the class and on each property tie
 * every value to an XML element name and namespace. Each attribute appears twice with identical
 * settings apart from its leading key string. Nothing is computed here: the empty constructor
 * leaves both fields null, and callers fill them through the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// компоненты, представляющие сведения о товарах (услугах) в ТПО
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRCommonGoodsInfoDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRCommonGoodsInfoDetails")]
	public class CRCommonGoodsInfoDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="CRCommonGoodsInfoDetailsType" />.
		/// </summary>
		public CRCommonGoodsInfoDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// Null until assigned. It is mapped with the casdo prefix of the CA SimpleDataObjects
		/// namespace even though its C# type lives in the SimpleDataObjects_v0_4_8 namespace, so
		/// the element namespace comes from the attribute and not from the type.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_TotalMassMeasure;
		/// <summary>
		/// An array, so more than one amount can be held; a null array and an empty array stay
		/// distinct states, and this class does not turn one into the other.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType[] m_CAValueAmount;

		#endregion

		#region Properties

		/// <summary>
		/// Общий вес
		/// </summary>
		[global::System.ComponentModel.Description("Общий вес")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "TotalMassMeasure",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "TotalMassMeasure",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType TotalMassMeasure
		{
			get { return m_TotalMassMeasure; }
			set
			{
				m_TotalMassMeasure = value;
			}
		}

		/// <summary>
		/// Общая стоимость товаров (для Российской Федерации – общая стоимость товаров или услуг)
		/// </summary>
		[global::System.ComponentModel.Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType[] CAValueAmount
		{
			// The getter returns and the setter stores the same array reference, so changing an
			// element through either side changes what this object holds.
			get { return m_CAValueAmount; }
			set
			{
				m_CAValueAmount = value;
			}
		}

		#endregion
	}
}
