/*
 * Holds the details of a payment guarantee certificate (transit measure code, guarantee amount,
 * transport mode code and free text) as four get/set properties over private fields. Each accessor
 * only reads or writes its own field, so values are kept exactly as given, null included, and can
 * be set in any order. Schema placement and limits live only in the attributes, which give each
 * element a prefix, a name, a namespace and a position from 1 to 4.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using LorvaVel;
	using System;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Описание типа: "Компоненты, представляющие информацию из сертификата обеспечения уплаты".
	/// </summary>
	[global::System.ComponentModel.Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","GuaranteeCertificateDetails")]
	[global::System.Serializable()]
	public class CertificateDetailsType_252 : LorvaVelBase
	{
		/// <summary>
		/// Атрибут "TransitGuaranteeMeasureCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
		[WelvavioProperty("5.26.0","casdo","TransitGuaranteeMeasureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitGuaranteeMeasureCodeType_154 TransitGuaranteeMeasureCode 
		{
			get
			{
				return this.m_TransitGuaranteeMeasureCode;
			}
			// Stores the reference as given, null included; nothing here checks it against the
			// rules of the measure-code type.
			set
			{
				this.m_TransitGuaranteeMeasureCode = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitGuaranteeMeasureCodeType_154 m_TransitGuaranteeMeasureCode;

		/// <summary>
		/// Атрибут "GuaranteeAmount". 
		/// </summary>
		[global::System.ComponentModel.Description("Сумма (размер) обеспечения")]
		[WelvavioProperty("5.26.0","casdo","GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount 
		{
			get
			{
				return this.m_GuaranteeAmount;
			}
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
		/// <summary>
		/// Backing field for GuaranteeAmount; it defaults to null, and in this class only the
		/// setter changes it.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;

		/// <summary>
		/// Атрибут "UnifiedTransportModeCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Код вида транспорта при отправлении")]
		[WelvavioProperty("5.26.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode 
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}
		/// <summary>
		/// Unlike the first two parts, this one takes its type from the general v0.4.16 simple-data
		/// namespace, which matches the csdo prefix in its attribute.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;

		/// <summary>
		/// Атрибут "AdditionalInfoText". 
		/// </summary>
		[global::System.ComponentModel.Description("Дополнительная информация")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.26.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string AdditionalInfoText 
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			// The 1 to 4000 length limits in the attributes are not applied here: an empty string
			// or a 5000-character text is stored unchanged, and null is kept as is.
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		private string m_AdditionalInfoText;

	}
}
