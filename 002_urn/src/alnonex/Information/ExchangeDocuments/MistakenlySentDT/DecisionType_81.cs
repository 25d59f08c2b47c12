/*
 * Holds one decision record: a DecisionDescription string and a Reasons string, with versioned
 * metadata from the LorvaVel library attached as attributes. On the class, each WelvavioClass
 * attribute pairs a version string with a namespace, and several versions share one namespace. For
 * example, "5.12.0" and "5.20.0" both point to the namespace ending in 5.10.0, "5.21.0" points to
 * its own, and "5.25.0" points to the one ending in 5.24.0. Each version on the class also appears
 * on both properties with the same namespace. A version added or removed here has to be changed in
 * all three attribute lists to keep them matching.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT
{
	/// <summary>
	/// Решение
	/// </summary>

    [WelvavioClass("5.8.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0")]

    [WelvavioClass("5.11.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0")]

    [WelvavioClass("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0")]

	[WelvavioClass("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0")]
	
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0")]
	
	[Serializable()]
	[System.ComponentModel.Description("Решение")]
	public class DecisionType_81 : LorvaVelBase
	{
		
		/// <summary>
		/// Принятое решение
		/// </summary>
		private System.String m_DecisionDescription;
		
		/// <summary>
		/// Принятое решение
		/// </summary>
		[WelvavioProperty("5.8.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[WelvavioProperty("5.11.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.21.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.22.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[WelvavioProperty("5.24.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"mstkDT", @"DecisionDescription", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", 
		    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[System.ComponentModel.Description("Принятое решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String DecisionDescription
		{
			// The getter returns the stored reference itself and does no work of its own. Because
			// System.String is immutable, a caller that reads the value cannot change the text
			// held here. Only an assignment through the setter can replace it.
			get
			{
				// In the shown code, only the setter assigns m_DecisionDescription. Until the
				// first assignment, this returns the field's default value, which for a string is
				// null. Null and an empty string are different values here, and each comes back
				// exactly as it was stored.
				return m_DecisionDescription;
			}
			// The setter accepts any string, including null, an empty string, or one longer than
			// 250 characters. The 1 to 250 bounds come from the WelvavioMinLength and
			// WelvavioMaxLength attributes on the property, not from this code. A value that is
			// out of range is stored as it is.
			set
			{
				// Each assignment overwrites the previous value, with no change notification and
				// no other side effect. The class is marked [Serializable], so runtime
				// serialization writes the private field m_DecisionDescription by name, not this
				// property. Renaming the field therefore changes that serialized form, while
				// renaming the property does not.
				m_DecisionDescription = value;
			}
		}
		
		/// <summary>
		/// Обоснование
		/// </summary>
		private System.String m_Reasons;
		
		/// <summary>
		/// Обоснование
		/// </summary>
		[WelvavioProperty("5.8.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.8.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[WelvavioProperty("5.11.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.10.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.21.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.21.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.22.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.22.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[WelvavioProperty("5.24.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"mstkDT", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:MistakenlySentDT:5.24.0", 
		    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[System.ComponentModel.Description("Обоснование")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String Reasons
		{
			// Reasons has the same attribute pattern as DecisionDescription. Its WelvavioProperty
			// entries cover the same versions with the same namespaces, the same "mstkDT" and
			// "String" arguments, and the same false flag. Besides the element name, the only
			// argument that differs is the integer: 2 here against 1 on DecisionDescription.
			// Changing either integer would make the two properties stop differing in that
			// argument.
			get
			{
				// As with DecisionDescription, the only writer of m_Reasons in this class is the
				// setter below. A fresh instance therefore returns null here until Reasons is
				// assigned. The returned text is exactly what was last stored, with no trimming or
				// other normalisation.
				return m_Reasons;
			}
			// The 1 and 250 bounds on Reasons are declared only through attributes and are not
			// enforced by this setter. For example, assigning a 300-character string stores all
			// 300 characters, and the getter then returns all 300. Any length check has to be done
			// by code that reads the WelvavioMinLength and WelvavioMaxLength attributes.
			set
			{
				// This plain assignment stores the caller's value unchanged. Runtime serialization
				// of this [Serializable] class reads the private field m_Reasons directly, not the
				// property. The field name is therefore part of that serialized form, just like
				// m_DecisionDescription.
				m_Reasons = value;
			}
		}
	}
}
