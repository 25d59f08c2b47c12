/*
 * Pairs one payment's type code with its guarantee amount. The AlbClass attributes bind the class
 * to the PGCGuaranteeAmountDetails element of the v1.8.4 complex-objects namespace for schema
 * versions 5.23.0 through 5.26.0. Each property is a bare get/set over a private field with no
 * validation, so whatever is assigned is returned unchanged. Instances of this type are the
 * elements of the PGCGuaranteeAmountDetails array in PGCGuaranteeDetailsType_202.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Компонент, представляющий сведения по видам платежей, размере обеспечения по каждому виду платежа.
	/// </summary>
	[System.SerializableAttribute()]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeAmountDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeAmountDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeAmountDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeAmountDetails")]
	[DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам")]
	public class PGCGuaranteeAmountDetailsType_131 : LorvaVelBase {
		
		/// <summary>
		/// Backing field for CustomsTaxModeCode; the class has no constructor, so it keeps its
		/// default until a value is assigned.
		/// </summary>
		private CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Backing field for GuaranteeNAmount, written second because its AlbProperty entries carry
		/// order 2, against order 1 for the tax mode code.
		/// </summary>
		private PaymentAmountWithNCurrencyType_133 m_GuaranteeNAmount;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// 
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public CustomsTaxModeCodeType_237 CustomsTaxModeCode {
			// Returns the stored field as is; nothing is computed or looked up.
			get {
				return this.m_CustomsTaxModeCode;
			}
			// Accepts any value without validation and simply replaces the field.
			set {
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма (размер) обеспечения
		/// 
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сумма (размер) обеспечения")]
		public PaymentAmountWithNCurrencyType_133 GuaranteeNAmount {
			get {
				return this.m_GuaranteeNAmount;
			}
			// Replaces the amount with no check against the tax code, so the two properties can be
			// set in either order.
			set {
				this.m_GuaranteeNAmount = value;
			}
		}
	}
}
