/*
 * Holds the details of one document record: its name, number and date, a kind code and, for schema
 * versions 5.14.0 and later, the start and end of its validity period. Each value is a plain
 * string kept in its own private field and passed through unchanged by its property, so nothing
 * here parses, trims or checks input. The attributes on the class and on each property map every
 * schema version to an XML namespace, a prefix, an element name and a position. The class never
 * reads those attributes itself. The properties share no state, so they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	/// <summary>Сведения о документе свидетельствующем о включении в реестры уполномоченных экономических операторов либо реестры владельцев складов хранения собственных товаров, владельцев складов временного хранения, владельцев таможенных складов либот свободных складов, разрешение на временное хранение на складе получателя.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о документе свидетельствующем о включении в реестры уполномоченных экономических опе" +
	    "раторов либо реестры владельцев складов хранения собственных товаров, владельцев " +
	    "складов временного хранения, владельцев таможенных складов либот свободных складо" +
	    "в, разрешение на временное хранение на складе получателя.")]
	[AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
	[AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
	[AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
	[AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
	[AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
	[AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
	[AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
	[AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
	[AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
	public class CUWarehousePlaceType_71 : AlbModelBase
	{
		
		// Backing store for PrDocumentName. It starts as null and stays null until the setter
		// runs. The class is marked Serializable, so runtime serialization that walks fields
		// stores this private field rather than the property. Renaming the field therefore changes
		// that serialized form, while the XML element name in the attributes stays PrDocumentName.
		// The class-level mapping used alongside it varies by version: 5.0.5 maps to
		// ESADout_CU:5.0.3, 5.0.6 to ESADout_CU:5.0.6, and every version from 5.0.7 to 5.0.16 to
		// ESADout_CU:5.0.7.
		private string m_PrDocumentName;
		
		// Holds the document number text exactly as assigned. The 1 to 50 character range declared
		// on the property is attribute metadata and is not applied when this field is written.
		private string m_PrDocumentNumber;
		
		// Holds the document date as text, even though the property attributes label the element
		// type as DateTime. No conversion happens between the two, so the stored format is
		// whatever the caller supplied.
		private string m_PrDocumentDate;
		
		// Holds the older kind code. It is tagged for the 5.0.x, 5.1.0, 5.11.0, 5.12.0 and 5.13.x
		// versions and for the 5.4, 5.6, 5.8 and 5.9 lines, but for nothing from 5.14.0 on. It and
		// m_PresentedDocumentModeCode are separate fields, so setting one never clears the other.
		private string m_DocumentModeCode;
		
		// Holds the newer kind code, which is tagged only for versions 5.14.0 through 5.26.0. Both
		// code fields can hold values at the same time. Which one belongs at a given version is
		// carried by the attributes, not by any check here.
		private string m_PresentedDocumentModeCode;
		
		// Holds the validity start date as text. Like m_DocValidityDate it is tagged only for
		// 5.14.0 and later versions. Nothing here stops it from being set on an object used with
		// an earlier version.
		private string m_DocStartDate;
		
		// Holds the validity end date as text. Nothing compares it with m_DocStartDate, so an end
		// date earlier than the start date is kept without complaint.
		private string m_DocValidityDate;
		
		/// <summary>Наименование документа.</summary>
		[AlbPropertyAttribute("5.0.10", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.11", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.12", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.13", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.14", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.15", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.16", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.6", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.7", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.8", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.9", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.1.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.6.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.6.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[System.ComponentModel.DescriptionAttribute("Наименование документа.")]
		public string PrDocumentName
		{
			// Returns the stored name with no copy or fallback value. A caller sees null on an
			// object whose name was never set, and must handle that before measuring length or
			// comparing text.
			get
			{
				// The attributes place this element first (order 1) under the cat_ru prefix. For
				// version 5.13.2, for instance, its namespace is CommonAggregateTypes:5.10.0 while
				// the class maps to ESADout_CU:5.12.0. The attribute lists are sorted as text, so
				// the 5.4.x, 5.6.x, 5.8.0 and 5.9.x entries appear after 5.26.0.
				return m_PrDocumentName;
			}
			// Accepts any string, including null or text longer than 250 characters.
			// AlbMinLength(1) and AlbMaxLength(250) describe the allowed range, but this setter
			// does not test them, so a 300-character name is stored whole.
			set
			{
				// Overwrites the previous value outright. There is no change notification, history
				// or comparison with the old value.
				m_PrDocumentName = value;
			}
		}
		
		/// <summary>Номер документа.</summary>
		[AlbPropertyAttribute("5.0.10", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.11", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.12", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.13", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.14", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.15", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.16", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.6", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.7", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.8", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.9", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.1.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.6.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.6.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(50)]
		[System.ComponentModel.DescriptionAttribute("Номер документа.")]
		public string PrDocumentNumber
		{
			// Returns the stored number text unchanged. Because the number is kept as a string,
			// leading zeros in a value such as 00123 survive a round trip through this property.
			get
			{
				// Position 2 under cat_ru in every listed version, right after PrDocumentName. The
				// namespace follows the shared aggregate types line: for example, 5.0.5 maps to
				// CommonAggregateTypes:5.0.3, 5.11.0 to CommonAggregateTypes:5.10.0, and 5.24.0 to
				// CommonAggregateTypes:5.24.0.
				return m_PrDocumentNumber;
			}
			// Takes any value. The declared range is 1 to 50 characters, so an empty string or a
			// 51-character number breaks that rule, yet this setter stores it anyway.
			set
			{
				// Plain field write. The three cat_ru properties never read each other, so a
				// number may be set without a name or a date.
				m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>Дата документа.</summary>
		[AlbPropertyAttribute("5.0.10", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.11", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.12", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.13", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.14", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.15", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.16", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.6", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.7", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.8", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.0.9", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.1.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.4.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.4.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.4.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.4.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.6.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.6.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата документа.")]
		public string PrDocumentDate
		{
			// Returns the date exactly as stored text. A caller that wants a DateTime must parse
			// it, and whether that parse succeeds depends on the format the setter was given.
			get
			{
				// This is the third cat_ru element (order 3) and the only one of the three with no
				// length attributes. Its attribute type name is DateTime, while the property type
				// is string.
				return m_PrDocumentDate;
			}
			// Stores the text without parsing it, so a string that is not a date at all is kept.
			// Format is not checked at assignment time.
			set
			{
				// Replaces the old value. Assigning null returns the property to the same state as
				// a freshly created object.
				m_PrDocumentDate = value;
			}
		}
		
		/// <summary>Тип документа:1-Лицензия 2-Свидетельство</summary>
		[AlbPropertyAttribute("5.0.10", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.11", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.12", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.13", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.14", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.15", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.16", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.5", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.6", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.7", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.8", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.0.9", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.1.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.11.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.1", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.2", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.4.3", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.6.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.6.1", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Тип документа:1-Лицензия 2-Свидетельство")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		public string DocumentModeCode
		{
			// Returns the stored code as text, or null until it is set. The summary lists the
			// expected values, but nothing here restricts the result to them.
			get
			{
				// Order 4 under the ESADout_CU prefix, and only in versions that do not list
				// PresentedDocumentModeCode. For example, at 5.13.4 position 4 is this property in
				// namespace ESADout_CU:5.12.0, while at 5.14.0 position 4 belongs to
				// PresentedDocumentModeCode instead.
				return m_DocumentModeCode;
			}
			// StringLength(1) sets a maximum of one character for DataAnnotations validation, and
			// that validation runs only when a validator is invoked. Assigning a two-character
			// code such as 12 therefore succeeds here and is stored.
			set
			{
				// Writing this field leaves m_PresentedDocumentModeCode untouched. Nothing here
				// copies the older code into the newer one or back.
				m_DocumentModeCode = value;
			}
		}
		
		/// <summary>Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании</summary>
		[AlbPropertyAttribute("5.14.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "ESADout_CU", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и" +
		    " сведений, используемых при таможенном декларировании")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
		public string PresentedDocumentModeCode
		{
			// Returns only the newer code field, with no fallback to DocumentModeCode. On an
			// object where only the older code was set, this returns null.
			get
			{
				// Also order 4 under ESADout_CU, but only for 5.14.0 through 5.26.0, so the two
				// code properties never share a position at any listed version. For example,
				// 5.14.5 maps to ESADout_CU:5.14.3 and 5.26.0 to ESADout_CU:5.24.0.
				return m_PresentedDocumentModeCode;
			}
			// StringLength(5) caps the code at five characters for DataAnnotations validation. The
			// setter itself stores a six-character value, or null, just the same.
			set
			{
				// Independent of the older code field, so setting both leaves both populated.
				m_PresentedDocumentModeCode = value;
			}
		}
		
		/// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
		[AlbPropertyAttribute("5.14.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.2", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.3", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.5", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.15.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.16.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.17.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.18.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.19.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.20.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "ESADout_CU", "DocStartDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			// Returns the validity start text unchanged. It has no link to PrDocumentDate, so the
			// two dates may differ, or one may be null while the other is set.
			get
			{
				// Order 5 under ESADout_CU from 5.14.0 on. This places it after whichever code
				// sits at order 4 and before DocValidityDate at order 6. Versions 5.17.0, 5.18.0
				// and 5.19.0 all map to ESADout_CU:5.17.0.
				return m_DocStartDate;
			}
			// Accepts any text. Because no DateTime conversion happens, the input's format and any
			// time-zone suffix are kept exactly rather than normalised.
			set
			{
				// Plain write. A value set on an object used with a version before 5.14.0 is
				// accepted here, even though no attribute maps this property for that version.
				m_DocStartDate = value;
			}
		}
		
		/// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		[AlbPropertyAttribute("5.14.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.2", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.3", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.5", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.15.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.16.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.17.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.18.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.19.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.20.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "ESADout_CU", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			// Returns the end-of-validity text as stored. Neither accessor compares it with
			// DocStartDate, so any ordering check is left to the caller.
			get
			{
				// Order 6, the highest element position declared in this class, tagged for the
				// same version span as DocStartDate. For example, 5.20.0 maps to ESADout_CU:5.20.0
				// and 5.25.0 to ESADout_CU:5.24.0.
				return m_DocValidityDate;
			}
			// Accepts null, which puts the property back to its unset state, or any text at all,
			// including a value that reads as earlier than DocStartDate.
			set
			{
				// Like every other setter here, it has no effect beyond this one field, so the
				// order in which the seven properties are assigned does not change the result.
				m_DocValidityDate = value;
			}
		}
	}
}
