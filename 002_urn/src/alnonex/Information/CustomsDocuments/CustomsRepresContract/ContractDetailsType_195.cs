/*
 * Holds the details of a declarant's contract with a customs representative as five plain string
 * properties: document name, number and date, plus contract start and expiry dates. It has no
 * logic of its own and inherits from LorvaVel.LorvaVelBase. Everything that ties it to XML sits in
 * LorvaVel attributes: the class-level AlbClass list maps each schema version string to a
 * CustomsRepresContract namespace, and each property carries one AlbProperty entry per version
 * giving a prefix, an element name, a namespace, an order number and a type name. Adding a schema
 * version means adding a matching entry on the class and on all five properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsRepresContract
{	
	/// <summary>
	/// Тип реквизитов договора декларанта с таможенным представителем
	/// </summary>
	[Serializable()]
	[Description("Тип реквизитов договора декларанта с таможенным представителем")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
	public class ContractDetailsType_195 : LorvaVel.LorvaVelBase
	{
			// Backing fields for the five properties, one field each; the accessors read and write
			// them directly with no conversion or checks. All are strings, including the three
			// dates, so whatever text is assigned is kept as is. Nothing here parses a date or
			// compares StartDate with ExpiryDate. After construction every field is null until a
			// setter runs. The AlbMinLength and AlbMaxLength attributes on the name and number are
			// metadata only; these setters do not enforce them, so an empty string or an over-long
			// value is stored unchanged.
			private string m_PrDocumentName;		private string m_PrDocumentNumber;		private string m_PrDocumentDate;		private string m_StartDate;		private string m_ExpiryDate;

		/// \brief 	Наименование документа
		[Description("Наименование документа")]
		[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(250)]

		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName{get{return m_PrDocumentName;}set{m_PrDocumentName=value;}}		/// \brief 	Номер документа
		// PrDocumentNumber follows the same pattern as PrDocumentName. Its AlbMaxLength is 50
		// where the name allows 250, and its minimum is 1. Its order argument is 2, which places
		// it second among the five elements, after the name (1) and before the date (3). It uses
		// the cat_ru prefix and a CommonAggregateTypes namespace, like the name. That namespace
		// does not follow the class's own namespace version: for schema 5.23.0, for example, the
		// entry points to CommonAggregateTypes:5.22.0. When a version is added, copy the namespace
		// choice from the neighbouring name and date entries so the three stay aligned.
		[Description("Номер документа")]
		[LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(50)]

		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber{get{return m_PrDocumentNumber;}set{m_PrDocumentNumber=value;}}		/// \brief 	Дата документа
		// PrDocumentDate is declared as string but its AlbProperty entries name the type
		// "DateTime", the same as StartDate and ExpiryDate. The class keeps the raw text, so any
		// date formatting has to happen wherever these attributes are read; assigning a string in
		// another format is not rejected here. Unlike the name and number, it has no length
		// attributes. Its order argument is 3, and its namespaces match PrDocumentName and
		// PrDocumentNumber version for version, changing at 5.21.0, 5.22.0 and 5.24.0 after 5.10.0
		// is used from 5.11.0 through 5.20.0.
		[Description("Дата документа")]

		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate{get{return m_PrDocumentDate;}set{m_PrDocumentDate=value;}}		/// \brief 	Дата начала срока действия договора
		// StartDate switches to the crc prefix and takes its namespace from CustomsRepresContract
		// rather than CommonAggregateTypes. For each version its namespace matches the one given
		// for that version in the class-level AlbClass list. For example, 5.14.5 maps to
		// CustomsRepresContract:5.14.3 in both places. A new version entry should keep these two
		// in step. Its order argument is 4, so it comes after the three document fields, and like
		// them it is marked as an XmlElement of type "DateTime".
		[Description("Дата начала срока действия договора")]

		[LorvaVel.AlbProperty("5.11.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.2", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.8.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "crc", "StartDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate{get{return m_StartDate;}set{m_StartDate=value;}}		/// \brief 	Дата окончания срока действия договора
		// ExpiryDate copies StartDate's entries exactly, except for the element name and order 5,
		// which makes it the last element. Because both dates are free strings, no ordering
		// between start and expiry is enforced. A null here is stored the same way as any other
		// value. In every attribute list the versions run 5.11.0 through 5.26.0 and then 5.8.0,
		// 5.9.0 and 5.9.1, which is text order rather than numeric order. Nothing in this class
		// depends on the position of an entry, so new entries can go anywhere in the list.
		[Description("Дата окончания срока действия договора")]

		[LorvaVel.AlbProperty("5.11.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.2", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.8.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "crc", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpiryDate{get{return m_ExpiryDate;}set{m_ExpiryDate=value;}}
			
		// The parameterless constructor does nothing and leaves all five properties null. Callers
		// fill the object by setting properties one by one. Code that creates instances by
		// reflection or by a serializer relies on this constructor existing, so it should stay
		// public.
		public ContractDetailsType_195()
		{		}
	}
	
}
