/*
 * Pairs one payment kind code with the amount paid, as the record of a single levied payment. Both
 * properties are plain field accessors with AlbProperty ordinals 1 and 2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[Serializable]
	[Description("Компоненты, представляющие информацию о взысканных платежах"), AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CertificatePaymentDetails")]
	public class CertificatePaymentDetailsType_151 : AlbModelBase {	
		#region Private fields
		/// <summary>
		/// The kind code comes from the CA v1.4.13 simple namespace and the amount from the v0.4.9
		/// one, so each is tagged with its own prefix, casdo and csdo.
		/// </summary>
		private LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
		/// <summary>
		/// The amount object is stored as given, with no sign or range check in this class.
		/// </summary>
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountV3Type_243 m_UnifiedPaymentAmount;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
			get { 
				return m_CustomsTaxModeCode;
			}
			set {
				m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[Description("Сумма платежа")]
		[AlbProperty("5.15.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.AccountingAmountV3Type_243 UnifiedPaymentAmount {
			get { 
				return m_UnifiedPaymentAmount;
			}
			set {
				m_UnifiedPaymentAmount = value;
			}
		}
		#endregion
	}
}
