/*
 * Holds one payment document entry as a plain data object whose seven properties each return a
 * private field and store any assigned value without checks. It is the element type of the
 * GDCExchPaymentDocDetails array in the shipment class above. AlbProperty attributes give each
 * element its name, prefix, namespace and XmlOrder from 1 to 7. Length and digit limits are
 * declared through further Alb attributes, but these accessors do not enforce them.
 */
using System;
using AlbModel;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	///<summary>
	/// Сведения о платежном документе
	///</summary>
	[Description(@"Сведения о платежном документе")]
	[AlbClass(Version="5.15.0",TargetNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",XmlTypeName="GDCExchPaymentDocDetails")]
	[Serializable]
	public class GDCExchPaymentDocDetailsType_178 : AlbModelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
		
		///<summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		///</summary>
		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CustomsTaxModeCode", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=1)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}
		
		/// <summary>
		/// The amount uses PaymentAmountWithNCurrencyType_93, a different type from the
		/// PaymentAmountWithCurrencyType_140 used for the shipment amounts above.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
		
		///<summary>
		/// Списываемая сумма по платежному документу
		///</summary>
		[Description(@"Списываемая сумма по платежному документу")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CAPaymentNAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=2)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 m_CustomsTaxPaymentMethodCode;
		
		///<summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		///</summary>
		[Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CustomsTaxPaymentMethodCode", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=3)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 CustomsTaxPaymentMethodCode
		{
			get { return m_CustomsTaxPaymentMethodCode; }
			set { m_CustomsTaxPaymentMethodCode = value; }
		}
		
		/// <summary>
		/// The property type is declared in ComplexDataObjects_v0_4_9, yet its attribute names the
		/// CA ComplexDataObjects v1.4.13 namespace with the cacdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_DTPaymentDocDetails;
		
		///<summary>
		/// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
		///</summary>
		[Description(@"Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="DTPaymentDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=4)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 DTPaymentDocDetails
		{
			get { return m_DTPaymentDocDetails; }
			set { m_DTPaymentDocDetails = value; }
		}
		
		/// <summary>
		/// RefundAmountCode is declared as one to two characters long. As a plain string it accepts
		/// "", "1" or "123" alike, so the declared length is only metadata at this level.
		/// </summary>
		private string m_RefundAmountCode;
		
		///<summary>
		/// Признак возврата денежных средств
		///</summary>
		[Description(@"Признак возврата денежных средств")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="RefundAmountCode", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=5, XmlDataType="String")]
		public string RefundAmountCode
		{
			get { return m_RefundAmountCode; }
			set { m_RefundAmountCode = value; }
		}
		
		/// <summary>
		/// EventDate is the only member of this class with the csdo prefix and the
		/// SimpleDataObjects v0.4.9 namespace. The date stays as unparsed text, so neither format
		/// nor value is checked here.
		/// </summary>
		private string m_EventDate;
		
		///<summary>
		/// Дата уплаты
		///</summary>
		[Description(@"Дата уплаты")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="EventDate", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=6, XmlDataType="DateTime")]
		public string EventDate
		{
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}
		
		/// <summary>
		/// The total-digits facet of 3 means "999" fits the declared limit and "1000" does not. The
		/// value is still a string, and nothing here numbers, orders or checks duplicate ordinals
		/// across entries.
		/// </summary>
		private string m_ListItemOrdinal;
		
		///<summary>
		/// Порядковый номер записи по виду платежа
		///</summary>
		[Description(@"Порядковый номер записи по виду платежа")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="ListItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=7, XmlDataType="Decimal")]
		public string ListItemOrdinal
		{
			get { return m_ListItemOrdinal; }
			set { m_ListItemOrdinal = value; }
		}
		
	}
}
