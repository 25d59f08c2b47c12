/*
 * Holds a prosecutor's details as seven string properties: surname, given name, middle name, post,
 * signing date, class rank and office. Attributes map each property to an XML element for each of
 * the thirteen schema versions the type declares. Each property is a plain get/set pair over a
 * private field that starts null, and no logic runs in the accessors. All per-version names,
 * prefixes, namespaces, numbering and length bounds therefore live only in the attributes. The
 * first five properties use the cat_ru prefix with a CommonAggregateTypes namespace, and the last
 * two use the imar prefix with the type's own document namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest {
	/// <summary>
	/// One type serves every listed schema version. Each WelvavioClass entry pairs a version with
	/// the namespace the type uses in it, and several versions share a namespace: 5.16.0 through
	/// 5.20.0 use the 5.15.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace. To add a
	/// version, add an entry here and a matching WelvavioProperty line on every property below. If
	/// a version lacks a property entry, that property has no element mapping for it.
	/// </summary>
	[Serializable]
	[Description(@"Сведения о прокуроре")] 
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	public class ProsecutorPersonType_126 : LorvaVelBase {
		
		// Backing store for PersonSurname. It starts null, so a new instance has no surname until
		// one is assigned, and nothing in this type fills it in later.
		private string m_PersonSurname = null; 

		// Across these WelvavioProperty entries, the CommonAggregateTypes namespace changes in
		// steps that differ from the type's own namespace list. Versions 5.14.5 through 5.20.0 map
		// to 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 through
		// 5.26.0 map to 5.24.0. For example, 5.23.0 resolves to CommonAggregateTypes:5.22.0 here,
		// while the class entry for 5.23.0 names its own 5.23.0 namespace. The integer argument
		// numbers the seven properties 1 to 7 in declaration order, and this one is 1 in every
		// version.
		[Description(@"Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]

		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonSurname  {
			// Returns the field exactly as stored: null when never set, otherwise the last
			// assigned string.
			get { 
				 return m_PersonSurname;
			}
			// Accepts any string, including null, an empty string or one longer than 150
			// characters. The WelvavioMinLength(1) and WelvavioMaxLength(150) bounds above are
			// only declared as attributes, and this setter does not check them.
			set{					 
				m_PersonSurname = value;
			}
		}

		// Backing store for PersonName. It is null until assigned, like every other field in this
		// type.
		private string m_PersonName = null; 

		// This block uses the same version-to-namespace steps as PersonSurname, with the integer
		// argument 2 in every version. A new version entry here must take its CommonAggregateTypes
		// namespace from this cat_ru series, not copy the class-level namespace, because the two
		// series differ (for 5.23.0, 5.22.0 here versus 5.23.0 on the type).
		[Description(@"Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]

		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonName  {
			// Plain read of the stored value, with no trimming or defaulting.
			get { 
				 return m_PersonName;
			}
			// Stores the value unchecked, so the declared 1 to 150 character range is not enforced
			// at assignment time.
			set{					 
				m_PersonName = value;
			}
		}

		// Backing store for PersonMiddleName. It starts null, so an instance created without a
		// middle name keeps null here.
		private string m_PersonMiddleName = null; 

		// The third cat_ru property has the integer argument 3 in all thirteen entries. It shares
		// the same 1 to 150 character bounds as the surname and given name.
		[Description(@"Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]

		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonMiddleName  {
			// Returns whatever was last assigned, or null.
			get { 
				 return m_PersonMiddleName;
			}
			// No validation happens on assignment. An empty string passes here even though
			// WelvavioMinLength is 1.
			set{					 
				m_PersonMiddleName = value;
			}
		}

		// Backing store for PersonPost, initially null.
		private string m_PersonPost = null; 

		// The post allows up to 250 characters, more than the 150 declared for the three name
		// parts. Its integer argument is 4, and the namespace steps match the other cat_ru
		// properties (for example, 5.19.0 resolves to CommonAggregateTypes:5.10.0).
		[Description(@"Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonPost  {
			// Hands back the stored post string unchanged.
			get { 
				 return m_PersonPost;
			}
			// Stores the value as given. Neither the 250-character ceiling nor the 1-character
			// minimum is checked here.
			set{					 
				m_PersonPost = value;
			}
		}

		// Backing store for IssueDate. It holds text, not a DateTime, and starts null.
		private string m_IssueDate = null; 

		// Unlike the other six properties, IssueDate declares no WelvavioMinLength or
		// WelvavioMaxLength. Its last WelvavioProperty argument is DateTime rather than String,
		// while the property type is string. Its integer argument is 5, and its namespaces follow
		// the same cat_ru steps as the four properties before it.
		[Description(@"Дата подписания")]

		[WelvavioProperty("5.14.5", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string IssueDate  {
			// Returns the stored text as is. No conversion to a date value happens on read.
			get { 
				 return m_IssueDate;
			}
			// Stores the string without parsing it, so any text, including null or one that is not
			// a date, is accepted at assignment.
			set{					 
				m_IssueDate = value;
			}
		}

		// ClassRank and ProsecutorOffice belong to the imar document namespace, not cat_ru. Their
		// namespace per version follows the WelvavioClass list on the type, so a change to one
		// list must be mirrored in the other.
		private string m_ClassRank = null; 

		// Class rank shares PersonPost's bounds of 1 to 250 characters and takes the integer
		// argument 6. For example, version 5.18.0 resolves to the document namespace ending in
		// 5.15.0, the same entry the type itself uses for 5.18.0. Version 5.23.0 resolves to the
		// one ending in 5.23.0, not to the 5.22.0 namespace the cat_ru properties use for that
		// version.
		[Description(@"Классный чин")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		[WelvavioProperty("5.14.5", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"imar", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ClassRank  {
			// Returns the stored class rank, or null when none was set.
			get { 
				 return m_ClassRank;
			}
			// Assignment is unchecked. The declared 250-character limit exists only as an
			// attribute.
			set{					 
				m_ClassRank = value;
			}
		}

		// Backing store for ProsecutorOffice, the last of the seven fields, null until assigned.
		private string m_ProsecutorOffice = null; 

		// The office name is capped at 150 characters, lower than ClassRank's 250, even though
		// both use the imar prefix. Its integer argument is 7, the highest in the type. Its
		// namespaces repeat the same per-version pattern as ClassRank, with 5.25.0 and 5.26.0 both
		// resolving to the namespace ending in 5.24.0.
		[Description(@"Наименование органа прокуратуры")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]

		[WelvavioProperty("5.14.5", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"imar", @"ProsecutorOffice", @"urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ProsecutorOffice  {
			// Returns the office name exactly as stored.
			get { 
				 return m_ProsecutorOffice;
			}
			// Stores any string, including null or empty, without enforcing the 1 to 150 character
			// bounds declared above.
			set{					 
				m_ProsecutorOffice = value;
			}
		}

	} 
}
