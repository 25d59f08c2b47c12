/*
 * Holds five string values (a document name, number, date, type code and note) as a plain data
 * object derived from AlbModelBase, with the XML mapping for each schema version carried entirely
 * in attributes. Each public property wraps one private field with no logic, so the properties
 * share no state with each other and may be read or written in any order. The class attributes
 * give, for each version string, the namespace URN the class uses. The property attributes give,
 * for each version, a prefix, an element name, a namespace URN, a sequence number from 1 to 5 in
 * declaration order and a type name. Length limits are declared as attributes too, and nothing in
 * this class checks them when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
	#region AuditDocType_163

	/// <summary>
	/// Класс: Документ/сведения
	/// </summary>
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0")]
	[AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0")]
	[AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0")]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0")]
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2")]
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3")]
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3")]
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0")]
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0")]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3")]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3")]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0")]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0")]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0")]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0")]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0")]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0")]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0")]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0")]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0")]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0")]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0")]
	[AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0")]
	[AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0")]
	[Serializable, Description("Документ/сведения")]
	public class AuditDocType_163 : AlbModelBase
	{
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_PrDocumentName;

		// The length attributes declare that PrDocumentName should be 1 to 250 characters, but the
		// setter below does not enforce this, so a 300-character string is stored as given. Its
		// element uses the cat_ru prefix and a CommonAggregateTypes namespace rather than the
		// class's ActAuditCameral namespace. That namespace version moves in coarser steps than
		// the schema version: 5.11.0 through 5.20.0 all pair with CommonAggregateTypes:5.10.0,
		// 5.21.0 with 5.21.0, 5.22.0 and 5.23.0 with 5.22.0, 5.24.0 through 5.26.0 with 5.24.0,
		// and 5.9.0 and 5.9.1 with 5.8.0.
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// Has no side effects, so reading the property any number of times, for display or for
			// serialization, always yields the same stored value.
			get
			{
				// Returns null until a value has been assigned, because the backing field starts
				// at the default for a string reference.
				return m_PrDocumentName;
			}
			// Accepts null, an empty string or an over-long name without complaint. An empty
			// string falls below the declared minimum length of 1 but is still stored, so any
			// check against the attributes has to happen in whatever code reads them.
			set
			{
			    // This field is the only state behind the property. Because the class is marked
			    // Serializable, runtime serialization writes this field, not the property, so
			    // renaming the field changes the serialized shape.
			    m_PrDocumentName = value;
			}
		}
		/// <summary>
		/// Номер документа
		/// </summary>
		private string m_PrDocumentNumber;

		// PrDocumentNumber uses the same cat_ru prefix and the same version-to-namespace table as
		// PrDocumentName. It differs in its element name, its sequence number 2 and a tighter
		// limit of 1 to 50 characters. For example, under version 5.25.0 this element is cat_ru
		// PrDocumentNumber in CommonAggregateTypes:5.24.0, while the class itself is tagged with
		// ActAuditCameral:5.24.0 for that version.
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Reads the backing field as is, with no formatting, padding or trimming, so spaces
			// around a number come back exactly as they were stored.
			get
			{
				// Null when the number was never set.
				return m_PrDocumentNumber;
			}
			// No check against the 50-character limit happens here. A 51-character number is kept,
			// and only code that inspects the AlbMaxLength attribute could reject it.
			set
			{
			    // Overwrites any earlier number. Setting it twice keeps only the last value, and
			    // nothing records that a change took place.
			    m_PrDocumentNumber = value;
			}
		}
		/// <summary>
		/// Дата документа
		/// </summary>
		private string m_PrDocumentDate;

		// PrDocumentDate is declared as a string, while every one of its version attributes names
		// DateTime as the type, so the text form of the date is whatever the caller assigns.
		// Unlike the other string properties, it has no length attributes. It is number 3 in the
		// sequence, after name and number, and uses the same cat_ru prefix and the same
		// CommonAggregateTypes namespaces as those two for every version.
		[AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// No conversion to or from DateTime happens on read. The caller gets back exactly the
			// text that was stored.
			get
			{
				// Null if never set, otherwise the string reference that was last assigned.
				return m_PrDocumentDate;
			}
			// No parsing takes place, so text that is not a valid date, or an empty string, is
			// stored without error. The DateTime type named in the attributes does not constrain
			// what this setter accepts.
			set
			{
			    // Stores the assigned string as given. The field stays a string regardless of the
			    // type the attributes declare.
			    m_PrDocumentDate = value;
			}
		}
		/// <summary>
		/// Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
		/// </summary>
		private string m_DocCode;

		// DocCode's only length rule is the DataAnnotations StringLength of 5. That sets a maximum
		// of 5 characters and, with MinimumLength left at its default, no minimum, so an empty
		// code passes it even though the neighbouring strings declare a minimum of 1. DocCode and
		// Note use the aac prefix, and for each version their namespace equals the class's own
		// ActAuditCameral namespace. For example, 5.14.2 pairs with ActAuditCameral:5.14.0 both on
		// the class and here.
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbProperty(@"5.11.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"aac", @"DocCode", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
		public string DocCode
		{
			// Returns the code exactly as stored. Any leading zeros survive, because the value is
			// never converted to a number.
			get
			{
				// Null until assigned.
				return m_DocCode;
			}
			// StringLength is only metadata on the property. A six-character code passes through
			// this setter untouched, and only code that runs DataAnnotations validation over the
			// object would report it.
			set
			{
			    // Replaces the previous code outright. The code is not checked against any list
			    // here, so an unknown code is stored like a known one.
			    m_DocCode = value;
			}
		}
		/// <summary>
		/// Примечание
		/// </summary>
		private string m_Note;

		// Note carries the same 1 to 250 character limits as PrDocumentName but uses the aac
		// prefix, like DocCode, and takes the last sequence number, 5. In the shown attributes,
		// Note, DocCode and the class list identical version-to-namespace pairs, while the three
		// cat_ru properties follow the separate CommonAggregateTypes table. A version entry added
		// to the class without matching entries here and on DocCode would break that
		// correspondence.
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.11.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"aac", @"Note", @"urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Примечание")]
		public string Note
		{
			// Read has no side effects and does not depend on any other property.
			get
			{
				// Returns null when no note was set. It returns an empty string only if one was
				// assigned explicitly, so null and empty remain distinguishable.
				return m_Note;
			}
			// No trimming or length check is done. A note made only of whitespace is kept, and its
			// characters count toward the declared 250-character limit like any other text.
			set
			{
			    // The last write wins. As with the other four fields, this field is the state that
			    // the Serializable marking causes to be written when the object is serialized.
			    m_Note = value;
			}
		}
	}
	#endregion

}
