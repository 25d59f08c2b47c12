/*
 * Describes a document with four strings: a name, a number, a date and a classifier mode code.
 * They are plain auto-properties with no logic of their own, so every rule is carried by
 * attributes. The class attributes map each of 26 version strings to an InspectorDecision
 * namespace, and each property repeats the same 26 versions with a prefix, an element name and a
 * namespace. Several versions share one namespace: 5.11.0 through 5.20.0 all point to 5.10.0,
 * 5.22.0 and 5.23.0 point to 5.22.0, and 5.9.0 and 5.9.1 point to 5.8.0. The class derives from
 * LorvaVelBase and is marked Serializable, so each member has to stay a serializable type.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InspectorDecision
{
	/// <summary>Сведения о документе</summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", null)]
	[Description("Сведения о документе")]
	[Serializable]
	public class DocumentInfoType_164 : LorvaVelBase
	{
		// The name must be 1 to 250 characters under the Welvavio length pair, and its element
		// name repeats the property name in every version. For the three cat_ru properties the
		// namespace is CommonAggregateTypes, and its version follows the class's own mapping
		// version for version. For example, 5.25.0 maps the class to InspectorDecision 5.24.0 and
		// this element to CommonAggregateTypes 5.24.0, and 5.9.1 maps both to 5.8.0. Each list
		// runs in string order, so 5.8.0 through 5.9.1 sit after 5.26.0. Adding a version keeps
		// the lists in step only if an entry goes into the class list and into all four property
		// lists.
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование документа")]
		public System.String  PrDocumentName { get; set; }
		
		// The number allows 1 to 50 characters, five times fewer than the name allows. The integer
		// argument is 2 here, and it is the same in every version. Across the four properties this
		// integer runs 1, 2, 3, 4 in declaration order. DocumentModeCode below works differently
		// from the three "cat_ru" properties. It uses prefix "ispd" and the InspectorDecision
		// namespace, and for each version that namespace is the same one the class itself is
		// mapped to, such as 5.22.0 for version 5.23.0. It is also limited by the DataAnnotations
		// StringLength(5) attribute rather than by the Welvavio pair. StringLength(5) sets only a
		// maximum of 5 characters, and its minimum defaults to 0, so that property has no lower
		// bound of 1 like the name and the number have. If DocumentModeCode moves to the Welvavio
		// attributes or gains a minimum, that lower bound changes with it.
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер документа")]
		public System.String  PrDocumentNumber { get; set; }
		
		// The date is held as System.String, while every attribute here passes "DateTime" as its
		// last argument. It is the only one of the four properties whose C# type and that argument
		// differ, so this class stores and returns exactly the text that was set, with no parsing.
		// It has no length attributes, so unlike the name and the number, nothing in this class
		// bounds its length, and an empty string meets every rule the class sets for it.
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[Description("Дата документа")]
		public System.String  PrDocumentDate { get; set; }
		/// <summary>Код вида документа в соответствии с классификатором</summary>
		[WelvavioProperty("5.11.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.12.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.1", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.2", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.3", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.13.4", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.2", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.3", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.14.5", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.15.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.16.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.17.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.18.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.19.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.20.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.21.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.22.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.23.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.24.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.25.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.26.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.8.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.9.0", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty("5.9.1", "ispd", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[Description("Код вида документа в соответствии с классификатором")]
		[StringLength(5)]
		public System.String  DocumentModeCode { get; set; }
	}
}
