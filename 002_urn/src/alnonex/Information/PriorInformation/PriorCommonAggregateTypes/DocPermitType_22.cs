/*
 * Holds the fields of one permit document as plain values, and uses attributes to record how each
 * field maps to an XML element for every message schema version listed, from 5.11.0 to 5.26.0. The
 * class derives from LorvaVelBase and keeps ten private fields behind ten properties. Each
 * accessor only reads or writes its field, and none of them converts, trims or checks a value.
 * Length limits, decimal facets, element order, prefix, namespace and a simple type name all sit
 * in attributes on each property. Four string fields have attributes that name DateTime or
 * Decimal, and one field holds a nested GoodsMeasureQuantityType_54 object. No order of calls is
 * needed: properties can be set in any sequence, and each of this class's own fields is null on a
 * new instance until it is set.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	using LorvaVel;
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Разрешительный документ
	/// </summary>
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[Serializable()]
	[Description("Разрешительный документ")]
	public class DocPermitType_22 : LorvaVelBase
	{
		
		// Each Welvavio class entry pairs a message schema version with a namespace. Several
		// versions reuse an earlier namespace: 5.13.2 uses 5.13.1, 5.14.2 uses 5.14.0, 5.14.5 uses
		// 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property
		// repeats the same pairing for its catpi_ru elements. Adding a version therefore takes one
		// class entry and one entry on every property, with matching namespaces.
		private string m_PrDocumentName;
		
		// Backing store for PrDocumentNumber. It is null on a new instance, and within this class
		// only that property's setter writes it. The 1 to 50 character bounds declared on the
		// property are never applied to the field, so a 60-character number, for example, is
		// stored here in full.
		private string m_PrDocumentNumber;
		
		// Holds the document date as text, not as a DateTime. The Welvavio entries tag the element
		// with the type name "DateTime", but nothing here parses or formats the value. Whatever
		// string the setter receives, in any layout, is kept character for character and read back
		// the same way.
		private string m_PrDocumentDate;
		
		// This is the only property bounded by the DataAnnotations StringLength attribute rather
		// than by Welvavio length attributes. The limit is at most 5 characters.
		private string m_PresentedDocumentModeCode;
		
		// Text of the expiry value, held the same way as the document date. It is mapped under the
		// catpi_ru prefix and the PriorCommonAggregateTypes namespaces rather than cat_ru and
		// CommonAggregateTypes. The string is never parsed here, so a null field means only that
		// the value was never set or was set to null.
		private string m_ExpiredDate;
		
		// Net weight kept as a string, although its attributes name the type "Decimal". Because
		// the text is kept, the exact digits survive: "12.500000" and "12.5" are stored as two
		// different values, and this class rounds or normalizes neither.
		private string m_NetWeightQuantity;
		
		// Gross weight, held as text under the same three facets as the net weight. Nothing in
		// this class compares the two fields, so a gross weight smaller than the net weight is
		// stored as given.
		private string m_GrossWeightQuantity;
		
		// The only field that holds an object instead of text. It starts as null. Its property
		// carries no length or facet attribute and passes a null simple type name, so this class
		// places no constraint on the object's contents.
		private GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
		
		// Code held as text and bounded by attributes to 1 to 7 characters. Unlike the eight
		// fields above it, its property has no Welvavio entry for version 5.11.0. The field can
		// still be set and read under any version, because the accessors never look at versions.
		private string m_CodeFOIV;
		
		// Name held as text, bounded by attributes to 1 to 250 characters. Like the code field
		// before it, it is mapped only from version 5.12.0 onward. Setting one of these two fields
		// neither sets nor clears the other.
		private string m_FOIVName;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// The cat_ru entries on this property follow their own namespace pairing, separate
			// from the class-level one. Versions 5.11.0 to 5.20.0 all map to CommonAggregateTypes
			// 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0
			// map to 5.24.0. For a 5.23.0 message this element sits in CommonAggregateTypes
			// 5.22.0, while PresentedDocumentModeCode sits in PriorCommonAggregateTypes 5.23.0.
			// PrDocumentNumber and PrDocumentDate use the same cat_ru pairing.
			get
			{
				// Hands back the field unchanged. Before any assignment this is null, and a name
				// longer than the 250-character maximum comes back in full, because the getter
				// neither trims nor checks it.
				return this.m_PrDocumentName;
			}
			// Stores any value without consulting the WelvavioMinLength and WelvavioMaxLength
			// attributes above. A 300-character name is accepted here just as a 40-character one
			// is.
			set
			{
				// Replaces any earlier value outright: the setter raises nothing and keeps no
				// earlier value, so the last assignment wins. The integer 1 in this property's
				// Welvavio entries matches its place as the first of the ten properties. These
				// values rise by one in declaration order, up to 10 on FOIVName, with no gaps or
				// repeats.
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Reads the number back exactly as it was stored. Its Welvavio entries bound the text
			// to 1 to 50 characters, a fifth of the 250 allowed for the name. They share the
			// cat_ru namespace pairing listed at the name property's getter.
			get
			{
				// Returns null on a new instance; nothing here supplies a default number.
				return this.m_PrDocumentNumber;
			}
			// Accepts any string or null. A 51-character number is stored even though it is one
			// past the declared maximum of 50, because the setter does not consult the length
			// attributes.
			set
			{
				// Its Welvavio entries carry the integer 2, placing it second, right after the
				// name, in the sequence that runs to 10.
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the stored text; no DateTime value is produced here. A caller that needs a
			// date must parse the string itself and decide how to treat null, which is what a new
			// instance returns.
			get
			{
				// The same text goes back whatever layout it was written in; nothing here converts
				// it between date formats.
				return this.m_PrDocumentDate;
			}
			// Stores the text without checking that it forms a date. This property, ExpiredDate
			// and GoodsMeasureQuantity carry no length or facet attribute; here the only type hint
			// is the "DateTime" name in each Welvavio entry.
			set
			{
				// This is the last of the three cat_ru properties. Every property after it uses
				// the catpi_ru prefix and the PriorCommonAggregateTypes namespaces.
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Код вида документа в соответствии с классификатором, используемом для заполнения таможенных деклараций
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида документа в соответствии с классификатором, используемом для заполнения таможенных деклараций")]
		public string PresentedDocumentModeCode
		{
			// Returns the stored code. Its Welvavio entries are the first in this class to use the
			// catpi_ru prefix, and their namespaces follow the same version pairing as the
			// class-level entries. A 5.19.0 message, for example, places this element in
			// PriorCommonAggregateTypes 5.17.0.
			get
			{
				// The getter does not compare the code with any list of allowed codes. Whatever
				// text was stored, within or beyond the 5-character limit, comes back as is.
				return this.m_PresentedDocumentModeCode;
			}
			// The StringLength(5) limit is applied by validation that reads attributes, such as
			// the DataAnnotations Validator.TryValidateObject, not by this setter, which stores a
			// 6-character code unchanged. StringLength sets no minimum and treats null as valid,
			// so under that check an unset code passes.
			set
			{
				// The integer 4 in the Welvavio entries places it between the document date and
				// the expiry date.
				this.m_PresentedDocumentModeCode = value;
			}
		}
		
		/// <summary>
		/// Срок действия документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "ExpiredDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок действия документа")]
		public string ExpiredDate
		{
			// Returns the expiry text as stored. Versions 5.14.0 and 5.14.2 both map this element
			// to PriorCommonAggregateTypes 5.14.0, so the element is described identically for the
			// two.
			get
			{
				// A null result means no expiry was ever assigned; the getter does not fall back
				// to the document date or any other field.
				return this.m_ExpiredDate;
			}
			// Stores any text. Nothing relates it to PrDocumentDate, so an expiry earlier than the
			// document date is kept as given.
			set
			{
				// Order value 5, directly after the mode code.
				this.m_ExpiredDate = value;
			}
		}
		
		/// <summary>
		/// Вес нетто по документу
		/// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вес нетто по документу")]
		public string NetWeightQuantity
		{
			// Returns the net weight as text. The attributes WelvavioMinInclusiveFacet("0"),
			// WelvavioFractionDigitsFacet(6) and WelvavioTotalDigitsFacet(24), read with their XML
			// Schema meaning, allow no negative value, at most 6 digits after the point and 24
			// digits in all, which leaves up to 18 before the point. For example, 1500.125 uses 7
			// digits in total and 3 after the point, so it fits, while 0.1234567 has 7 fractional
			// digits and does not.
			get
			{
				// No arithmetic is done on the text, so the getter never throws on a malformed
				// number such as "12,5"; that value is returned just as it was stored.
				return this.m_NetWeightQuantity;
			}
			// Stores the text without applying the facets. A negative value such as "-3", or one
			// with a seventh decimal place, is kept in the field as given.
			set
			{
				// Order value 6; the gross weight that follows takes 7.
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Вес брутто по документу
		/// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вес брутто по документу")]
		public string GrossWeightQuantity
		{
			// Returns the gross weight text. It carries the same three facets as the net weight,
			// so the same split of 18 integer digits and 6 fractional digits, and the lower bound
			// of zero, describe it.
			get
			{
				// Returns null until a value has been assigned; the net weight is never
				// substituted for a missing gross weight.
				return this.m_GrossWeightQuantity;
			}
			// Stores any text, and the class never checks that gross is at least net. Setting it
			// does not touch NetWeightQuantity, so either weight can be present while the other
			// stays null.
			set
			{
				// Order value 7, the last of the text properties before the nested quantity
				// object.
				this.m_GrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество товара по документу в дополнительных единицах измерения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Количество товара по документу в дополнительных единицах измерения")]
		public GoodsMeasureQuantityType_54 GoodsMeasureQuantity
		{
			// Returns whatever object was last assigned, or null on a new instance. Nothing here
			// creates a default instance, so code that reads nested values must check for null
			// first.
			get
			{
				// The getter does no copying of its own; it yields the field's current value.
				return this.m_GoodsMeasureQuantity;
			}
			// Its Welvavio entries pass (string)null as the final argument, where every other
			// property names a simple type such as "String" or "Decimal"; the cast gives the null
			// literal the string type. The entries still map the element under catpi_ru with order
			// value 8.
			set
			{
				// Assigning null removes the nested value. The setter stores exactly what it is
				// given and has no checks of its own.
				this.m_GoodsMeasureQuantity = value;
			}
		}
		
		/// <summary>
		/// Код ФОИВ, выдавшего документ
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "CodeFOIV", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код ФОИВ, выдавшего документ")]
		public string CodeFOIV
		{
			// Returns the stored code. Its Welvavio entries begin at 5.12.0, giving 22 entries
			// against the 23 of each of the first eight properties, and 5.11.0 has no entry for
			// this element at all.
			get
			{
				// Returns null when the code was never set, which is also the case for any
				// instance filled only with values a 5.11.0 mapping can describe.
				return this.m_CodeFOIV;
			}
			// Stores any text: the 1 to 7 character bounds are not checked here, so an 8-character
			// code is kept unchanged. Its maximum of 7 is the smallest WelvavioMaxLength in this
			// class.
			set
			{
				// Order value 9, one before the name that shares its version range.
				this.m_CodeFOIV = value;
			}
		}
		
		/// <summary>
		/// Наименование ФОИВ, выдавшего документ
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "FOIVName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование ФОИВ, выдавшего документ")]
		public string FOIVName
		{
			// Returns the stored name as given. Like CodeFOIV, its mapping starts at 5.12.0, and
			// from there its namespaces follow the class-level pairing, ending with 5.25.0 and
			// 5.26.0 in PriorCommonAggregateTypes 5.24.0.
			get
			{
				// As with every other getter here, the result is null for a new instance and is
				// never trimmed or shortened to the 250-character maximum.
				return this.m_FOIVName;
			}
			// Stores any text or null. A 251-character name is accepted despite the 250 maximum,
			// and nothing requires it to be set together with CodeFOIV.
			set
			{
				// Order value 10, the last in the sequence. Like every property in this class, the
				// element is mapped with WelvavioPropertyAttributeKind.XmlElement.
				this.m_FOIVName = value;
			}
		}
	}
}
