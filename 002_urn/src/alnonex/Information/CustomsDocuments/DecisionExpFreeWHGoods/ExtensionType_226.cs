/*
 * Holds an extension of the term for taking goods out: a return date, one or more reasons and the
 * customs decision, each in a string or string-array property with no logic. The attributes map
 * each property, for versions 5.19.0 to 5.26.0, to a defwg element in the document's namespace,
 * with order numbers 1 to 3. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0
 * reuse 5.24.0. DecisionText has no entry for 5.19.0, so only the first two properties are mapped
 * for that version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods
{
	/// <summary>
	/// Сведения о продлении срока вывоза товаров
	/// </summary>
	[Description("Сведения о продлении срока вывоза товаров")]
	[Serializable][WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0")][WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0")][WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0")][WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")][WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")][WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")][WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")][WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	 public class ExtensionType_226 : LorvaVelBase
	{
		#region ExtensionReturnDate
		
		/// <summary>
		/// Backing field for the date, held as a string though its type name is DateTime. It is
		/// element 1 in every version entry and is null until set.
		/// </summary>
		private string m_ExtensionReturnDate;
		
		/// <summary>
		/// Срок продления обратного ввоза товаров
		/// </summary>
			[Description("Срок продления обратного ввоза товаров")]
			[WelvavioProperty("5.19.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.20.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.21.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.22.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.23.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.24.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.25.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.26.0", "defwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public string ExtensionReturnDate
			{
				get
				{
					return this.m_ExtensionReturnDate;
				}
				// The setter does no parsing, so any text is accepted and returned later
				// unchanged.
				set
				{
					this.m_ExtensionReturnDate = value;
				}
			}
		#endregion
		
		#region ExtensionReason
		
		/// <summary>
		/// Array of reasons. The length limits of 1 to 250 and the type name "String[]" are
		/// declared only in the attributes, and nothing here checks them.
		/// </summary>
		private string[] m_ExtensionReason;
		
		/// <summary>
		/// Основание для продления срока обратного ввоза товаров
		/// </summary>
			[Description("Основание для продления срока обратного ввоза товаров")]
			[WelvavioMinLength(1)][WelvavioMaxLength(250)][WelvavioProperty("5.19.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.20.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.21.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.22.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.23.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.24.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.25.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")][WelvavioProperty("5.26.0", "defwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
			public string[] ExtensionReason
			{
				// Returns the stored array reference itself, not a copy, so a caller who changes
				// its elements changes this object's data.
				get
				{
					return this.m_ExtensionReason;
				}
				// Assigning an array keeps the caller's reference, so later edits to that array
				// show through this property. Null and empty arrays are stored as given.
				set
				{
					this.m_ExtensionReason = value;
				}
			}
		#endregion
		
		#region DecisionText
		
		/// <summary>
		/// Backing field for the decision, stored as a string though its type name is Boolean, so
		/// the text is not converted to true or false here. It is element 3 and is mapped only from
		/// version 5.20.0 on.
		/// </summary>
		private string m_DecisionText;
		
		/// <summary>
		/// Решение таможенного органа: 0 - Продление срока вывоза разрешено; 1 - В выдаче Разрешения на продление срока вывоза товаров со свободного склада отказано
		/// </summary>
			[Description("Решение таможенного органа: 0 - Продление срока вывоза разрешено; 1 - В выдаче Разрешения на продление срока вывоза товаров со свободного склада отказано")]
			[WelvavioProperty("5.20.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][WelvavioProperty("5.21.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][WelvavioProperty("5.22.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][WelvavioProperty("5.23.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][WelvavioProperty("5.24.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][WelvavioProperty("5.25.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][WelvavioProperty("5.26.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			public string DecisionText
			{
				// Returns the text as last set, or null if it was never assigned.
				get
				{
					return this.m_DecisionText;
				}
				// Accepts any string, with no check that it is one of the two decision codes.
				set
				{
					this.m_DecisionText = value;
				}
			}
		#endregion
	}
}
