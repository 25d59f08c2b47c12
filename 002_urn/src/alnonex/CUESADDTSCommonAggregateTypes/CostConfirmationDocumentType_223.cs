/*
 * Holds the confirming-document data for a customs value declaration as a mutable model object
 * with two independent values: a string limited by attribute to one character, and an array of
 * strings with attribute bounds of 1 and 250. The two properties are plain accessors over private
 * fields, with no logic, shared state or required call order between them. Their stacked
 * attributes are per-version metadata: each entry pairs a schema version with an XML element name,
 * a namespace and an order number. Several versions reuse an older namespace; for example, the
 * entries for 5.13.0 through 5.13.4 all name the 5.12.0 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;


namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
	/// <summary>
	/// Документы, подтверждающие заявленные сведения
	/// </summary>
	[AlbModel.AlbClass("5.11.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0",null)]
	[AlbModel.AlbClass("5.12.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",null)]
	[AlbModel.AlbClass("5.13.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",null)]
	[AlbModel.AlbClass("5.13.1","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",null)]
	[AlbModel.AlbClass("5.13.2","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",null)]
	[AlbModel.AlbClass("5.13.3","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",null)]
	[AlbModel.AlbClass("5.13.4","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",null)]
	[AlbModel.AlbClass("5.14.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0",null)]
	[AlbModel.AlbClass("5.14.2","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0",null)]
	[AlbModel.AlbClass("5.14.3","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3",null)]
	[AlbModel.AlbClass("5.14.5","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3",null)]
	[AlbModel.AlbClass("5.15.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0",null)]
	[AlbModel.AlbClass("5.16.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0",null)]
	[AlbModel.AlbClass("5.17.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",null)]
	[AlbModel.AlbClass("5.18.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",null)]
	[AlbModel.AlbClass("5.19.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",null)]
	[AlbModel.AlbClass("5.20.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0",null)]
	[AlbModel.AlbClass("5.21.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0",null)]
	[AlbModel.AlbClass("5.22.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0",null)]
	[AlbModel.AlbClass("5.23.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0",null)]
	[AlbModel.AlbClass("5.24.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",null)]
	[AlbModel.AlbClass("5.25.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",null)]
	[AlbModel.AlbClass("5.26.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",null)]
	[AlbModel.AlbClass("5.8.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0",null)]
	[AlbModel.AlbClass("5.9.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0",null)]
	[AlbModel.AlbClass("5.9.1","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0",null)]
	[Serializable]
	[Description(@"Документы, подтверждающие заявленные сведения")]
	public class CostConfirmationDocumentType_223 : AlbModel.AlbModelBase
	{
		// Backing store for PreviousCostAppriaseMethod. It starts as null, so an object built
		// without setting it reports no value rather than an empty string. Because the class is
		// marked Serializable, runtime serialization writes this private field, not the property,
		// so renaming or retyping the field changes the serialized form. In every version entry on
		// the property this element carries order number 1, ahead of MethodCondition's 2.
		private System.String m_PreviousCostAppriaseMethod;
		// Backing store for MethodCondition. Like the string field it starts as null, which is a
		// different state from an empty array of length zero. Nothing in this class ever replaces
		// it except the setter, so whatever array reference was last assigned is the one held.
		private System.String[] m_MethodCondition;
		/// <summary>
		/// Предыдущий метод определения таможенной стоимости. (для метода 6)
		/// </summary>
		[AlbModel.AlbMaxLength(1)]
		[AlbModel.AlbProperty("5.11.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.12.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.1","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.2","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.3","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.13.4","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.2","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.3","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.14.5","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.15.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.16.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.17.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.18.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.19.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.20.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.8.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.0","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.9.1","cat_EDTS_cu","PreviousCostAppriaseMethod","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[Description(@"Предыдущий метод определения таможенной стоимости. (для метода 6)")]
		public System.String PreviousCostAppriaseMethod
		{
			// Returns the stored string exactly as it was last assigned, with no trimming,
			// defaulting or conversion. Before any assignment this is null, since the field has no
			// initializer.
			get
			{ 
				return this.m_PreviousCostAppriaseMethod;
				
			}
			// Stores the incoming value as given. Neither the setter nor the getter checks the
			// AlbMaxLength(1) limit, so that limit lives only in the attribute metadata. For
			// example, assigning "12" keeps both characters, and the getter returns "12" until
			// another assignment. Assigning null clears the value back to the same state a new
			// object has.
			set
			{
				this.m_PreviousCostAppriaseMethod = value;
				
			}
		}
		/// <summary>
		/// Условия применения соответствующего метода (1-5)  для метода 6 при гибком подходе
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.12.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.1","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.2","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.3","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.13.4","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.2","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.3","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.14.5","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.15.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.16.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.17.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.18.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.19.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.20.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.21.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.22.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.23.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.24.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.25.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.26.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.8.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.9.0","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbModel.AlbProperty("5.9.1","cat_EDTS_cu","MethodCondition","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
		[Description(@"Условия применения соответствующего метода (1-5)  для метода 6 при гибком подходе")]
		public System.String[] MethodCondition
		{
			// Hands out the stored array itself, not a copy, because arrays are reference types. A
			// caller that writes through the result, for example setting element 0 of the returned
			// array to a new string, changes this object's contents without passing through the
			// setter. Callers that need to inspect the conditions without affecting the object
			// should copy the array first. Before any assignment the result is null, so callers
			// must check for null before reading its Length or iterating.
			get
			{ 
				return this.m_MethodCondition;
				
			}
			// Keeps a reference to the caller's array rather than copying it, so later edits the
			// caller makes to that same array show up here too. The AlbMinLength(1) and
			// AlbMaxLength(250) bounds are not checked in this setter, neither against the array's
			// length nor against any element's length. An empty array, a null, or an array holding
			// null or very long strings are all stored unchanged. An empty array and null remain
			// distinct after assignment: the getter returns a zero-length array in the first case
			// and null in the second.
			set
			{
				// Overwrites any earlier array reference outright; elements from a previous
				// assignment are not merged or appended. For example, assigning an array of two
				// conditions and then an array of one leaves the property holding only the single
				// condition from the second array.
				this.m_MethodCondition = value;
				
			}
		}
	}
}
