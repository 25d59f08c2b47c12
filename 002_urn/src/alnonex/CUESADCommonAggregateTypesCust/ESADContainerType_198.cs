/*
 * Holds the container details of a declaration as three values (a count, a kind code and a list of
 * container numbers) and records, for each format version, how they map onto XML elements. The
 * class has no logic of its own: each property reads and writes its private field directly, and
 * all of the metadata lives in attributes. For every version string, the class-level entry and the
 * three property entries name the same namespace. The properties carry positions 1, 2 and 3 in the
 * order they are declared, so a version added in one place needs a matching entry on the class and
 * on each property. The constructor assigns nothing, so a new instance starts with all three
 * values null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	/// <summary>
	/// <xs:documentation>Сведения о контейнерах.</xs:documentation>
	/// </summary>
	[AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
	[AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
	[AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[Description(@"Сведения о контейнерах.")]
	[Serializable]
	public partial class ESADContainerType_198 : LorvaVelBase
	{
		#region Instance variables
		// Backs ContainerQuantity. The value is kept as text even though its metadata names a
		// Decimal type with minimum and digit facets, so the field holds exactly what the caller
		// set, such as "12", "007" or null. Parsing and range checks are not done anywhere in this
		// class. Because the class is marked Serializable, runtime serialization works on fields
		// such as this one, so renaming the field changes the serialized form even though the
		// public property name stays the same.
		private String m_ContainerQuantity;
		
		// Backs ContainerKind and holds the kind code exactly as given, with no trimming or case
		// change. It stays null until the setter is called, because the constructor does not
		// assign it. As a field of a Serializable class, its name is also part of the
		// runtime-serialized shape.
		private String m_ContainerKind;
		
		// Backs ContainerNumber. It stays null until an array is assigned, and null is distinct
		// from an empty array of length zero, so code that walks the numbers must handle both
		// cases. The array is held by reference rather than copied, so whoever assigned it can
		// still change its contents.
		private ContainerNumberType_154[] m_ContainerNumber;
		#endregion
		
		#region Instance properties
		// Each entry pairs one format version with the element name, the catESAD_cu prefix, a
		// namespace, position 1 and the simple type name "Decimal". Entries are listed in string
		// order, so "5.0.10" comes before "5.0.5" and "5.11.0" before "5.4.0"; the order in the
		// source carries no numeric meaning. Several versions share a namespace: 5.0.7 through
		// 5.0.16 use the 5.0.7 namespace, 5.0.5 uses 5.0.3, and 5.13.0 through 5.13.4 reuse
		// 5.12.0. The facets below declare a minimum of 0 and at most 8 total digits, so
		// "12345678" fits while "123456789" and "-1" fall outside.
		[AlbProperty("5.0.10", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.11", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.12", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.13", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.14", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.15", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.16", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.5", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.6", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.7", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.8", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.9", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.1.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.1", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.2", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.3", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.1", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catESAD_cu", "ContainerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(8)]
		[Description(@"Количество контейнеров. ")]
		public String ContainerQuantity
		{
			// Returns the stored text unchanged; nothing is converted to a number here, so a value
			// set as "007" comes back as "007", not 7, and an unset value comes back as null.
			get { return m_ContainerQuantity; }
			// Stores the value without checking it against the minimum and digit facets declared
			// above. Null, an empty string, "-5" or a ten-digit number are all accepted here, so
			// any rejection has to come from code that reads those attributes. Nothing here ties
			// this count to the number of entries in ContainerNumber: a quantity of "12" alongside
			// three numbers is stored without complaint.
			set { m_ContainerQuantity = value; }
		}
		
		// Uses the same version-to-namespace pairing as ContainerQuantity but with position 2 and
		// the type name "String". Positions 1, 2 and 3 follow the order in which the properties
		// are declared. If elements are reordered, the position number in every entry of the
		// affected properties has to change together, or versions would disagree. The
		// StringLength(2) below is the DataAnnotations maximum-length rule: a two-character code
		// passes, a three-character one fails, and null passes because that attribute treats null
		// as valid.
		[AlbProperty("5.0.10", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.11", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.12", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.13", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.14", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.15", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.16", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.5", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.6", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.7", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.8", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.9", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.1.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.1", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.2", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.3", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.6.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.6.1", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "ContainerKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов")]
		[StringLength(2)]
		public String ContainerKind
		{
			// Returns the stored code exactly as it was set, which is null on a fresh instance.
			get { return m_ContainerKind; }
			// Assigns with no length check, so a value longer than two characters is stored here.
			// Such a value is only caught if something runs DataAnnotations validation over the
			// object, for example Validator.TryValidateObject with all properties checked. An
			// empty string is also kept as is and is not turned into null.
			set { m_ContainerKind = value; }
		}
		
		// Entries carry position 3, and the last argument is null where the two text properties
		// give "Decimal" and "String"; the property's own type is an array of
		// ContainerNumberType_154. No facet here limits how many numbers the array may hold, and
		// no length rule applies to the array itself. The version list and namespace choices match
		// those of the class and of the other two properties entry for entry.
		[AlbProperty("5.0.10", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.11", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.12", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.13", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.14", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.15", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.16", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.5", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.6", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.7", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.8", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.9", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.1.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.2", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.3", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Номер контейнера.")]
		public ContainerNumberType_154[] ContainerNumber
		{
			// Hands out the stored array itself, not a copy, so changing an element through the
			// returned reference changes this object. Callers that need an independent list must
			// copy it. On a fresh instance this returns null, so reading Length right after
			// construction throws NullReferenceException.
			get { return m_ContainerNumber; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here. Assigning null clears the list. No element is checked, so null entries
			// inside the array are stored as given and must be expected by code that reads them.
			set { m_ContainerNumber = value; }
		}
		#endregion
		
		#region Constructor
		// Does nothing, which leaves all three fields null until properties are set. A public
		// parameterless constructor is the form that XmlSerializer requires to create an instance
		// before it fills in properties. Adding required parameters would therefore stop that kind
		// of construction.
		public ESADContainerType_198()
		{
		}
		#endregion
	}
}
