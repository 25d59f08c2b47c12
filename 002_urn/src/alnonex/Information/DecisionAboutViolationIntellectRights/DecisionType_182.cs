/*
 * Holds one customs decision record as plain values behind get/set properties, while the
 * version-dependent XML mapping lives only in attributes. Each WelvavioClass entry pairs one of 24
 * version strings with a namespace. Every property repeats that pairing and adds an element name,
 * the "davir" prefix, a position number and a type hint. The class never reads these attributes
 * itself; they take effect only through code that reflects over them. No member validates,
 * converts or cross-checks values, so any mix of nulls and lengths can be held.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights { 
	/// <summary>
	/// Информация о принятом решении
	/// </summary>
	[Description("Информация о принятом решении")]
	[Serializable()]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", null)]
	public class DecisionType_182 : LorvaVelBase {
		
		// Backing store for DecisionCode. No constructor or initializer is declared, so on a new
		// instance it is null until a caller assigns it. The [StringLength(1)] on the property
		// does not guard writes to this field.
		private string m_DecisionCode;
		
		// Backing store for DecisionNumber. It has the same DocumentBaseType_214 type as
		// m_OwnerDocument, yet the two are independent: assigning one never fills, clears or
		// compares against the other.
		private DocumentBaseType_214 m_DecisionNumber;
		
		// Backing store for Customs, left at its default until assigned. The class reads it only
		// through the Customs getter and never checks it against m_CustomsPerson.
		private CUCustomsType_139 m_Customs;
		
		// Backing store for CustomsPerson. Nothing requires it to be set together with m_Customs,
		// so an instance may carry a person with no customs body, or the reverse.
		private CustomsPersonType_70 m_CustomsPerson;
		
		// Foundation is the only repeating field. It is stored as a string array and mapped with
		// type "String[]" in every version. The declared limits are WelvavioMinLength(1) and
		// WelvavioMaxLength(250). The setter enforces neither, so an empty array, a null or an
		// over-long value is accepted here. It is rejected only if whatever reads those attributes
		// checks it.
		private string[] m_Foundation;
		
		// Backing store for OwnerDocument. Its property description makes the value conditional on
		// the decision answering the rights holder's request, but that condition is documentation
		// only. Any value, or none, is stored regardless of the other fields.
		private DocumentBaseType_214 m_OwnerDocument;
		
		// Backing store for PreviousDecision. The descriptions pair it with decision codes "2" and
		// "3", cancellation and extension. No code checks that such a code comes with a previous
		// decision, or that code "1" comes without one.
		private PreviousDecisionType_202 m_PreviousDecision;
		
		// Backing store for DecisionDTCode. The property has mappings only from 5.14.2 on, but the
		// field exists on every instance, so an object meant for 5.9.1 through 5.14.0 can still
		// hold a value here.
		private string m_DecisionDTCode;
		
		/// <summary>
		/// 1 - Решение о приостановлении выпуска товаров, содержащих ОИС; 2 - Отмена Решения о приостановлении выпуска товаров, содержащих ОИС; 3 -  Решение о продлении срока приостановления выпуска товаров, содержащих ОИС; * - разные по товарам
		/// </summary>
		[Description("1 - Решение о приостановлении выпуска товаров, содержащих ОИС; 2 - Отмена Решения о приостановлении выпуска товаров, содержащих ОИС; 3 -  Решение о продлении срока приостановления выпуска товаров, содержащих ОИС; * - разные по товарам")]
		[WelvavioProperty("5.11.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string DecisionCode {
			// Returns the stored code as it is, with no default or trimming, so a caller reading
			// an unfilled instance gets null. DecisionCode has position 1 in all 24 mapped
			// versions and is the only property whose number is the same everywhere. It therefore
			// stays first in the versions where DecisionDTCode holds position 2.
			get {
				// The type hint "String" in its mapping matches this plain string return. The
				// complex-typed properties pass null as the hint instead, and Foundation passes
				// "String[]".
				return this.m_DecisionCode;
			}
			// Stores the argument without checking it. [StringLength(1)] comes from
			// System.ComponentModel.DataAnnotations: its single argument is a maximum length, with
			// a minimum of zero. It is applied only when a validator such as
			// Validator.TryValidateObject, with validateAllProperties set, reads it. Traced: "*"
			// has length 1 and passes, and "" and null pass too. "12" has length 2 and fails, but
			// only during such validation, not here.
			set {
				// The description names four values, "1", "2", "3" and "*", each one character
				// long and so within the limit. Nothing restricts the value to that set, so "9" is
				// stored as readily as "1".
				this.m_DecisionCode = value;
			}
		}
		
		/// <summary>
		/// Номер и дата принятого решения
		/// </summary>
		[Description("Номер и дата принятого решения")]
		[WelvavioProperty("5.11.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "davir", "DecisionNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214 DecisionNumber {
			// Returns what was last assigned, or the field's default when nothing was. In 5.9.1
			// and in 5.11.0 through 5.14.0 this property has position 2. From 5.14.2 on it has 3,
			// because DecisionDTCode takes 2 in those versions and every later property steps up
			// by one.
			get {
				// The namespace string in each entry mirrors the class-level WelvavioClass entry
				// for the same version, so several versions share one namespace. For example,
				// 5.11.0, 5.12.0 and 5.13.0 all use the ...:5.11.0 namespace, and 5.13.1 through
				// 5.14.0 all use ...:5.13.1. Keeping property entries in step with the class
				// entries means a version added on the class also needs an entry on every
				// property.
				return this.m_DecisionNumber;
			}
			// Stores the argument as given, with no null check. A null here leaves the decision
			// without a number, and this class raises no error for it.
			set {
				// Assigning the same value to both DecisionNumber and OwnerDocument is accepted,
				// because the class keeps no rule that they differ.
				this.m_DecisionNumber = value;
			}
		}
		
		/// <summary>
		/// Таможенный орган, принявший решение
		/// </summary>
		[Description("Таможенный орган, принявший решение")]
		[WelvavioProperty("5.11.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "davir", "Customs", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUCustomsType_139 Customs {
			// Returns the stored customs body, or the default when unset. Its position is 3 before
			// 5.14.2 and 4 from 5.14.2 on. In 5.20.0, for example, the full order reads
			// DecisionCode 1, DecisionDTCode 2, DecisionNumber 3, Customs 4, CustomsPerson 5,
			// Foundation 6, OwnerDocument 7, PreviousDecision 8.
			get {
				// The entries are not in version order: 5.9.1, the lowest version, comes last.
				// Finding one version's settings means matching the version string, not counting
				// positions in the list.
				return this.m_Customs;
			}
			// Stores the value with no check. Customs and CustomsPerson may be set in either order
			// or not at all, since neither setter looks at the other field.
			set {
				// Setting Customs to null after it was filled simply clears it, and nothing else
				// in this class depends on it.
				this.m_Customs = value;
			}
		}
		
		/// <summary>
		/// Должностное лицо, таможенного органа, принявшее решение
		/// </summary>
		[Description("Должностное лицо, таможенного органа, принявшее решение")]
		[WelvavioProperty("5.11.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "davir", "CustomsPerson", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonType_70 CustomsPerson {
			// Returns the stored official, or the default when unset. Its position is 4 in 5.9.1
			// and in 5.11.0 through 5.14.0, and 5 from 5.14.2 on, following the same one-step
			// shift as the properties before it.
			get {
				// Each entry pairs the element name "CustomsPerson" with the "davir" prefix, as
				// every entry of every property here does. The prefix is the same across all
				// versions; only the namespace changes.
				return this.m_CustomsPerson;
			}
			// Stores whatever is passed, including null, and this class makes no copy of it.
			set {
				// For this and every other property, the kind is XmlElement and the boolean
				// argument is false in every entry. Across versions, the only settings that vary
				// within one property are therefore the namespace and the position number.
				this.m_CustomsPerson = value;
			}
		}
		
		/// <summary>
		/// Обоснование принятого решения
		/// </summary>
		[Description("Обоснование принятого решения")]
		[WelvavioProperty("5.11.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "davir", "Foundation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		public string[] Foundation {
			// Returns the stored array itself, not a copy, so writing result[0] = "x" through the
			// returned reference also changes this object's state. Its position is 5 before 5.14.2
			// and 6 from then on, and its type hint "String[]" is the only array hint in the
			// class.
			get {
				// A caller that loops over the result must allow for null, which is what a new
				// instance returns until Foundation is assigned.
				return this.m_Foundation;
			}
			// Keeps a reference to the caller's array, so changes the caller later makes to that
			// array's elements show through this property.
			set {
				// Replacing the array drops the old one entirely; there is no append or merge.
				// Going from {"a"} to {"a", "b"} therefore means building a new two-element array
				// and assigning it.
				this.m_Foundation = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе правообладателя, если решение принято в ответ на обращение правообладателя
		/// </summary>
		[Description("Сведения о документе правообладателя, если решение принято в ответ на обращение правообладателя")]
		[WelvavioProperty("5.11.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "davir", "OwnerDocument", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214 OwnerDocument {
			// Returns the stored rights-holder document, or the default when none was set. Its
			// position is 6 in 5.9.1 and in 5.11.0 through 5.14.0, and 7 from 5.14.2 on.
			get {
				// DecisionNumber and OwnerDocument share a type, so reading one where the other
				// was meant compiles without complaint. Only the property name tells them apart.
				return this.m_OwnerDocument;
			}
			// Stores the value with no condition on DecisionCode or PreviousDecision, even though
			// the description makes this document relevant only when the decision answers the
			// rights holder.
			set {
				this.m_OwnerDocument = value;
			}
		}
		
		/// <summary>
		/// Информация о предшествующем отменяемом/продлеваемом решении
		/// </summary>
		[Description("Информация о предшествующем отменяемом/продлеваемом решении")]
		[WelvavioProperty("5.11.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "davir", "PreviousDecision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreviousDecisionType_202 PreviousDecision {
			// Returns the stored earlier decision, or the default. PreviousDecision has the
			// highest position in every version. It is 7 where the set has seven mapped properties
			// (5.9.1, and 5.11.0 through 5.14.0), and 8 where DecisionDTCode makes it eight.
			get {
				return this.m_PreviousDecision;
			}
			// Stores the value as given. Setting or clearing PreviousDecision leaves DecisionCode
			// unchanged, and the reverse holds too.
			set {
				this.m_PreviousDecision = value;
			}
		}
		
		/// <summary>
		/// Код решения в соответствии с классификатором решений,  принимаемых таможенными органами 
		/// </summary>
		[Description("Код решения в соответствии с классификатором решений,  принимаемых таможенными органами ")]
		[WelvavioProperty("5.14.2", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string DecisionDTCode {
			// Returns the stored classifier code, or null. DecisionDTCode has 15 mapping entries,
			// from 5.14.2 to 5.26.0, against 24 for every other property, and it takes position 2
			// in each of them. No entry names it for 5.9.1 through 5.14.0, so it has no mapping in
			// those versions.
			get {
				// Namespaces follow the class entries here too. 5.14.3 and 5.14.5 share
				// ...:5.14.3, 5.17.0 and 5.18.0 share ...:5.17.0, and 5.25.0 and 5.26.0 share
				// ...:5.25.0.
				return this.m_DecisionDTCode;
			}
			// Stores the value unchecked. [StringLength(2)] sets a maximum of two characters and
			// no minimum, and it is applied only by DataAnnotations validation. "AB", "A", "" and
			// null all pass it; "ABC" fails it.
			set {
				// The two codes are independent: DecisionCode allows one character and
				// DecisionDTCode two. Neither setter reads or changes the other, so an instance
				// can hold a value for one and null for the other.
				this.m_DecisionDTCode = value;
			}
		}
	}
}
