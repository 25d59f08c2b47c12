/*
 * Holds one section of form number two as four independently settable values: a section name
 * string and three arrays of product records, two of which share the ProductOfRecyclingType_82
 * record type. The class has no logic of its own, and every property passes straight through to a
 * private field, so the caller decides what is accepted, stored and returned. Its attributes pair
 * each property with an XML element name, the "ra" prefix, a namespace for each schema version
 * string, and an integer that counts 1 to 4 in declaration order. No call order is required, and
 * setting one property never affects another.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication
{
	/// <summary>
	/// Раздел в форме №2 
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Раздел в форме №2 ")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
	public class FormTwoSectionType_201:LorvaVelBase
	{
	
		// Backing store for Name. It is null until a value is assigned, so a newly constructed
		// section has no name even though the attributes on Name declare a minimum length of 1.
		private string m_Name;
	
		// Backing array for ProductForRecycling. It starts as null, not as an empty array, so code
		// that reads a new instance must check for null before it uses Length or iterates.
		private ProductType_216[] m_ProductForRecycling;
	
		// Backing array for ProductOfRecycling. It has the same element type as m_WasteProduct,
		// but it is a separate reference, so filling one list leaves the other null.
		private ProductOfRecyclingType_82[] m_ProductOfRecycling;
	
		// Backing array for WasteProduct. Only the property that reaches it sets it apart from
		// m_ProductOfRecycling, because both hold the same element type and nothing in the class
		// tells their records apart.
		private ProductOfRecyclingType_82[] m_WasteProduct;
	
		/// <summary>
		/// Название раздела 
		/// </summary>
		[System.ComponentModel.Description("Название раздела ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.11.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Name
		{
			// Returns the stored string with no fallback, so the result is null until a value is
			// set. The length bounds of 1 to 250 declared on the property are attributes only, and
			// this getter does not check them.
			get
			{
				return this.m_Name;
			}
			// Stores any value it receives. Null, an empty string and a 300-character string all
			// pass through unchanged, because the AlbMinLength and AlbMaxLength limits are only
			// declared on the property and nothing in this setter tests them.
			set
			{
				// Strings are immutable, so the caller cannot alter the stored text through its
				// own reference. Only a new assignment through Name replaces the value.
				this.m_Name = value;
			}
		}
	
		/// <summary>
		/// Товар для переработки
		/// </summary>
		[System.ComponentModel.Description("Товар для переработки")]
		[LorvaVel.AlbProperty("5.11.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "ra", "ProductForRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ProductType_216[] ProductForRecycling
		{
			// Returns the same array instance that was last assigned, not a copy. If a caller
			// writes into a slot of the returned array, the contents of this section change, and
			// later reads see that change.
			get
			{
				// Because the reference is shared, two sections whose setters received the same
				// array read the same items. A change made through one section shows in the other.
				return this.m_ProductForRecycling;
			}
			// Keeps the caller's array reference as it is, so the caller and this section share
			// one array from then on. Assigning null clears the list, while an empty array stays
			// an empty array, which is distinct from null.
			set
			{
				// No element is inspected, so null entries inside the array are stored along with
				// the rest.
				this.m_ProductForRecycling = value;
			}
		}
	
		/// <summary>
		/// Продукт переработки 
		/// </summary>
		[System.ComponentModel.Description("Продукт переработки ")]
		[LorvaVel.AlbProperty("5.11.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "ra", "ProductOfRecycling", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ProductOfRecyclingType_82[] ProductOfRecycling
		{
			// Returns the stored ProductOfRecycling array by reference. It is null on a new
			// instance and stays null until a value is assigned here, whatever WasteProduct holds.
			get
			{
				return this.m_ProductOfRecycling;
			}
			// Replaces the whole list in one step, with no add or merge. To append one record, a
			// caller builds a new array and assigns it here: for example, copy a length-2 array
			// into a length-3 array and fill index 2.
			set
			{
				// The same array object may also be assigned to WasteProduct, since both
				// properties share the element type. In that case the two properties read and
				// write the same items.
				this.m_ProductOfRecycling = value;
			}
		}
	
		/// <summary>
		/// Отходы 
		/// </summary>
		[System.ComponentModel.Description("Отходы ")]
		[LorvaVel.AlbProperty("5.11.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "ra", "WasteProduct", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ProductOfRecyclingType_82[] WasteProduct
		{
			// Returns the WasteProduct array by reference, with no copy and no substitute for
			// null. Its attributes differ from those of ProductOfRecycling only in the element
			// name and in the integer 4 in place of 3.
			get
			{
				return this.m_WasteProduct;
			}
			// Accepts any ProductOfRecyclingType_82 array, null or an empty array without checks,
			// and stores it as the only contents of this list.
			set
			{
				// Only this assignment changes m_WasteProduct, and the other three properties
				// never touch it. That is why the four values of a section can be set in any
				// order.
				this.m_WasteProduct = value;
			}
		}
	}
}
