/*
 * Holds the details of a driver's license as four plain string properties: document name, number,
 * date and series. The class and property attributes tie each property to an element name, a
 * namespace prefix, a namespace and an integer position for each version from 5.19.0 to 5.26.0.
 * Some versions reuse an earlier namespace: 5.23.0 points at the 5.22.0 namespaces, and 5.25.0 and
 * 5.26.0 point at the 5.24.0 ones. The getters and setters only read and write the backing fields,
 * so there is no call order to follow and no state shared beyond the fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.TransportDocuments.AutoBill {
	// Реквизиты водительского удостоверения
	[Serializable]
	[System.ComponentModel.Description("Реквизиты водительского удостоверения")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
	public class DriversLicenseType_85 : AlbModelBase {
		/// <summary>
		/// Backing field for PrDocumentName; it stays null until the setter is called.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Backing field for PrDocumentNumber; it stays null until the setter is called.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// The date is kept as a string even though its attributes give the type "DateTime";
		/// nothing in this class parses or formats it.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Backing field for Series, the only value whose attributes use the "atb" prefix instead
		/// of "cat_ru".
		/// </summary>
		private string m_Series;

		// Наименование документа
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string PrDocumentName {
			// Returns the stored text unchanged, or null if nothing was ever assigned.
			get { return this.m_PrDocumentName; }
			set {
					// Stores the value exactly as given; the setter does not check the 1 to 250
					// length bounds declared above, so null, empty or longer strings are kept as
					// they are.
					this.m_PrDocumentName = value;
			}
		}
		// Номер документа
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		public string PrDocumentNumber {
			// Returns the stored number unchanged, or null if it was never set.
			get { return this.m_PrDocumentNumber; }
			set {
					// Like the name setter, this assigns without applying its own 1 to 50 length
					// bounds, which are narrower than the name's 250.
					this.m_PrDocumentNumber = value;
			}
		}
		// Дата документа
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate {
			// Returns whatever text was assigned, with no conversion to or from a date.
			get { return this.m_PrDocumentDate; }
			set {
					// This property has no length attributes, so any string, including an empty
					// one, is kept as is.
					this.m_PrDocumentDate = value;
			}
		}
		// Серия водительского удостоверения
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.19.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atb", "Series", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Серия водительского удостоверения")]
		public string Series {
			// Returns the stored series, or null if it was never set.
			get { return this.m_Series; }
			set {
					// Stores the series without checking it; its attributes place it at position
					// 4, after the three document fields at positions 1 to 3, and in the AutoBill
					// namespace of each version rather than the shared CommonAggregateTypes one.
					this.m_Series = value;
			}
		}
	}
}
