/*
 * Holds the payment details for paying the costs named in a customs administrative offense
 * resolution, as a plain set of properties whose getters and setters only read and write backing
 * fields, so the object itself does no work. Each property carries one WelvavioProperty attribute
 * per schema version. That attribute gives the resao prefix, the element name, a target namespace,
 * the XmlElement kind and a number from 1 to 9. The same versions appear in the class-level
 * WelvavioClass attributes, so code that reads these attributes decides how an instance maps to
 * XML. No property depends on another and the constructor sets nothing, so fields can be filled in
 * any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
	///<summary>
	/// Реквизиты для перечисления денежных средств для уплаты издержек
	///</summary>
	[Serializable()]
	[Description(@"Реквизиты для перечисления денежных средств для уплаты издержек")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0")]
	public class PaymentPropertiesCostsType_183 : LorvaVelBase {
		#region constructor
		/// <summary>
		/// Ctor
		/// </summary>
		public PaymentPropertiesCostsType_183() {

		}
		#endregion

		#region properties
		/// <summary>
		/// Holds the charge identifier exactly as given; the setter does no trimming or checking,
		/// so the 1 to 36 character bounds declared on the property are enforced only where the
		/// Welvavio attributes are read. The same applies to every length and facet limit in this
		/// class: plain assignment means any value, including null or an empty string, is stored as
		/// is.
		/// </summary>
		private string m_SupplierBillID;
		/**<summary>Уникальный идентификатор начисления</summary>*/
		[Description(@"Уникальный идентификатор начисления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.20.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","resao", "SupplierBillID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplierBillID{
			// Returns whatever was last assigned; because the field has no initializer and the
			// constructor is empty, a new instance yields null here.
			get{
				return m_SupplierBillID;
			}
			// Replaces the stored identifier outright, so assigning twice keeps only the second
			// value.
			set{
				m_SupplierBillID = value;
			}
		}
		/// <summary>
		/// Backing field for the payment purpose text, declared as 1 to 250 characters and numbered
		/// 2 in every listed version, right after the charge identifier.
		/// </summary>
		private string m_Purpose;
		/**<summary>Назначение платежа</summary>*/
		[Description(@"Назначение платежа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.20.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","resao", "Purpose", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Purpose{
			// Gives back the stored text unchanged, or null if it was never set.
			get{
				return m_Purpose;
			}
			set{
				m_Purpose = value;
			}
		}
		/// <summary>
		/// Keeps the accrued amount as text even though its mappings name Decimal, so assignment
		/// does no parsing. The facets describe a non-negative sum in kopecks of at most 11 digits:
		/// "150000" stands for 1500 roubles, 99999999999 is the largest 11-digit value, and "-1"
		/// falls below the inclusive minimum of 0.
		/// </summary>
		private string m_TotalAmount;
		/**<summary>Начисленная сумма (в копейках)</summary>*/
		[Description(@"Начисленная сумма (в копейках)")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty("5.20.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","resao", "TotalAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount{
			// Returns the raw string, so callers who want a number must convert it themselves;
			// decimal.Parse, for example, throws on null and on text such as "abc".
			get{
				return m_TotalAmount;
			}
			// Accepts any text, including "12.5" or "abc", because the Decimal hint and the digit
			// facets are metadata and not a type check on this setter.
			set{
				m_TotalAmount = value;
			}
		}
		/// <summary>
		/// StringLength(20) comes from DataAnnotations rather than the Welvavio length attributes
		/// used elsewhere, so it gives only a maximum of 20 characters and no minimum; an empty
		/// budget code passes this check, unlike the fields marked with a minimum length of 1.
		/// </summary>
		private string m_KBK;
		/**<summary>Код бюджетной классификации</summary>*/
		[Description(@"Код бюджетной классификации")]
		[StringLength(20)]
		[WelvavioProperty("5.20.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","resao", "KBK", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KBK{
			// Returns the budget classification code as stored, or null if it was never assigned.
			get{
				return m_KBK;
			}
			// A 21-character code is stored here without complaint; only a reader of the
			// StringLength attribute, such as DataAnnotations Validator.TryValidateObject with all
			// properties checked, would report it.
			set{
				m_KBK = value;
			}
		}
		/// <summary>
		/// Backing field for the payee's OKTMO code, declared as 1 to 11 characters and numbered 5,
		/// after the budget classification code.
		/// </summary>
		private string m_OKTMO;
		/**<summary>Код по ОКТМО получателя</summary>*/
		[Description(@"Код по ОКТМО получателя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("5.20.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","resao", "OKTMO", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKTMO{
			// Returns the stored code, or null when none was assigned.
			get{
				return m_OKTMO;
			}
			// Stores the code as given; a 12-character value is kept even though the declared
			// maximum is 11.
			set{
				m_OKTMO = value;
			}
		}
		/// <summary>
		/// Backing field for the payee details held as a PayeeType_4 value. Its mappings pass null
		/// where the string properties pass a type name such as String, and it is numbered 6 in the
		/// sequence.
		/// </summary>
		private PayeeType_4 m_Payee;
		/**<summary>Сведения о получателе</summary>*/
		[Description(@"Сведения о получателе")]
		[WelvavioProperty("5.20.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","resao", "Payee", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PayeeType_4 Payee{
			// Nothing here builds a payee on demand, so a new instance returns the field's default
			// until a value is assigned.
			get{
				return m_Payee;
			}
			// Replaces the payee as a whole; there is no merging with an earlier value.
			set{
				m_Payee = value;
			}
		}
		/// <summary>
		/// Backing field for the payment's budget index details, numbered 7. Like Payee, it has a
		/// non-string type, so its mappings leave the type-name argument null.
		/// </summary>
		private BudgetIndexType_55 m_BudgetIndex;
		/**<summary>Реквизиты платежа</summary>*/
		[Description(@"Реквизиты платежа")]
		[WelvavioProperty("5.20.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","resao", "BudgetIndex", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BudgetIndexType_55 BudgetIndex{
			// Returns the field's default until BudgetIndex is assigned; no instance is created
			// here.
			get{
				return m_BudgetIndex;
			}
			// Overwrites any earlier budget index, and assigning the default value clears it.
			set{
				m_BudgetIndex = value;
			}
		}
		/// <summary>
		/// Backing field for the payment-details string meant for barcode display, numbered 8 and
		/// declared with a minimum length of 1 and the maximum given by WelvavioMaxLength.
		/// </summary>
		private string m_QRCode;
		/**<summary>Строка платежных реквизитов, отображаемая в формате штрих-кода</summary>*/
		[Description(@"Строка платежных реквизитов, отображаемая в формате штрих-кода")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.20.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","resao", "QRCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QRCode{
			// Returns the stored string exactly as assigned, with no encoding or formatting
			// applied.
			get{
				return m_QRCode;
			}
			// Stores the string as given; nothing here builds the text from the other payment
			// fields, so it can disagree with TotalAmount or KBK unless the caller keeps them
			// consistent.
			set{
				m_QRCode = value;
			}
		}
		/// <summary>
		/// Holds the barcode strings as an array, the only multi-valued property here, typed
		/// String[] in its mappings and numbered 9. Unlike the other properties, it has mappings
		/// only for versions 5.20.0 to 5.23.0, with none for 5.24.0, 5.25.0 or 5.26.0, although the
		/// class lists those versions.
		/// </summary>
		private string[] m_BarCode;
		/**<summary>Строка платежных реквизитов, отображаемая в формате штрих-кода</summary>*/
		[Description(@"Строка платежных реквизитов, отображаемая в формате штрих-кода")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(102400)]
		[WelvavioProperty("5.20.0","resao", "BarCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0","resao", "BarCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0","resao", "BarCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0","resao", "BarCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] BarCode{
			// Returns the stored array itself, not a copy, so a caller who changes an element
			// changes this object's data.
			get{
				return m_BarCode;
			}
			set{
				// Keeps a reference to the caller's array, so later edits to that array by the
				// caller show through BarCode; assigning null clears the value.
				m_BarCode = value;
			}
		}
		#endregion
	}
}
