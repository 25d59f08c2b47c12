/*
 * Holds one document record with four optional text elements (name, number, date and series) and
 * uses attributes to describe how each is written as an XML element under each schema version. The
 * class attributes map each version string to a target namespace, and several versions reuse an
 * older one; for example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. Each property
 * repeats one entry per version, giving its prefix, element name, local namespace and an Order
 * from 1 to 4 that fixes element sequence. The date is held as a string even though it is tagged
 * DataType "DateTime", so no parsing happens in this class. The versions are listed in string
 * order, which puts 5.8.0 after 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport
{
	/// <summary>
	/// Документ по которому ТС обращено в федеральную  собственность
	/// </summary>
	[Serializable]
	[Description("Документ по которому ТС обращено в федеральную  собственность")]
	[WelvavioClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0")]
	[WelvavioClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
	[WelvavioClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
	[WelvavioClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
	[WelvavioClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
	[WelvavioClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
	[WelvavioClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
	[WelvavioClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0")]
	[WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0")]
	[WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3")]
	[WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3")]
	[WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0")]
	[WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0")]
	[WelvavioClass(Version = "5.8.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0")]
	[WelvavioClass(Version = "5.9.0", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0")]
	[WelvavioClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0")]
	public class FederalDocType_11 : LorvaVelBase
	{
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "PrDocumentName", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public string PrDocumentName { get; set; }
		
		// Backing store for PrDocumentNumber, which starts as null, so the number is absent until
		// assigned. It has no attributes of its own, so the version table sits on the property.
		// Like the other two cat_ru elements, the number takes its local namespace from the common
		// aggregate schema, not from the class version. For version 5.16.0, the class maps to the
		// 5.16.0 chassis-passport namespace while this element points to CommonAggregateTypes
		// 5.10.0. After 5.10.0, only 5.21.0, 5.22.0 and 5.24.0 bring new common namespaces for it.
		private string m_PrDocumentNumber;
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "PrDocumentNumber", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public string PrDocumentNumber
		{
			// Returns the stored text unchanged, so a record that was never assigned yields null,
			// which matches IsMandatory = false on every version entry. An empty string comes back
			// as empty even though WelvavioMinLength(1) excludes it, because nothing here applies
			// that limit. Order 2 places the number after the name and before the date in every
			// version listed.
			get { return this.m_PrDocumentNumber; }
			// Stores the value as given, with no trimming, null check or length check. The 1 to 50
			// character range from WelvavioMinLength and WelvavioMaxLength is only metadata on the
			// property. A 60-character number is therefore kept here unchanged and can only be
			// rejected by code that reads those attributes. The name property allows up to 250
			// characters under the same kind of limit, so copying a name-sized value into this
			// field can exceed the limit without any error at assignment.
			set { this.m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		[WelvavioProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "PrDocumentDate", LocalNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsMandatory = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
		public string PrDocumentDate { get; set; }

		/// <summary>
		/// Серия
		/// </summary>
		[Description("Серия")]
		[WelvavioProperty(Version = "5.11.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.12.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.1", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.2", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.3", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.13.4", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.8.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.9.0", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.9.1", Namespace = "tcp", Name = "Series", LocalNamespace = "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", IsMandatory = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[RegularExpression(@"([А-Я]{2})")]
		public string Series
		{
			// Returns m_Series, which is null until set. The field is declared below this
			// property, which C# allows because member order inside a class does not affect
			// access. Series is the only element with the tcp prefix, and its local namespace
			// changes in step with the class mapping. For example, under 5.19.0 both the class and
			// this element resolve to the 5.17.0 chassis-passport namespace. Order 4 puts it last
			// in every version.
			get { return this.m_Series; }
			// Assigns without testing the pattern, since the DataAnnotations RegularExpression
			// attribute acts only when a validator runs. That attribute requires the whole value
			// to match, so with ([А-Я]{2}) "АБ" passes, while "АБВ", lowercase "аб" and Latin "AB"
			// fail. "ЁЖ" also fails because Ё lies outside the Unicode range from А to Я. The
			// attribute treats a null or empty value as valid, so an unset series passes the
			// pattern check.
			set { this.m_Series = value; }
		}
		
		// Private backing field for Series. It carries no WelvavioProperty attribute, so only the
		// public property is mapped to the tcp:Series element. That element sits in the
		// chassis-passport namespace of each version, unlike the three cat_ru fields, which use
		// the common aggregate namespace.
		private string m_Series;
	}
}
