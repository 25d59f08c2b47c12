/*
 * Holds four text values for a ЦЭКТУ division (code, name, address and a sign) as a plain property
 * bag derived from LorvaVelBase. The class carries one WelvavioClass attribute for each of 14
 * version strings, from 5.14.3 to 5.26.0. Each property carries one WelvavioProperty attribute per
 * version, giving the prefix "dce", an element name, a namespace, an order number from 1 to 4 and
 * a type name. Some versions reuse an earlier namespace: 5.18.0 uses the 5.17.0 namespace, and
 * 5.25.0 and 5.26.0 use the 5.24.0 namespace. The accessors only read and write private fields, so
 * the length and pattern rules hold only where those attributes are checked. No member depends on
 * another, so properties can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
	/// <summary>
	/// Сведения о подразделении ЦЭКТУ (Complex Type)
	/// </summary>
	[Serializable]
	[Description("Сведения о подразделении ЦЭКТУ")]
	[LorvaVel.WelvavioClass( "5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", null )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null )]
	[LorvaVel.WelvavioClass( "5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null )]
	[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null )]
	[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null )]
	[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null )]
	[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null )]
	[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null )]
	[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null )]
	[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null )]
	[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null )]
	[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null )]
	[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null )]
	[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null )]
	public class CEKTUDivisionInformationType_178 : LorvaVelBase {

		// Backing field for CustomsCode; it stays null until the setter runs. Because the setter
		// stores any text, a value that fails the 2-, 5- or 8-digit pattern can sit here until the
		// RegularExpression attribute is evaluated.
		private System.String m_CustomsCode;
		// Backing field for Name. It holds whatever string was last assigned, including an empty
		// or over-long one.
		private System.String m_Name;
		// Backing field for Address. It is null on a new instance and is never filled in by this
		// class itself.
		private System.String m_Address;
		// Kept as a string even though every WelvavioProperty attribute on BranchNotEKSSign gives
		// the type name "Boolean". Text such as "0", "1", "true" or "yes" is stored exactly as
		// assigned, with no parsing or mapping to a bool.
		private System.String m_BranchNotEKSSign;

		/// <summary>
		/// Код подразделения ЦЭКТУ
		/// </summary>
		[Description("Код подразделения ЦЭКТУ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsCode {
			// Returns the stored code unchanged, or null if none was assigned. The DataAnnotations
			// RegularExpressionAttribute treats null and empty strings as valid, so the pattern
			// alone does not catch a missing code.
			get {
				// No padding or trimming happens here. A code stored as "5" comes back as "5", not
				// as "05".
				return m_CustomsCode;
			}
			// Accepts any string. The pattern on this property is checked only when validation
			// runs. Worked cases: "10" (2 digits), "10005" (5 digits) and "10005020" (8 digits)
			// match. "100" (3 digits) and "1000502" (7 digits) do not. "10 005" fails because the
			// anchored alternation allows only digits over the whole value.
			set {
				// Assigning null clears the code. A later assignment overwrites the earlier one,
				// with no history kept.
				m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Наименование подразделения ЦЭКТУ
		/// </summary>
		[Description("Наименование подразделения ЦЭКТУ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Name {
			// Returns null until a name is assigned. WelvavioMinLength(1) is the rule that rejects
			// an empty name.
			get {
				return m_Name;
			}
			// The setter does no trimming or length check. A name longer than 250 characters is
			// accepted here and caught only by the WelvavioMaxLength check.
			set {
				m_Name = value;
			}
		}

		/// <summary>
		/// Адрес подразделения ЦЭКТУ
		/// </summary>
		[Description("Адрес подразделения ЦЭКТУ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Address {
			// Returns the stored address as is, or null on a fresh instance. Address is element
			// number 3 in every version mapping, placed after Name (2) and before BranchNotEKSSign
			// (4). That numbering is the only ordering information this class carries for these
			// elements.
			get {
				// The caller receives the same string reference held in the field. Strings are
				// immutable in .NET, so the caller cannot change the stored address through it.
				return m_Address;
			}
			// No check runs on assignment. An empty address or one of 251 characters is stored
			// here and is only flagged by the WelvavioMinLength(1) or WelvavioMaxLength(250)
			// attributes when those are evaluated. A 250-character address sits exactly on the
			// upper limit.
			set {
				// Whitespace is kept. An address of a single space has length 1, so it meets the
				// minimum length of 1.
				m_Address = value;
			}
		}

		/// <summary>
		/// Признак обособленного подразделения (не в составе ЭКС): 0 - нет (не обособленное или в составе ЭКС); 1 - да (обособленное, не в составе ЭКС)
		/// </summary>
		[Description("Признак обособленного подразделения (не в составе ЭКС): 0 - нет (не обособленное или в составе ЭКС); 1 - да (обособленное, не в составе ЭКС)")]
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String BranchNotEKSSign {
			// Returns the raw text of the sign, or null if never set. Callers that need the 0/1
			// meaning from the description must interpret the string themselves.
			get {
				// Nothing here converts "1" to true or "0" to false. Two instances holding "1" and
				// "true" return different strings even if they mean the same thing.
				return m_BranchNotEKSSign;
			}
			// Any string is stored, including values outside the 0/1 set in the description.
			// Unlike the other three properties, no length or pattern attribute is declared here,
			// so nothing on this property limits the value.
			set {
				// Overwrites the previous sign. Setting null returns the property to its initial
				// unset state.
				m_BranchNotEKSSign = value;
			}
		}
	}
}
