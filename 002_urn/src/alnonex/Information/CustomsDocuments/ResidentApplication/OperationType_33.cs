/*
 * Holds one operation entry: a name, a sequence number kept as text, and an array of product
 * entries. Each is reached through a plain property over a private field. The attributes on the
 * class and on every property pair a schema version string with the namespace used for it, so
 * several versions can share one namespace. For example, 5.17.0, 5.18.0 and 5.19.0 all point at
 * the namespace ending in 5.16.0. Each property's attributes also carry an integer: 1 for the
 * name, 2 for the number and 3 for the products. Length, digit and minimum limits appear only as
 * attributes, and the accessors store and return values unchecked.
 */
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication {
	using System.ComponentModel;
	using System;
	
	
	
	/// <summary>
	/// Наименование операции в соответствии с условиями соглашения 
	/// </summary>
	[DescriptionAttribute("Наименование операции в соответствии с условиями соглашения ")]
	[System.SerializableAttribute()]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
	[WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
	public class OperationType_33 : LorvaVelBase {
		
		// Backing store for OperationName. It is null until a value is assigned, because C#
		// reference fields start as null and no constructor sets it here. The length limits of 1
		// to 250 written on the property are not applied to this field. A 300-character string, or
		// an empty one, is kept exactly as assigned.
		private string m_OperationName;
		
		// Backing store for OperationNumber, held as a string even though the property's
		// attributes describe the value as Decimal. No parsing or formatting happens on
		// assignment, so text such as "007" is kept with its leading zeros and comes back
		// unchanged. Text that is not a number at all is also stored without complaint. Any
		// numeric reading of the value has to be done by whoever consumes it.
		private string m_OperationNumber;
		
		// Backing store for the Product entries. Arrays are reference types in C#, so this field
		// holds the same array object the caller assigned, not a copy. It starts as null, so a
		// fresh instance has no array until the setter is called. An assigned array of length zero
		// is kept as an empty array, which is not the same as null.
		private ProductType_216[] m_Product;
		
		/// <summary>
		/// Наименование операции в соответствии с условиями соглашения 
		/// </summary>
		[DescriptionAttribute("Наименование операции в соответствии с условиями соглашения ")]
		[WelvavioPropertyAttribute("5.11.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "ra", "OperationName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string OperationName {
			// Returns the stored name as it is, so callers must handle null when nothing has been
			// assigned. The length attributes above allow 1 to 250 characters. Under those limits
			// a one-letter name is within range and a 251-character name is out of range. The
			// getter returns either one the same way, because it performs no check.
			get {
				// Reads the field directly, with no caching, conversion or default value. A later
				// assignment through the setter is therefore seen by the very next read.
				return this.m_OperationName;
			}
			// Accepts any string, including null and the empty string. The setter does not compare
			// the new value with the old one and does not enforce the declared 250-character
			// maximum. Any limit checking has to happen wherever the attributes on this property
			// are read.
			set {
				// Overwrites the previous name outright. Nothing else in the object depends on
				// this field, so changing it affects no other property.
				this.m_OperationName = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер операции
		/// </summary>
		[DescriptionAttribute("Порядковый номер операции")]
		[WelvavioPropertyAttribute("5.11.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.12.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.1", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.2", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.3", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.4", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.2", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.3", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.5", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.15.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.16.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.17.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.20.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.21.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.22.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.23.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.24.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.8.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.0", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.1", "ra", "OperationNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string OperationNumber {
			// Returns the number as the same text that was last assigned, or null if nothing was
			// assigned. The attributes give a total-digit limit of 3 and a minimum of 0. Under
			// those limits "0", "12" and "999" are in range. "1000" needs four digits and "-1"
			// falls below the minimum.
			get {
				// Hands back the stored string without trimming or normalising it. A value set as
				// " 5" is therefore returned with its leading space.
				return this.m_OperationNumber;
			}
			// Stores the number as text without checking it against the digit or minimum limits
			// declared above. Because the property is a string rather than a numeric type, any
			// text can be assigned here, including values the attributes would place outside the
			// allowed range.
			set {
				// Replaces the previous number. No other field is recomputed or renumbered when it
				// changes, so keeping numbers unique across several operations is left to the
				// caller.
				this.m_OperationNumber = value;
			}
		}
		
		/// <summary>
		/// Товар
		/// </summary>
		[DescriptionAttribute("Товар")]
		[WelvavioPropertyAttribute("5.11.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", "ra", "Product", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProductType_216[] Product {
			// Exposes the product array that sits third in the attribute sequence, after the name
			// and the number. Its attributes give no type string (the last argument is null),
			// unlike the String and Decimal names used by the other two properties. Entries are
			// ProductType_216 instances held by reference.
			get {
				// Returns the stored array itself, not a copy. If a caller writes to an element of
				// the returned array, for example setting index 0 to another product, this object
				// sees the change at once. The getter returns null when no array has been
				// assigned.
				return this.m_Product;
			}
			// Accepts any array reference, including null or an array with null elements. The
			// setter keeps the reference rather than copying the contents, so later changes the
			// caller makes to that same array remain visible through this property.
			set {
				// Swaps in the new array reference. The previous array is no longer reachable
				// through this object, but it is not cleared or altered, so any other code still
				// holding it keeps its contents unchanged.
				this.m_Product = value;
			}
		}
	}
}
