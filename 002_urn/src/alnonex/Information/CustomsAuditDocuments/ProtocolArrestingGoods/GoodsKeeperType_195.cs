/*
 * Holds the details of the person to whom goods or property were handed over for guarding or
 * storage, as eight properties that each read and write one private field with no checks. The
 * attributes carry all the mapping to XML. The class-level entries tie each schema version from
 * 5.14.3 to 5.26.0 to a document namespace, and each property's entries give its prefix, element
 * name, namespace, position and value type for the same fourteen versions. The three name parts
 * and the post use the cat_ru prefix with CommonAggregateTypes namespaces, and the other four use
 * the pag prefix with the document's own namespace. No member reads another, so properties can be
 * set in any order, and the class has no XML reading or writing code of its own.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
	/// <summary>
	/// Сведения о лице, которому товары / имущество передано под охрану или на хранение
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о лице, которому товары / имущество передано под охрану или на хранение")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	public class GoodsKeeperType_195 : LorvaVelBase
	{
		
		#region Private fields 
		// Backing store for PersonSurname. Only its setter writes this private field, so it stays
		// null until that setter runs.
		private string m_PersonSurname;		
		// Backing store for PersonName. It shares the 1 to 150 character bounds of the other name
		// parts, but those bounds exist only as attributes on the property, and nothing here
		// enforces them.
		private string m_PersonName;		
		// Backing store for PersonMiddleName, which is position 3 in the element order, between
		// PersonName and PersonPost. Like the other fields it starts as null and changes only
		// through its setter.
		private string m_PersonMiddleName;		
		// The post allows up to 250 characters, which is wider than the 150 for name parts. Check
		// the WelvavioMaxLength attribute on PersonPost before you reuse a name-length check for
		// it.
		private string m_PersonPost;		
		// Typed from the RUSCommonAggregateTypes namespace, yet its property maps the element to
		// the pag prefix and the ProtocolArrestingGoods namespace. The C# namespace of the type
		// therefore does not tell you which XML namespace the element is written in.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport;		
		// Typed from CommonAggregateTypes, while its element is mapped under pag in the document
		// namespace. Its property gives null as the last attribute argument, the same as Passport
		// and Address, where the string properties give String.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;		
		// This field holds an array, so one keeper can carry several addresses. The attributes
		// mark it as a repeated XmlElement at position 7, and each entry becomes its own Address
		// element. A null array and an empty array can both mean that no address elements are
		// written. Whether they serialize the same way depends on the serializer in LorvaVelBase.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;		
		// Held as a string, while the property's attributes name Boolean as the value type, and
		// the summary reads true as signed and false as not signed. Nothing in this class converts
		// or checks the text, so any value, null included, is stored as given.
		private string m_RefusalMark;
		#endregion
		
		#region Public properties

		/// <summary>
		/// Фамилия
		/// </summary>
		[System.ComponentModel.Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname 
		{ 
			// The getter returns the stored reference as it is. It does no trimming, no null
			// substitution and no length check, so the WelvavioMinLength(1) and
			// WelvavioMaxLength(150) limits apply only where something reads those attributes.
			get 
			{ 
				return m_PersonSurname; 
			} 
			// Assigning null clears the surname. No other field depends on it, so no other member
			// needs updating when it changes.
			set 
			{ 
				m_PersonSurname = value; 
			} 
		} 
		 
		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName 
		{ 
			// Returns whatever was last assigned, or null if nothing was. Code that builds a full
			// name from the three parts must handle any of them being null, because none is filled
			// in by default.
			get 
			{ 
				return m_PersonName; 
			} 
			// Mapped to element PersonName at position 2. Every version from 5.14.3 through 5.20.0
			// uses the CommonAggregateTypes 5.10.0 namespace, and only 5.21.0 onward switches to
			// newer ones.
			set 
			{ 
				m_PersonName = value; 
			} 
		} 
		 
		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName 
		{ 
			// Same pass-through read as the other name parts. The attributes give the middle name
			// the same minimum and maximum as surname and first name.
			get 
			{ 
				return m_PersonMiddleName; 
			} 
			// For schema 5.23.0 this element uses the CommonAggregateTypes 5.22.0 namespace, while
			// the pag elements of that same version, such as Passport, use the
			// ProtocolArrestingGoods 5.23.0 namespace. A single keeper record therefore mixes two
			// namespace versions.
			set 
			{ 
				m_PersonMiddleName = value; 
			} 
		} 
		 
		/// <summary>
		/// Должность
		/// </summary>
		[System.ComponentModel.Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost 
		{ 
			// Returns the stored post text unchanged. The 250-character bound lives only in the
			// attribute, so the getter hands back whatever length was set.
			get 
			{ 
				return m_PersonPost; 
			} 
			// Position 4, the last of the four cat_ru elements. The pag elements follow, from
			// Passport at 5 to RefusalMark at 8.
			set 
			{ 
				m_PersonPost = value; 
			} 
		} 
		 
		/// <summary>
		/// Реквизиты документа, удостоверяющего личность
		/// </summary>
		[System.ComponentModel.Description("Реквизиты документа, удостоверяющего личность")]
		[WelvavioProperty("5.14.3", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pag", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport 
		{ 
			// Returns the stored identity document or null. Nothing creates an instance on first
			// read, so callers must assign one before they use its members.
			get 
			{ 
				return m_Passport; 
			} 
			// For schema 5.14.5 the namespace is the 5.14.3 one, and 5.17.0 to 5.19.0 reuse
			// 5.16.0. From 5.20.0 to 5.24.0 each version has its own namespace, and 5.25.0 and
			// 5.26.0 fall back to 5.24.0, which is exactly the class-level mapping.
			set 
			{ 
				m_Passport = value; 
			} 
		} 
		 
		/// <summary>
		/// Документ, подтверждающий полномочия
		/// </summary>
		[System.ComponentModel.Description("Документ, подтверждающий полномочия")]
		[WelvavioProperty("5.14.3", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pag", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument 
		{ 
			// Returns the stored instance as is, or null when unset. No default document is
			// created, and reading it has no side effects.
			get 
			{ 
				return m_AuthoritesDocument; 
			} 
			// The namespace of this element changes with the document schema version. For example,
			// 5.17.0 to 5.19.0 use the 5.16.0 document namespace, and 5.25.0 and 5.26.0 use the
			// 5.24.0 namespace. This matches the class-level WelvavioClass mappings.
			set 
			{ 
				m_AuthoritesDocument = value; 
			} 
		} 
		 
		/// <summary>
		/// Адрес регистрации и фактического проживания
		/// </summary>
		[System.ComponentModel.Description("Адрес регистрации и фактического проживания")]
		[WelvavioProperty("5.14.3", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pag", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address 
		{ 
			// Returns the stored array itself, not a copy. A caller who changes an element of the
			// returned array changes this record's addresses as well.
			get 
			{ 
				return m_Address; 
			} 
			// The array passed in is kept by reference, so later changes the caller makes to its
			// elements show up here. Arrays have a fixed length, so assigning a new array is the
			// only way to add or remove an address.
			set 
			{ 
				m_Address = value; 
			} 
		} 
		 
		/// <summary>
		/// Отметка о подписании: true - подписан; false - не подписан
		/// </summary>
		[System.ComponentModel.Description("Отметка о подписании: true - подписан; false - не подписан")]
		[WelvavioProperty("5.14.3", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RefusalMark 
		{ 
			// Returns the raw text. Code that needs a bool must parse it and decide how to treat
			// null or text that is neither true nor false, because nothing here does either.
			get 
			{ 
				return m_RefusalMark; 
			} 
			// Position 8, the last element. As with Passport and the other pag elements, its
			// namespace follows the class-level mapping for each schema version, so 5.23.0 writes
			// it in the 5.23.0 document namespace.
			set 
			{ 
				m_RefusalMark = value; 
			} 
		}
		#endregion
	}
}
