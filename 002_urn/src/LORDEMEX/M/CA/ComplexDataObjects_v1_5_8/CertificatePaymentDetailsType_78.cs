/*
 * Pairs a payment type code with the payment amount for a collected charge, as two XML elements at
 * sequence 1 and 2. The code type comes from the CA simple namespace (casdo) and the amount from
 * the shared one (csdo). Both are plain field-backed properties with no checks.
 */
using System;
using System.ComponentModel;
using System.Xml;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие информацию о взысканных платежах
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие информацию о взысканных платежах")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CertificatePaymentDetails")]
	public class CertificatePaymentDetailsType_78 : AlbModel.AlbModelBase
	{
		private CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Independent of CustomsTaxModeCode: setting the amount neither sets nor checks the code,
		/// so a caller must fill both for a complete record.
		/// </summary>
		private AccountingAmountV3Type_149 m_UnifiedPaymentAmount;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_168 CustomsTaxModeCode
		{
			get
			{
				return m_CustomsTaxModeCode;
			}
			set
			{
				m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[Description("Сумма платежа")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AccountingAmountV3Type_149 UnifiedPaymentAmount
		{
			get
			{
				return m_UnifiedPaymentAmount;
			}
			set
			{
				m_UnifiedPaymentAmount = value;
			}
		}
	}
}
