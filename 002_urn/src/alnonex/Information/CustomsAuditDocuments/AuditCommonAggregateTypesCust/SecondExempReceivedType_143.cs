/*
 * Holds, as a serializable object derived from LorvaVelBase, the record of a person who received a
 * second copy of a document: the receiver's name parts and post, an identity card, appendix and
 * sheet counts, a receipt date and a document confirming authority. Each property is a plain
 * get/set over a private field, so the object stores whatever callers assign and never checks it.
 * Constraints and XML layout are declared only in attributes. Class-level entries map 25 schema
 * versions, 5.9.0 to 5.26.0, to a namespace. Property-level entries give, per version, a prefix,
 * element name, namespace, an integer from 1 to 9 and a type name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust
{
	/// <summary>
	/// Второй экземпляр документа
	/// </summary>
	[System.Serializable]
	[DescriptionAttribute("Второй экземпляр документа")]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
	public  class SecondExempReceivedType_143: LorvaVelBase
	{

		// Backing store for PersonSurname. It has no initializer, so it reads as null until
		// something assigns it. The 1 to 150 character bounds declared on the property are
		// attribute metadata only; writing this field never applies them, so the field can hold
		// text of any length.
		private System.String m_PersonSurname;

		// Backing store for PersonName, following the surname pattern exactly. It starts as null,
		// and its property declares the same 1 to 150 character bounds. Nothing checks those
		// bounds when the field is written.
		private System.String m_PersonName;

		// Backing store for PersonMiddleName. Its property declares the same 1 to 150 character
		// bounds and the same version-to-namespace table as the surname, with the integer 3 where
		// the surname has 1 and the given name has 2.
		private System.String m_PersonMiddleName;

		// Backing store for PersonPost. Its property allows up to 250 characters instead of the
		// 150 of the three name fields. So a 200-character post fits its declared limit, while a
		// 200-character surname would exceed its own.
		private System.String m_PersonPost;

		// Backing store for the older identity card type, IdentityCardType_2. Its property is
		// mapped to the Passport element only for versions 5.9.0, 5.9.1 and 5.11.0 through 5.14.2.
		// The field keeps whatever is assigned, null included.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;

		// Holds the appendix sheet count as text, although its property's type name in the
		// attributes is Decimal. Number formatting is therefore left to whoever assigns it. The
		// declared facets are at most 5 digits, a minimum of 0 and no fraction digits.
		private System.String m_SheetsNumber;

		// Holds the appendix count as text. Its property declares at most 3 digits and a minimum
		// of 0, so the whole numbers 0 through 999 meet those facets. Unlike the sheet count, it
		// declares no fraction-digits facet.
		private System.String m_AppendixNumber;

		// Holds the receipt date as text, although the property's type name is DateTime. No
		// parsing or formatting happens in this class, so the string is stored and handed back
		// exactly as given.
		private System.String m_Date;

		// Backing store for the document that confirms the receiver's authority. Its property
		// carries mappings only from version 5.13.2 onward. For 5.9.0, 5.9.1 and 5.11.0 through
		// 5.13.1, no element is declared for it.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;

		// Backing store for the newer identity card type, RUIdentityCardType_50, from the
		// RUSCommonAggregateTypes namespace. Its property takes over the Passport element name
		// from 5.14.3 to 5.26.0. For any listed version, exactly one of the two passport fields is
		// mapped.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport__1;

		
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[DescriptionAttribute("Фамилия")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonSurname
		{
			// Returns the stored surname with no trimming or substitution. The attribute table
			// puts the element under prefix cat_ru with CommonAggregateTypes namespaces. For
			// example, version 5.17.0 maps to CommonAggregateTypes:5.10.0, 5.23.0 maps to 5.22.0,
			// and 5.9.1 maps to 5.8.0.
			get
			{
				// No fallback value replaces a missing surname. Code that builds output from this
				// value has to handle null itself, because the field has no initializer.
				return this.m_PersonSurname;
			}
			// Accepts any string, including null or one longer than 150 characters. The MinLength
			// 1 and MaxLength 150 attributes are declarations for other code, and this setter does
			// not enforce them. For example, a 151-character surname is stored unchanged.
			set
			{
				// Overwrites only the surname. The other name parts and the post are separate
				// fields, so describing a different receiver means also setting PersonName,
				// PersonMiddleName and PersonPost; otherwise the old values stay in the object.
				this.m_PersonSurname = value;
			}
		}
		
		/// <summary>
		/// Имя
		/// </summary>
		[DescriptionAttribute("Имя")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonName
		{
			// Returns the stored given name as is. Its namespace mapping matches the surname's:
			// 5.9.0 and 5.9.1 point to CommonAggregateTypes:5.8.0, 5.11.0 through 5.20.0 to
			// 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to
			// 5.24.0.
			get
			{
				// A given name that was never assigned comes back as null, because the backing
				// field has no initializer and the getter adds no default.
				return this.m_PersonName;
			}
			// Stores the value without validation. The declared 1 to 150 character range is not
			// checked here, so any range check has to happen before the value reaches this
			// property.
			set
			{
				// Replaces only the given name. In the attributes, its integer 2 sits between the
				// surname's 1 and the patronymic's 3, and the element name and prefix stay the
				// same across all 25 listed versions.
				this.m_PersonName = value;
			}
		}
		
		/// <summary>
		/// Отчество
		/// </summary>
		[DescriptionAttribute("Отчество")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonMiddleName
		{
			// Returns the patronymic as stored. It uses the cat_ru prefix and CommonAggregateTypes
			// namespaces. The counts, date and document properties further down use adt_cat and
			// the AuditCommonAggregateTypesCust namespaces instead.
			get
			{
				// Returns the field directly, so a null here cannot tell a person without a
				// patronymic apart from one whose patronymic was never set.
				return this.m_PersonMiddleName;
			}
			// Accepts null as well as text of any length. The 150-character maximum in the
			// attributes is not applied on assignment.
			set
			{
				// Overwrites the patronymic alone. The other three text fields keep their values,
				// because each property writes only its own backing field.
				this.m_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// Должность
		/// </summary>
		[DescriptionAttribute("Должность")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonPost
		{
			// Returns the post text. Its attribute table matches the three name properties version
			// by version, with the integer 4 and a 250-character maximum instead of 150.
			get
			{
				// The value is returned exactly as stored. A post that was never set reads as
				// null, like the name fields.
				return this.m_PersonPost;
			}
			// No length check runs on assignment. For example, a 251-character post is stored even
			// though it exceeds the declared MaxLength of 250.
			set
			{
				// Writes only the post field. The person's name parts are untouched, so changing
				// the receiver's post alone is a single assignment.
				this.m_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Паспортные данные лица, получившего второй экземпляр
		/// </summary>
		[DescriptionAttribute("Паспортные данные лица, получившего второй экземпляр")]
		[WelvavioPropertyAttribute("5.11.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.12.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.1", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.2", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.4", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.1", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport
		{
			// Returns the stored IdentityCardType_2 value. Its attributes cover 11 versions with
			// these namespaces: 5.9.0 and 5.9.1 under AuditCommonAggregateTypesCust:5.9.0, 5.11.0
			// through 5.13.1 under 5.10.0, 5.13.2 under 5.13.2, 5.13.3 and 5.13.4 under 5.13.3,
			// and 5.14.0 and 5.14.2 under 5.14.0.
			get
			{
				// The type-name argument in this property's attributes is null, as it is for the
				// other two object-valued properties. The text properties pass String, Decimal or
				// DateTime there.
				return this.m_Passport;
			}
			// These attributes declare no mapping for versions 5.14.3 and later. That range is
			// declared on Passport__1 with the newer card type, so a card meant for those versions
			// belongs in Passport__1.
			set
			{
				// Leaves Passport__1 as it was. The two passport properties use independent
				// fields, so both can hold values at the same time, even though each listed
				// version maps only one of them.
				this.m_Passport = value;
			}
		}
		
		/// <summary>
		/// Количество листов приложений
		/// </summary>
		[DescriptionAttribute("Количество листов приложений")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioPropertyAttribute("5.11.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.12.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.1", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.2", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.3", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.4", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.2", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.3", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.5", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.15.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.16.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.17.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.20.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.21.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.22.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.23.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.24.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.1", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SheetsNumber
		{
			// Returns the sheet count text as stored. The attributes declare TotalDigits 5,
			// MinInclusive 0 and FractionDigits 0. For example, 12345 meets them, 123456 has six
			// digits, -1 is below the minimum, and 2.5 has a fraction digit.
			get
			{
				// The string is returned unparsed. Turning it into a number, and handling text
				// that is not numeric, is up to the caller.
				return this.m_SheetsNumber;
			}
			// None of the three facets runs in the setter, so any string is accepted and stored,
			// including non-numeric text and values the facets would reject.
			set
			{
				// Writes only the sheet count. Its integer 6 follows 5, which both passport
				// properties share, and its namespaces track the class-level table, for example
				// 5.17.0 under AuditCommonAggregateTypesCust:5.16.0.
				this.m_SheetsNumber = value;
			}
		}
		
		/// <summary>
		/// Количество приложений
		/// </summary>
		[DescriptionAttribute("Количество приложений")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioPropertyAttribute("5.11.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.12.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.1", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.2", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.3", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.4", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.2", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.3", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.5", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.15.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.16.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.17.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.20.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.21.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.22.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.23.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.24.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.1", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String AppendixNumber
		{
			// Returns the appendix count text. The declared facets are TotalDigits 3 and
			// MinInclusive 0, giving 0 to 999 for whole numbers; 1000 has four digits. Unlike
			// SheetsNumber, no FractionDigits facet is attached.
			get
			{
				// Returns the stored text directly, with null when nothing was assigned. The
				// Decimal type name in the attributes does not change how the value is stored or
				// returned.
				return this.m_AppendixNumber;
			}
			// Assignment is unchecked. Within this class, the digit and minimum facets are
			// metadata only.
			set
			{
				// Its version table matches SheetsNumber's entry for entry. For example, 5.14.5
				// maps to AuditCommonAggregateTypesCust:5.14.3, and 5.26.0 maps to 5.24.0, with
				// the integer 7.
				this.m_AppendixNumber = value;
			}
		}
		
		/// <summary>
		/// Дата получения 
		/// </summary>
		[DescriptionAttribute("Дата получения ")]
		[WelvavioPropertyAttribute("5.13.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String Date
		{
			// Returns the receipt date string. Mappings exist for 19 versions, 5.13.2 through
			// 5.26.0. Versions 5.9.0, 5.9.1 and 5.11.0 through 5.13.1 declare no element for it,
			// so under those versions only the properties numbered 1 to 7 are mapped.
			get
			{
				// The DateTime type name in the attributes does not affect storage. The text is
				// returned exactly as assigned, with no format applied and no conversion to a date
				// value.
				return this.m_Date;
			}
			// No date parsing or format check happens on assignment, so a malformed date string is
			// stored like any other.
			set
			{
				// Writes only the date field. Setting a date for an object aimed at an older
				// version such as 5.11.0 still stores it, although those versions declare no
				// element for it.
				this.m_Date = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий полномочия
		/// </summary>
		[DescriptionAttribute("Документ, подтверждающий полномочия")]
		[WelvavioPropertyAttribute("5.13.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.4", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
		{
			// Returns the authority document as the AuthoritesDocumentType_119 value assigned.
			// Like Date, it is mapped from 5.13.2 onward, under the same namespaces. Its integer 9
			// follows Date's 8, the highest in the class.
			get
			{
				// Returns the field as is. An unassigned document reads as null, because no
				// default object is created for it.
				return this.m_AuthoritesDocument;
			}
			// Stores the given value without checks, null included, and does not look at any other
			// property.
			set
			{
				// Writes only this field. Clearing the authority document means assigning null
				// here; no other member resets it.
				this.m_AuthoritesDocument = value;
			}
		}
		
		/// <summary>
		/// Паспортные данные лица, получившего дубликат документа
		/// </summary>
		[DescriptionAttribute("Паспортные данные лица, получившего дубликат документа")]
		[WelvavioPropertyAttribute("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport__1
		{
			// Returns the RUIdentityCardType_50 card. It declares the element name Passport with
			// integer 5, the same as the Passport property, but for the 14 versions from 5.14.3 to
			// 5.26.0. Together the two properties cover all 25 listed versions without overlap.
			get
			{
				// Returns the stored card directly. A card that was never assigned reads as null,
				// just as in the older Passport property.
				return this.m_Passport__1;
			}
			// Code that fills this object for a target version must pick Passport for 5.14.2 and
			// earlier, and Passport__1 for 5.14.3 and later. The setter itself does not redirect a
			// value from one property to the other.
			set
			{
				// Assigning here does not clear Passport, so a card left in the older property
				// stays in the object alongside this one.
				this.m_Passport__1 = value;
			}
		}
	}
}
