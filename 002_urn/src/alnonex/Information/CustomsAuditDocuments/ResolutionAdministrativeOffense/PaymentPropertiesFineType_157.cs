/*
 * Holds the payment details for transferring money to pay a fine as a plain data object. It has
 * ten private fields, and each is exposed through a property whose getter returns the field and
 * whose setter overwrites it with no checks. Every property carries mapping attributes keyed by a
 * version string. Each attribute gives the "resao" prefix, the element name, a namespace string, a
 * false flag, an integer, the XmlElement kind and a type name, and length or digit limits sit
 * beside them as further attributes. The class itself never reads any of these attributes, so
 * assigning a value can never fail here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    /// <summary>
    /// Реквизиты для перечисления денежных средств для уплаты штрафа
    /// </summary>
    [Serializable, Description("Реквизиты для перечисления денежных средств для уплаты штрафа")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class PaymentPropertiesFineType_157 : LorvaVelBase
    {
		/// <summary>
		/// Backs SupplierBillID and starts as null. The attributes declare 1 to 36 characters, but
		/// the field accepts any string, including an empty one.
		/// </summary>
		private string m_SupplierBillID;
		/// <summary>
		/// Backs Purpose and stays null until assigned. Its declared range is 1 to 250 characters,
		/// the widest fixed text limit in the class after the two code fields.
		/// </summary>
		private string m_Purpose;
		/// <summary>
		/// Backs TotalAmount as text even though its mapping attributes name the type Decimal. The
		/// description says the amount is in kopecks, so "150000" stands for 1500 roubles. The
		/// declared facets allow at most 11 digits and nothing below 0, which makes "99999999999"
		/// the largest whole value that meets both.
		/// </summary>
		private string m_TotalAmount;
		/// <summary>
		/// Backs KBK. DataAnnotations StringLength(20) sets only a maximum of 20 characters. Unlike
		/// the neighbouring strings, no minimum is declared, so an empty string or null still
		/// passes that attribute.
		/// </summary>
		private string m_KBK;
		/// <summary>
		/// Backs OKTMO, declared as 1 to 11 characters. No pattern attribute restricts the content
		/// to digits.
		/// </summary>
		private string m_OKTMO;
		/// <summary>
		/// Holds the nested payee object by reference, and its mapping attributes pass null as the
		/// type name instead of a simple type such as "String".
		/// </summary>
		private PayeeType_4 m_Payee;
		/// <summary>
		/// Holds the nested budget index object by reference. Like Payee, its mapping attributes
		/// pass null as the type name because the value is a complex type rather than text.
		/// </summary>
		private BudgetIndexType_55 m_BudgetIndex;
		/// <summary>
		/// Backs QRCode. Its declared maximum length of 4404019 characters is far above every other
		/// string limit in the class, and its minimum is 1.
		/// </summary>
		private string m_QRCode;
		/// <summary>
		/// Backs BarCode as an array of strings, and its mapping attributes name the type
		/// "String[]". Only the reference is stored, so the caller and this object share one array.
		/// </summary>
		private string[] m_BarCode;
		/// <summary>
		/// Backs DiscountSize, a nested object that stays null unless a caller assigns one.
		/// </summary>
		private DiscountSizeType_47 m_DiscountSize;

        /// <summary>
        /// Уникальный идентификатор начисления
        /// </summary>
        [Description("Уникальный идентификатор начисления"),
         WelvavioMinLength(1),
         WelvavioMaxLength(36),
         WelvavioProperty("5.20.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.21.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.22.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.23.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.24.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.25.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.26.0", "resao", "SupplierBillID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
        ]
        public string SupplierBillID
        {
            // Returns the stored reference directly, or null when the property was never set.
            get { return m_SupplierBillID; }
            // Stores the value as given, with no trimming or length test. A 37-character id is
            // accepted even though the declared maximum is 36.
            set { m_SupplierBillID = value; }
        }
        
        /// <summary>
        /// Назначение платежа
        /// </summary>
        [Description("Назначение платежа"),
         WelvavioMinLength(1),
         WelvavioMaxLength(250),
         WelvavioProperty("5.20.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.21.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.22.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.23.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.24.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.25.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.26.0", "resao", "Purpose", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
        ]
        public string Purpose
        {
            // Returns the stored text unchanged, or null if nothing was assigned.
            get { return m_Purpose; }
            // Assigning null or an empty string is accepted here, even though the declared minimum
            // length is 1.
            set { m_Purpose = value; }
        }
        
        /// <summary>
        /// Начисленная сумма (в копейках)
        /// </summary>
        [Description("Начисленная сумма (в копейках)"),
         WelvavioTotalDigitsFacet(11),
         WelvavioMinInclusiveFacet("0"),
         WelvavioProperty("5.20.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
         WelvavioProperty("5.21.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
         WelvavioProperty("5.22.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
         WelvavioProperty("5.23.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
         WelvavioProperty("5.24.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
         WelvavioProperty("5.25.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
         WelvavioProperty("5.26.0", "resao", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
        ]
        public string TotalAmount
        {
            // Returns the amount exactly as it was stored. No numeric parsing or formatting
            // happens, so "0150" comes back as "0150" and not as 150.
            get { return m_TotalAmount; }
            // Takes any text, including a negative value such as "-5" or a non-number. The
            // MinInclusive "0" and 11-digit facets are only declared, not applied on assignment.
            set { m_TotalAmount = value; }
        }
        
        /// <summary>
        /// Код бюджетной классификации
        /// </summary>
        [Description("Код бюджетной классификации"),
         StringLength(20),
         WelvavioProperty("5.20.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.21.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.22.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.23.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.24.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.25.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.26.0", "resao", "KBK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
        ]
        public string KBK
        {
            // Returns the stored code as it was given, with no padding or trimming.
            get { return m_KBK; }
            // Stores the value without calling any DataAnnotations validator. A 21-character code
            // is kept until some caller validates the object against StringLength(20).
            set { m_KBK = value; }
        }
        
        /// <summary>
        /// Код по ОКТМО получателя
        /// </summary>
        [Description("Код по ОКТМО получателя"),
         WelvavioMinLength(1),
         WelvavioMaxLength(11),
         WelvavioProperty("5.20.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.21.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.22.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.23.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.24.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.25.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.26.0", "resao", "OKTMO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
        ]
        public string OKTMO
        {
            // Returns the stored code unchanged, or null when unset.
            get { return m_OKTMO; }
            // Accepts text of any length. The declared 1-to-11 range does not stop a longer or
            // empty value from being stored.
            set { m_OKTMO = value; }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [Description("Сведения о получателе"),
         WelvavioProperty("5.20.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.21.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.22.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.23.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.24.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.25.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.26.0", "resao", "Payee", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null),
	    ]
        public PayeeType_4 Payee
        {
            // Returns the same payee instance that was last assigned, not a copy, so edits made
            // through the returned object change this one.
            get { return m_Payee; }
            // Replaces the reference. Setting null clears the payee, and the earlier object is no
            // longer reachable through this property.
            set { m_Payee = value; }
        }
        
        /// <summary>
        /// Реквизиты платежа
        /// </summary>
        [Description("Реквизиты платежа"),
         WelvavioProperty("5.20.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.21.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.22.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.23.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.24.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.25.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.26.0", "resao", "BudgetIndex", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null),
	    ]
        public BudgetIndexType_55 BudgetIndex
        {
            // Returns the stored budget index instance itself, so callers modify the shared object
            // when they change its members.
            get { return m_BudgetIndex; }
            // Overwrites the reference without copying or checking for null.
            set { m_BudgetIndex = value; }
        }
        
        /// <summary>
        /// Строка платежных реквизитов, отображаемая в формате штрих-кода
        /// </summary>
        [Description("Строка платежных реквизитов, отображаемая в формате штрих-кода"),
         WelvavioMinLength(1),
         WelvavioMaxLength(4404019),
         WelvavioProperty("5.20.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.21.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.22.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.23.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.24.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.25.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.26.0", "resao", "QRCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),
        ]
        public string QRCode
        {
            // Returns the stored string, or null if never assigned.
            get { return m_QRCode; }
            // Accepts any string, including one of zero length, even though the declared minimum
            // is 1.
            set { m_QRCode = value; }
        }
        
        /// <summary>
        /// Строка платежных реквизитов, отображаемая в формате штрих-кода
        /// </summary>
        [Description("Строка платежных реквизитов, отображаемая в формате штрих-кода"),
         WelvavioMinLength(1),
         WelvavioMaxLength(102400),
         WelvavioProperty("5.20.0", "resao", "BarCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
         WelvavioProperty("5.21.0", "resao", "BarCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
         WelvavioProperty("5.22.0", "resao", "BarCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
         WelvavioProperty("5.23.0", "resao", "BarCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
        ]
        public string[] BarCode
        {
            // Returns the shared array itself, so writing an element through the returned array
            // also changes the array this object holds. Its mapping attributes cover only versions
            // 5.20.0 to 5.23.0, while every other property lists versions up to 5.26.0.
            get { return m_BarCode; }
            // Keeps the caller's array reference rather than a copy. Replacing an element in the
            // caller's array later therefore changes what the getter returns, and assigning null
            // clears the property.
            set { m_BarCode = value; }
        }
        
        /// <summary>
        /// Условия оплаты со скидкой
        /// </summary>
        [Description("Условия оплаты со скидкой"),
         WelvavioProperty("5.20.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.21.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.22.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.23.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.24.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.25.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null),
         WelvavioProperty("5.26.0", "resao", "DiscountSize", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null),
	    ]
        public DiscountSizeType_47 DiscountSize
        {
            // Returns the stored instance itself. In the mapping attributes, the integer for this
            // property is 10 for versions 5.20.0 to 5.23.0 and 9 for 5.24.0 to 5.26.0. The value 9
            // is the same one BarCode uses in the earlier versions, for which BarCode has no
            // attributes in the later versions.
            get { return m_DiscountSize; }
            // Replaces the reference as given, with no copy and no null check, like the other
            // nested-object setters.
            set { m_DiscountSize = value; }
        }
    }
}
