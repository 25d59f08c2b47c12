/*
 * Holds one application record as plain fields behind get/set properties: application number,
 * date, action code, product descriptions, destination state and a conformity document. No
 * property does any work: each getter returns its field and each setter overwrites it, so nothing
 * here validates, converts or copies a value. How a record is laid out as XML is set only by
 * attributes: each property has entries giving element name, namespace prefix "rcec", position
 * (Order 1 to 6) and declared type, one per Architecture value. Several Architecture values share
 * one Applicability, for example 5.11.0 through 5.14.2 all map to 5.10.0. The properties are
 * independent, so they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.ResolutionCommissionExportControl {
	/// <summary>
	/// Класс "Сведения из заявления"
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения из заявления")]
	[WelvavioClass(
	  Architecture = "5.11.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.12.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.13.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.13.1",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.13.2",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.13.3",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.13.4",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.14.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.14.2",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0"
	)]
	[WelvavioClass(
	  Architecture = "5.14.3",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3"
	)]
	[WelvavioClass(
	  Architecture = "5.14.5",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5"
	)]
	[WelvavioClass(
	  Architecture = "5.15.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0"
	)]
	[WelvavioClass(
	  Architecture = "5.16.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0"
	)]
	[WelvavioClass(
	  Architecture = "5.17.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0"
	)]
	[WelvavioClass(
	  Architecture = "5.18.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0"
	)]
	[WelvavioClass(
	  Architecture = "5.19.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0"
	)]
	[WelvavioClass(
	  Architecture = "5.20.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0"
	)]
	[WelvavioClass(
	  Architecture = "5.21.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0"
	)]
	[WelvavioClass(
	  Architecture = "5.22.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0"
	)]
	[WelvavioClass(
	  Architecture = "5.23.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0"
	)]
	[WelvavioClass(
	  Architecture = "5.24.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0"
	)]
	[WelvavioClass(
	  Architecture = "5.25.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0"
	)]
	[WelvavioClass(
	  Architecture = "5.26.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0"
	)]
	[WelvavioClass(
	  Architecture = "5.8.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0"
	)]
	[WelvavioClass(
	  Architecture = "5.9.0",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0"
	)]
	[WelvavioClass(
	  Architecture = "5.9.1",
	  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0"
	)]
	public class ApplicationType_145: LorvaVelBase {
		/// <summary>
		/// Атрибут "Номер заявления"
		/// </summary>
		private string m_ApplicationNumber;

		/// <summary>
		/// Атрибут "Дата заявления"
		/// </summary>
		private string m_ApplicationDate;

		/// <summary>
		/// Атрибут "Заявление на: 1- экспорт; 2 - временный вывоз; 3 - выполнение работ; 4 - оказание услуг."
		/// </summary>
		private string m_Action;

		/// <summary>
		/// Атрибут "Описание продукции, являющейся предметом внешнеэкономической операции"
		/// </summary>
		private string[] m_ProductDescription;

		/// <summary>
		/// Атрибут "Государство назначения"
		/// </summary>
		private string m_StateDestination;

		/// <summary>
		/// Атрибут "В соответствии с документом"
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_ConformityDocument;

		#region Свойства

		/// <summary>
		/// Номер заявления
		/// </summary>
		[System.ComponentModel.Description("Номер заявления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.11.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.12.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.13.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.13.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.13.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.13.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.13.4",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.14.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.14.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.14.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.14.5",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.15.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.16.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.17.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.18.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.19.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.20.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.21.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.22.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.23.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.24.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.25.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.26.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.8.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.9.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationNumber",
		  Architecture = "5.9.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 1)]
		public string ApplicationNumber {
			// The getter returns the stored text unchanged. That is null until a value is
			// assigned, because a string field starts as null. The declared bounds are 1 to 50
			// characters, and every entry says IsNullable = false. So a record read back with null
			// or an empty string here holds a value those declarations exclude, and nothing in
			// this getter notices. ApplicationNumber is Order 1, so it is the first element of the
			// record in every Architecture listed.
			get {
				// Every property in this class carries one WelvavioProperty entry for each
				// Architecture value listed on the class, 26 in all. Each entry repeats the same
				// LocalName and Order. When an Architecture is added or removed, update the class
				// entry and the entry on each of the six properties together, or that version
				// loses the element.
				return m_ApplicationNumber;
			}

			// Any string is accepted here, null and empty included. No length check runs, so a
			// 51-character number is stored exactly as a 10-character one would be. The
			// WelvavioMinLength(1) and WelvavioMaxLength(50) bounds take effect only where other
			// code reads those attributes. Changing them here does not change what this setter
			// accepts.
			set {
				// Replaces any earlier number outright. There is no history and no change
				// notification, so the last assignment wins, and assigning the same value again
				// leaves the object as it was.
				m_ApplicationNumber = value;
			}
		}

		/// <summary>
		/// Дата заявления
		/// </summary>
		[System.ComponentModel.Description("Дата заявления")]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.11.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.12.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.13.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.13.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.13.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.13.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.13.4",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.14.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.14.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.14.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.14.5",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.15.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.16.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.17.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.18.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.19.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.20.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.21.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.22.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.23.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.24.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.25.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.26.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.8.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.9.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ApplicationDate",
		  Architecture = "5.9.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "DateTime",
		  Order = 2)]
		public string ApplicationDate {
			// The date is kept as text. Every metadata entry for this property declares
			// PropertyType "DateTime", but the field is a string, so this getter does no parsing
			// or formatting. A caller that needs a date value must convert the returned text
			// itself and handle text that does not convert. Unlike the other text properties, this
			// one carries no length attributes.
			get {
				// Returns null if the setter was never called. Otherwise it returns exactly the
				// string last assigned, for instance the same text with the same spacing and
				// separators.
				return m_ApplicationDate;
			}

			// Nothing here checks that the assigned text is a date at all. A value such as an
			// arbitrary word is stored just as a well-formed date would be. The only link to a
			// date type is the PropertyType "DateTime" string in the attributes above.
			set {
				// Overwrites the earlier date with the new text. The previous value is not kept
				// anywhere, and null is accepted even though every entry declares IsNullable =
				// false.
				m_ApplicationDate = value;
			}
		}

		/// <summary>
		/// Заявление на: 1- экспорт; 2 - временный вывоз; 3 - выполнение работ; 4 - оказание услуг.
		/// </summary>
		[System.ComponentModel.Description("Заявление на: 1- экспорт; 2 - временный вывоз; 3 - выполнение работ; 4 - оказание услуг.")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.11.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.12.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.13.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.13.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.13.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.13.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.13.4",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.14.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.14.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.14.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.14.5",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.15.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.16.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.17.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.18.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.19.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.20.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.21.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.22.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.23.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.24.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.25.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.26.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.8.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.9.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "Action",
		  Architecture = "5.9.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "Decimal",
		  Order = 3)]
		public string Action {
			// The attributes declare the value as a decimal with three facets: MinInclusive "0",
			// TotalDigits 1 and FractionDigits 0. Under the XML Schema facets these names follow,
			// the allowed values are the single digits 0 to 9. For example, "3" passes, "12" has
			// two digits and exceeds TotalDigits, "2.5" has a fraction digit, and "-1" is below
			// MinInclusive. The description lists only codes 1 to 4, so 0 and 5 to 9 satisfy the
			// facets yet match no listed code.
			get {
				// The code comes back as a string, not a number. Comparing it with the listed
				// codes is therefore a text comparison: "1" and "01" are different strings even
				// though both mean 1 as decimals. Callers that branch on the action should compare
				// in one agreed form.
				return m_Action;
			}

			// The setter checks neither the facets nor the listed codes. "7", "12", "abc" and null
			// are all stored as given. With Order 3, this element comes after ApplicationNumber at
			// 1 and ApplicationDate at 2 in each Architecture entry.
			set {
				// Keeps the last assigned code text. No earlier value is retained, and no
				// conversion to the declared decimal type takes place at this point.
				m_Action = value;
			}
		}

		/// <summary>
		/// Описание продукции, являющейся предметом внешнеэкономической операции
		/// </summary>
		[System.ComponentModel.Description("Описание продукции, являющейся предметом внешнеэкономической операции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.11.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.12.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.13.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.13.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.13.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.13.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.13.4",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.14.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.14.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.14.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.14.5",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.15.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.16.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.17.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.18.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.19.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.20.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.21.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.22.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.23.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.24.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.25.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.26.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.8.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.9.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ProductDescription",
		  Architecture = "5.9.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String[]",
		  Order = 4)]
		public string[] ProductDescription {
			// Returns the same array object that was stored, not a copy. If a caller writes into
			// an element of the returned array, this record's descriptions change with it. Null
			// and an empty array are different results here: null means nothing was assigned,
			// while an empty array means a collection with no items was assigned.
			get {
				// The PropertyType in each entry is "String[]", matching the field's type. This is
				// the only property here whose declared type is a collection, and it sits at Order
				// 4, between Action and StateDestination.
				return m_ProductDescription;
			}

			// The setter stores the array as given, without copying it. The caller and this object
			// therefore share one array, and later changes by either side are seen by both.
			// WelvavioMinLength(1) and WelvavioMaxLength(250) are attached to this property, but
			// neither bound is applied here, whether to the array or to its strings.
			set {
				// Replaces the stored reference only. The array previously held is not cleared or
				// altered, so any other code still holding it keeps its contents.
				m_ProductDescription = value;
			}
		}

		/// <summary>
		/// Государство назначения
		/// </summary>
		[System.ComponentModel.Description("Государство назначения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.11.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.12.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.13.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.13.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.13.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.13.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.13.4",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.14.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.14.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.14.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.14.5",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.15.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.16.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.17.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.18.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.19.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.20.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.21.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.22.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.23.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.24.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.25.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.26.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.8.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.9.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "StateDestination",
		  Architecture = "5.9.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  PropertyType = "String",
		  Order = 5)]
		public string StateDestination {
			// Returns the destination text as assigned, or null when unset. The declared bounds
			// are 1 to 40 characters, and a value outside them, such as a 41-character name or an
			// empty string, comes back unchanged because nothing here trims or rejects it.
			get {
				// StateDestination is Order 5, the last text element before ConformityDocument.
				// Each of its entries uses the same "rcec" prefix and XmlElement kind as the other
				// properties.
				return m_StateDestination;
			}

			// Any string is accepted, including null, although every entry declares IsNullable =
			// false. The 1 to 40 length bounds exist only as WelvavioMinLength and
			// WelvavioMaxLength attributes and are not checked when the value is set.
			set {
				// Overwrites the earlier destination with the new text. The last assignment wins,
				// and no other field of the record is touched.
				m_StateDestination = value;
			}
		}

		/// <summary>
		/// В соответствии с документом
		/// </summary>
		[System.ComponentModel.Description("В соответствии с документом")]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.11.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.12.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.13.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.13.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.13.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.13.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.13.4",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.14.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.14.2",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.10.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.14.3",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.3",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.14.5",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.14.5",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.15.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.15.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.16.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.17.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.16.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.18.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.19.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.18.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.20.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.20.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.21.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.21.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.22.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.23.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.22.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.24.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.25.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.26.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.24.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.8.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.9.0",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		[WelvavioProperty(
		  Name = "rcec",
		  LocalName = "ConformityDocument",
		  Architecture = "5.9.1",
		  Applicability = "urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:5.8.0",
		  IsNullable = false,
		  AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
		  Order = 6)]
		public CommonAggregateTypes.DocumentBaseType_214 ConformityDocument {
			// Returns the stored DocumentBaseType_214 object itself, or null if none was assigned.
			// This is the one property whose entries give no PropertyType, unlike the five before
			// it. It also has no length or facet attributes, so whatever rules govern its content
			// belong to that type, not to this class.
			get {
				// Because the same object is returned, a caller who changes its members changes
				// this record's conformity document too. At Order 6 it is the final element of the
				// record in every Architecture entry.
				return m_ConformityDocument;
			}

			// The setter stores whatever reference it receives. A null is accepted, despite
			// IsNullable = false on every entry, and no check of the nested object's contents
			// happens here.
			set {
				// Keeps the reference without copying. The caller that supplied the object and
				// this record share it from this point on, and the object previously referenced is
				// left as it was.
				m_ConformityDocument = value;
			}
		}

		#endregion

	}
}
