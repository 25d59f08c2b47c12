/*
 * Holds the details of one transport document as five independent text values, each kept in a
 * private field and read or replaced through a plain get/set property. The type and every property
 * carry attribute rows keyed by version strings from 5.14.3 to 5.26.0. Each row pairs that version
 * with a prefix, an element name, a namespace and a fixed position number. The class has no logic
 * beyond storing and returning values. No property reads another, so the properties can be set in
 * any order, or left unset.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
#pragma warning disable

namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
	/// <summary>
	/// Сведения о транспортном (перевозочном документе)
	/// </summary>
	[Serializable]
	[Description(@"Сведения о транспортном (перевозочном документе)")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
	public class TransportDocumentDetailsType_69 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing store for PrDocumentName. With no initializer it stays null until the setter
		/// runs, and only that property touches it.
		/// </summary>
		private System.String m_PrDocumentName;
		
		/// <summary>
		/// Backing store for PrDocumentNumber. It starts as null, and nothing outside the property
		/// reads or writes it.
		/// </summary>
		private System.String m_PrDocumentNumber;
		
		/// <summary>
		/// The date is kept as text, not as a DateTime. Nothing in this class parses it or checks
		/// its format, so it holds exactly the string that was assigned.
		/// </summary>
		private System.String m_PrDocumentDate;
		
		/// <summary>
		/// Backing store for DocKindCode. The StringLength(5) on the property does not stop a
		/// longer value from being stored here.
		/// </summary>
		private System.String m_DocKindCode;
		
		/// <summary>
		/// Backing store for PlaceName. It starts as null like the other four fields.
		/// </summary>
		private System.String m_PlaceName;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public  System.String PrDocumentName
		{
			// PrDocumentName has position 1 in every version row. Its namespace is shared by
			// ranges of versions: 5.14.3 through 5.20.0 all name CommonAggregateTypes 5.10.0,
			// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0.
			get
			{
				// Returns the stored reference unchanged. This is null if the value was never
				// assigned.
				return m_PrDocumentName;
			}
			// The AlbMinLength(1) and AlbMaxLength(250) bounds are not applied here. The setter
			// accepts null, an empty string or any length, so any check against those bounds has
			// to run somewhere else.
			set
			{
				// Replaces the previous value outright. There is no change notification and no
				// trimming.
				m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description(@"Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public  System.String PrDocumentNumber
		{
			// PrDocumentNumber has position 2 in every row. It uses the same prefix and namespace
			// mapping as PrDocumentName, so a change to one version's namespace would normally be
			// mirrored in both.
			get
			{
				// Returns whatever was last assigned, or null.
				return m_PrDocumentNumber;
			}
			// The declared bounds are 1 to 50 characters, but this setter stores a 60-character
			// number without complaint.
			set
			{
				// Stores the reference directly. An empty string stays empty rather than becoming
				// null.
				m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description(@"Дата документа")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public  System.String PrDocumentDate
		{
			// PrDocumentDate has position 3 and the same version-to-namespace pairs as the two
			// properties above. Its type label in the attribute rows is DateTime, while the
			// property itself is typed as string.
			get
			{
				// Returns the raw text. A caller that needs a date value must convert it, for
				// example with DateTime.Parse, and must handle text that does not parse.
				return m_PrDocumentDate;
			}
			// Any string is accepted here, including an empty one or text that is not a date.
			set
			{
				// Stores the text as given, so its format is whatever the caller supplied.
				m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		/// </summary>
		[Description(@"Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[StringLength(5)]
		[AlbProperty("5.14.3", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public  System.String DocKindCode
		{
			// DocKindCode has position 4 and uses the RUScat_ru prefix. Its namespace versions
			// follow a different grouping from the cat_ru properties: 5.14.3 and 5.14.5 map to
			// 5.14.3, 5.16.0 through 5.19.0 map to 5.16.0, and 5.24.0 through 5.26.0 map to
			// 5.24.0.
			get
			{
				// Returns the stored code, or null when none was set.
				return m_DocKindCode;
			}
			// StringLength(5) from DataAnnotations is enforced only when a validator such as
			// Validator.TryValidateObject runs over the object. Assigning a six-character code
			// here succeeds.
			set
			{
				// Stores the code as given. Case and surrounding spaces are left untouched.
				m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Место составления документа
		/// </summary>
		[Description(@"Место составления документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "autop", "PlaceName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public  System.String PlaceName
		{
			// PlaceName has position 5 and the autop prefix. For each version, its namespace is
			// the same one the class attribute gives for that version. For example, 5.23.0 maps to
			// 5.23.0 in both places, and 5.25.0 maps to 5.24.0 in both places.
			get
			{
				// Returns the stored place text, or null if it was never set.
				return m_PlaceName;
			}
			// The AlbMinLength(1) and AlbMaxLength(120) bounds are not checked here. Null, empty
			// and longer strings are all stored.
			set
			{
				// Overwrites the previous place name. No other property changes when this one is
				// set.
				m_PlaceName = value;
			}
		}
	}
}
