/*
 * Holds the signature block of a customs official (the class description reads "Signature of an
 * official") as four string properties: a full name, an LNP, a signing date and, in the later
 * versions listed, a customs body code. Each property is a plain field-backed get/set with no
 * logic of its own, and all per-version information sits in attributes. The class-level AlbClass
 * entries pair a format version with a NotifGTDRegistration namespace. Each AlbProperty entry
 * repeats that per version with a prefix, an element name, a namespace, a position number and a
 * type name. No state is shared between properties, so they can be set in any order.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.ExchangeDocuments.NotifGTDRegistration
{
	// Several versions reuse an earlier namespace instead of one of their own. For example, 5.13.0
	// to 5.13.2 map to 5.12.0; 5.14.2, 5.14.3 and 5.14.5 map to 5.14.0; 5.9.0 and 5.9.1 map to
	// 5.8.0; and 5.25.0 and 5.26.0 map to 5.24.0. The entries are not in numeric order (5.8.0 and
	// 5.9.x come last), so search by version string. Each property below carries one AlbProperty
	// entry per version in which it appears. A version added here but not there leaves that
	// property without an entry for it.
	[Serializable]
	[System.ComponentModel.DescriptionAttribute("Подпись должностного лица")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", null)]
	public class CustomsPersonSignatureType_179: AlbModelBase
	{
		// Backing store for PersonName. Nothing in the class initialises it, so it stays null
		// until a value is assigned.
		private string m_PersonName;
		
		// The description reads "full name of the customs official", limited by attribute to 1 to
		// 150 characters. In every listed version it is element PersonName with prefix cat_ru and
		// position 1. Its namespace follows the CommonAggregateTypes versions rather than this
		// document's: 5.11.0 through 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.21.0 and
		// 5.22.0 have their own, 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. So for
		// 5.11.0 this element uses common-types 5.10.0 while the class entry uses document
		// namespace 5.11.0.
		[System.ComponentModel.DescriptionAttribute("ФИО должностного лица таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// Returns the stored value exactly as assigned, null included, with no defaulting or
			// trimming.
			get
			{
				return m_PersonName;
			}
			// Plain assignment with no checks. The AlbMinLength and AlbMaxLength values above are
			// attribute metadata only, so this setter accepts an empty string or a 200-character
			// name unchanged.
			set
			{
				m_PersonName = value;
			}
		}
		
		// Backing store for LNP. It is null until assigned, because no initializer or constructor
		// sets it.
		private string m_LNP;
		
		// The description reads "LNP of the customs official", with 1 to 4 characters allowed by
		// attribute: "0123" fits, while "01234" is one character too long. It is element LNP with
		// prefix cat_ru and position 2 in every listed version. Its namespace entries line up
		// version for version with PersonName's, from CommonAggregateTypes 5.8.0 for 5.8.0 to
		// 5.9.1 through 5.24.0 for 5.24.0 to 5.26.0.
		[System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.11.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the raw stored string; a null field comes back as null.
			get
			{
				return m_LNP;
			}
			// Stores the value as given, without applying the 1 to 4 length limit. A
			// five-character or whitespace-only value passes through this setter unchanged.
			set
			{
				m_LNP = value;
			}
		}
		
		// Kept as a string even though every AlbProperty entry below names the type DateTime. No
		// parsing happens in this class, so the stored text is exactly the text assigned.
		private string m_IssueDate;
		
		// The description reads "date of signing". Unlike the two cat_ru properties, it uses the
		// nGTDr prefix and a NotifGTDRegistration namespace whose version matches the class-level
		// map entry for entry; for example, 5.13.2 maps to 5.12.0 in both places. Its position
		// number is 3 up to 5.20.0 and 4 from 5.21.0 on, the first version in which CustomsCode
		// appears at 3. If this entry kept 3 in those versions, two properties would share that
		// position.
		[System.ComponentModel.DescriptionAttribute("Дата подписания.")]
		[AlbProperty("5.11.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "nGTDr", "IssueDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Returns the raw string, so a caller that needs a DateTime must convert it and handle
			// a null or malformed value itself.
			get
			{
				return m_IssueDate;
			}
			// No format check is made, so text that is not a date is stored as readily as a valid
			// date string.
			set
			{
				m_IssueDate = value;
			}
		}
		
		// Backing store for CustomsCode. The field exists on every instance, whichever version is
		// used, and stays null unless set.
		private string m_CustomsCode;
		
		// The description reads "code of the customs body shown on the LNP imprint". The pattern
		// accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10" and "10005" match, while
		// "1000" (4 digits), "100050300" (9 digits) and "10A05" fail. DataAnnotations'
		// RegularExpressionAttribute treats null and empty values as valid, so an unset code
		// passes that check. AlbProperty entries exist only for 5.21.0 to 5.26.0, with prefix
		// cat_ru, position 3, and namespaces matching the PersonName and LNP entries for the same
		// versions.
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns whatever was last assigned, which is null for an instance that never set a
			// code.
			get
			{
				return m_CustomsCode;
			}
			// The setter does not apply the pattern above, so a value such as "123", which matches
			// none of the three allowed lengths, is still stored here.
			set
			{
				m_CustomsCode = value;
			}
		}
	}
}
