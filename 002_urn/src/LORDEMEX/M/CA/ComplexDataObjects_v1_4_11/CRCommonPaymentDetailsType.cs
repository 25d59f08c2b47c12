/*
 * Groups payment information into one serializable object: a single total amount plus two arrays,
 * one of FactPaymentDetailsType entries and one of CustomsTaxModeCodeDetailsType entries, both
 * defined alongside this class. AlbModel attributes tie each property to an XML element, with
 * TotalAmount in the casdo namespace and the two arrays in the cacdo namespace of the complex data
 * objects. The class does no arithmetic: TotalAmount is stored as given and is not checked against
 * the amounts in FactPaymentDetails. Every field starts null after construction.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// компоненты, представляющие сведения о взимаемых платежах ТПО
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRCommonPaymentDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRCommonPaymentDetails")]
	public class CRCommonPaymentDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="CRCommonPaymentDetailsType" />.
		/// </summary>
		public CRCommonPaymentDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// A single amount with its currency; only the reference is held.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_TotalAmount;
		/// <summary>
		/// Each element is a full FactPaymentDetailsType carrying its own code, amount, rate,
		/// method, document details and date.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.FactPaymentDetailsType[] m_FactPaymentDetails;
		/// <summary>
		/// Each element pairs a payment kind code with its name. Nothing here links these entries
		/// to the FactPaymentDetails entries by code.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsTaxModeCodeDetailsType[] m_CustomsTaxModeCodeDetails;

		#endregion

		#region Properties

		/// <summary>
		/// Общая сумма, подлежащая уплате
		/// </summary>
		[global::System.ComponentModel.Description("Общая сумма, подлежащая уплате")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "TotalAmount",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "TotalAmount",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType TotalAmount
		{
			// The accessors pass values straight through, so assigning null clears the value and
			// no validation runs here.
			get { return m_TotalAmount; }
			set
			{
				m_TotalAmount = value;
			}
		}

		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "FactPaymentDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "FactPaymentDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.FactPaymentDetailsType[] FactPaymentDetails
		{
			// Returns the stored array itself, not a copy. Because array length is fixed, adding
			// an entry means assigning a new, longer array.
			get { return m_FactPaymentDetails; }
			set
			{
				m_FactPaymentDetails = value;
			}
		}

		/// <summary>
		/// Сведения об уплачиваемом платеже
		/// </summary>
		[global::System.ComponentModel.Description("Сведения об уплачиваемом платеже")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsTaxModeCodeDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsTaxModeCodeDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsTaxModeCodeDetailsType[] CustomsTaxModeCodeDetails
		{
			get { return m_CustomsTaxModeCodeDetails; }
			set
			{
				m_CustomsTaxModeCodeDetails = value;
			}
		}

		#endregion
	}
}
