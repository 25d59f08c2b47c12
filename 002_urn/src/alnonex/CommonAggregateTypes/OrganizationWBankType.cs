/*
 * Holds one organization record and its bank accounts as a plain mutable object. It keeps two
 * names, a two-letter language code, five optional country-specific feature blocks, two registry
 * codes, an address, contact data and an array of bank account entries. Each member pairs a
 * private field with a public property whose getter returns the field and whose setter overwrites
 * it, with no checks, copying or side effects. The AlbClass and AlbProperty attributes pair each
 * of 26 version strings, from 5.8.0 to 5.26.0, with a namespace, a cat_ru element name, a position
 * and an XML element kind. Any code that reads these attributes can map one object to several
 * schema versions.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.CommonAggregateTypes
{
	/// <summary>
	/// class OrganizationWBankType<br/>
	/// 
	/// Информация об организации, включая банковские счета.<br/>
	/// (англ. Organization with Bank Information)<br/>
	/// </summary>
	
	[Serializable()]
	[System.ComponentModel.Description("Сведения об организации, включая банковские счета")]
	[AlbClass("5.9.1", 	"urn:alnonex:CommonAggregateTypes:5.8.0", 		null)]
	[AlbClass("5.9.0", 	"urn:alnonex:CommonAggregateTypes:5.8.0", 		null)]
	[AlbClass("5.8.0", 	"urn:alnonex:CommonAggregateTypes:5.8.0", 		null)]
	[AlbClass("5.26.0", 	"urn:alnonex:CommonAggregateTypes:5.24.0", 		null)]
	[AlbClass("5.25.0", 	"urn:alnonex:CommonAggregateTypes:5.24.0", 		null)]
	[AlbClass("5.24.0", 	"urn:alnonex:CommonAggregateTypes:5.24.0", 		null)]
	[AlbClass("5.23.0", 	"urn:alnonex:CommonAggregateTypes:5.22.0", 		null)]
	[AlbClass("5.22.0", 	"urn:alnonex:CommonAggregateTypes:5.22.0", 		null)]
	[AlbClass("5.21.0", 	"urn:alnonex:CommonAggregateTypes:5.21.0", 		null)]
	[AlbClass("5.20.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.19.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.18.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.17.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.16.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.15.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.14.5", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.14.3", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.14.2", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.14.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.13.4", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.13.3", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.13.2", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.13.1", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.13.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.12.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	[AlbClass("5.11.0", 	"urn:alnonex:CommonAggregateTypes:5.10.0", 		null)]
	public class OrganizationWBankType_179 : AlbModelBase
	{
		/// <summary>
		/// Field name "OrganizationName".
		/// Наименование организации / ФИО физического лица.<br/>
		/// (англ. OrganizationName)<br/>
		/// </summary>
		
		string m_OrganizationName;
		
		
		// Every AlbProperty entry here gives the same cat_ru prefix, element name, false flag,
		// position 1, XmlElement kind and String type tag. Only the namespace changes, following
		// the class-level grouping. Versions 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to
		// 5.20.0 the 5.10.0 one, 5.21.0 its own, 5.22.0 and 5.23.0 the 5.22.0 one, and 5.24.0 to
		// 5.26.0 the 5.24.0 one. A version added to the class list needs a matching entry on this
		// property and on each of the other twelve to keep the lists in step. AlbMinLength(1) and
		// AlbMaxLength(150) state the permitted length range.
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[AlbProperty("5.26.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru",  "OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(150)]
		public string OrganizationName
		{
			// Returns the stored reference unchanged. On a new instance the field is null until
			// the setter runs. A null here therefore means the name was never assigned or was
			// cleared, which differs from an empty string. An empty string would break the
			// declared minimum of one character, while a null value has no length to compare.
			get { return m_OrganizationName; }
			// Stores whatever reference is passed, with no trimming, length check or null check. A
			// 200-character value is kept whole even though AlbMaxLength above states 150, and an
			// empty string is kept even though AlbMinLength states 1. These limits take effect
			// only where some code reads the attributes. Validation cannot be assumed to have
			// happened just because the property was assigned.
			set { m_OrganizationName = value; }
		}
		
		/// <summary>
		/// Field name "ShortName".
		/// Краткое наименование организации.<br/>
		/// (англ. ShortName)<br/>
		/// </summary>
		
		string m_ShortName;
		
		
		// This member carries the same version-to-namespace entries as OrganizationName, but at
		// position 2, directly after the full name in every version. Its declared range is 1 to
		// 120 characters. A 120-character short name sits exactly at the limit, and a
		// 121-character one is one over it. Both are still accepted by the setter below, because
		// the length attributes are not checked in the property.
		[System.ComponentModel.Description("Краткое наименование организации")]
		[AlbProperty("5.26.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru",  "ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		public string ShortName
		{
			// Returns only the value assigned to ShortName and does not fall back to
			// OrganizationName when nothing was set. A caller that needs some name to show must
			// test for null and choose between the two fields itself. Nothing in this class links
			// the two values.
			get { return m_ShortName; }
			// Setting ShortName never touches OrganizationName, and the reverse is also true. The
			// short limit of 120 is below the full name's 150. Copying a 130-character full name
			// into this property therefore stores a value that is ten characters over its own
			// declared maximum, and the setter does not stop it.
			set { m_ShortName = value; }
		}
		
		/// <summary>
		/// Field name "OrganizationLanguage".
		/// Код языка для заполнения наименования <br/>
		/// (англ. Language Code for the Organization Name)<br/>
		/// </summary>
		
		string m_OrganizationLanguage;
		
		
		// The RegularExpression attribute from DataAnnotations accepts a value only when the
		// pattern covers the whole string, and it lets null and empty values pass. For example,
		// "RU" passes, "ru" fails because the class allows only uppercase ASCII letters and the
		// match is case-sensitive, and "RUS" fails because the two-letter match does not span all
		// three characters. The pattern itself fixes the length at two, which is why no
		// AlbMinLength or AlbMaxLength appears here. The element sits at position 3 in every
		// version.
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[AlbProperty("5.26.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru",  "OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Returns the code exactly as stored, without converting it to upper case or checking
			// it against the pattern on read. A value that was assigned in lower case comes back
			// in lower case.
			get { return m_OrganizationLanguage; }
			// Stores the value without normalizing it. Assigning "en" keeps "en", which the
			// [A-Z]{2} pattern rejects whenever a DataAnnotations validator is run. Callers that
			// accept free-form input should upper-case and trim it before assigning, or validation
			// will fail later, away from the point of entry.
			set { m_OrganizationLanguage = value; }
		}
		
		/// <summary>
		/// Field name "RFOrganizationFeatures".
		/// Сведения об организации. Особенности Российской Федерации.<br/>
		/// (англ. RFOrganizationFeatures)<br/>
		/// </summary>
		
		RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		
		// This is the first property whose type is another model class rather than a string. Like
		// Address, Contact and BankInformation, each of its AlbProperty entries has a null type
		// tag where the string members carry "String". It sits at position 4 in every version. The
		// five country-specific blocks take the consecutive positions 4 to 8 in the order RF, RK,
		// RB, RA, KG.
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.26.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the held instance itself, not a copy. Changing a member through the returned
			// reference changes this record's content directly. The value is null until it is
			// assigned, and no default object is created on read. Callers must check for null
			// before reaching into the nested type.
			get { return m_RFOrganizationFeatures; }
			// Each of the five country-feature blocks has its own field and setter, and none of
			// them clears or checks the others. A record can therefore hold all five, any subset
			// or none at once. If exactly one block per record is wanted, the calling code has to
			// enforce that rule.
			set { m_RFOrganizationFeatures = value; }
		}
		
		/// <summary>
		/// Field name "RKOrganizationFeatures".
		/// Сведения об организации. Особенности Республики Казахстан.<br/>
		/// (англ. RKOrganizationFeatures)<br/>
		/// </summary>
		
		RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		
		// This entry list matches the RF block in every version, with only the element name and
		// position 5 changed. Because the positions of the country blocks are the same across all
		// 26 versions, adding or reordering a block would mean editing every entry on each
		// affected property. That includes the later positions 9 to 13, which follow these blocks.
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.26.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored reference or null, with no lazy creation. Code that reads nested
			// values from this block must handle the null case for records where no
			// Kazakhstan-specific data was given.
			get { return m_RKOrganizationFeatures; }
			// Assigning null removes the block from the record. Assigning an instance stores that
			// same reference, so later edits the caller makes to the instance show up here too. No
			// flag or notification records that the value changed.
			set { m_RKOrganizationFeatures = value; }
		}
		
		/// <summary>
		/// Field name "RBOrganizationFeatures".
		/// Сведения об организации. Особенности Республики Беларусь.<br/>
		/// (англ. RBOrganizationFeatures)<br/>
		/// </summary>
		
		RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		
		// Position 6 in every version, following the same namespace grouping as the other members.
		// The null type tag marks this as a nested model type. Its content is described by
		// RBOrganizationFeaturesType_96 rather than by attributes on this property.
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.26.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored instance or null. As with the other country blocks, the getter
			// never substitutes an empty object. A null result and a block that exists but has
			// all-null members are two different states.
			get { return m_RBOrganizationFeatures; }
			// Overwrites the field without looking at the RF, RK, RA or KG blocks. Setting this
			// block leaves any previously set block for another country in place.
			set { m_RBOrganizationFeatures = value; }
		}
		
		/// <summary>
		/// Field name "RAOrganizationFeatures".
		/// Сведения об организации. Особенности Республики Армения.<br/>
		/// (англ. RAOrganizationFeatures)<br/>
		/// </summary>
		
		RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		
		// Position 7 in every version. The entries are identical to the neighbouring country
		// blocks apart from the element name and the position number, including the same false
		// flag and the XmlElement kind.
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.26.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the held reference as is. Because the class is marked Serializable, runtime
			// serializers that honour that attribute also serialize this field. This requires the
			// nested type to be serializable as well.
			get { return m_RAOrganizationFeatures; }
			// Stores the reference with no copy or check. Reusing one
			// RAOrganizationFeaturesType_18 instance across two organization records makes both
			// records share it, so editing it through one record also changes the other.
			set { m_RAOrganizationFeatures = value; }
		}
		
		/// <summary>
		/// Field name "KGOrganizationFeatures".
		/// Сведения об организации. Особенности Кыргызской Республики.<br/>
		/// (англ. KGOrganizationFeatures)<br/>
		/// </summary>
		
		KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		
		// Position 8, the last of the five country blocks. The positions that follow continue at 9
		// with OKPOID. The numbering runs without gaps from 1 to 13 across the declared
		// properties, in declaration order.
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.26.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored instance or null. No other member of this class reads it, so its
			// value affects only code outside this class that inspects the property.
			get { return m_KGOrganizationFeatures; }
			// Replaces the block outright. Assigning a new instance discards the reference to the
			// old one without merging any of its values.
			set { m_KGOrganizationFeatures = value; }
		}
		
		/// <summary>
		/// Field name "OKPOID".
		/// Код организации по ОКПО.<br/>
		/// (англ. OKPO Code)<br/>
		/// </summary>
		
		string m_OKPOID;
		
		
		// Position 9 in every version, tagged "String". The only constraints are AlbMinLength(1)
		// and AlbMaxLength(10). There is no pattern, so letters or spaces satisfy the declared
		// rules just as digits do. For example, "12345678" (8 characters) is within range, while
		// an 11-character value is one over the maximum.
		[System.ComponentModel.Description("Код организации по ОКПО")]
		[AlbProperty("5.26.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru",  "OKPOID", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(10)]
		public string OKPOID
		{
			// Because the code is held as a string, leading zeros survive a round trip. "00123456"
			// comes back exactly as it was stored, which a numeric type would not guarantee.
			get { return m_OKPOID; }
			// Stores the value without checking its length or content, so the 10-character limit
			// above is not applied here. Assigning an empty string keeps it, even though it falls
			// below the declared minimum of 1.
			set { m_OKPOID = value; }
		}
		
		/// <summary>
		/// Field name "OKATOCode".
		/// Код ОКАТО.<br/>
		/// (англ. OKATO Code)<br/>
		/// </summary>
		
		string m_OKATOCode;
		
		
		// Position 10 in every version. The DataAnnotations pattern must match the whole value,
		// and null or empty values are not rejected by it. For example, "45000" (five digits)
		// passes, "4500" fails as too short, and a 12-digit value fails as too long. The pattern
		// bounds the length at 5 to 11, so no length attributes are needed. In .NET, \d without
		// the ECMAScript option matches any Unicode decimal digit, so non-ASCII digits also
		// satisfy it.
		[System.ComponentModel.Description("Код ОКАТО")]
		[AlbProperty("5.26.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru",  "OKATOCode", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
		public string OKATOCode
		{
			// Returns the stored string unchanged. Any spaces or separators a caller included are
			// still present and would make the digit pattern fail when validated.
			get { return m_OKATOCode; }
			// Keeps the value as given. A code entered as "45 000" is stored with its space, so
			// removing separators is left to the caller before assignment if the value must pass
			// the pattern.
			set { m_OKATOCode = value; }
		}
		
		/// <summary>
		/// Field name "Address".
		/// Адрес.<br/>
		/// (англ. Address)<br/>
		/// </summary>
		
		AddressType_51 m_Address;
		
		
		// Position 11 in every version, with a null type tag because AddressType_51 is a nested
		// model class. The attributes say nothing about how the address itself is structured. Its
		// layout comes from that type's own declarations.
		[System.ComponentModel.Description("Адрес ")]
		[AlbProperty("5.26.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "Address", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public AddressType_51 Address
		{
			// Returns the held address instance or null. Edits made through the returned reference
			// change this record's address directly, without going through the setter.
			get { return m_Address; }
			// Stores the reference without copying it. Assigning the same address object to
			// several records makes them share it, so a later edit to that object affects all of
			// them.
			set { m_Address = value; }
		}
		
		/// <summary>
		/// Field name "Contact".
		/// Контактная информация.<br/>
		/// (англ. Contact)<br/>
		/// </summary>
		
		ContactType_244 m_Contact;
		
		
		// Position 12 in every version, with a null type tag like the other nested members. Its
		// namespace for each version follows the class-level grouping, for example the 5.24.0
		// namespace for versions 5.24.0 to 5.26.0.
		[System.ComponentModel.Description("Контактная информация")]
		[AlbProperty("5.26.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "Contact", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public ContactType_244 Contact
		{
			// Returns the stored contact instance or null. No empty contact is created on read, so
			// readers must handle records that have no contact data.
			get { return m_Contact; }
			// Overwrites the field directly. Setting null removes the contact data, and no other
			// member is affected.
			set { m_Contact = value; }
		}
		
		/// <summary>
		/// Field name "BankInformation".
		/// Информация о банковских счетах.
		/// </summary>
		
		BankInformationType_63[] m_BankInformation;
		
		
		// Position 13 in every version, the last element and the only array-typed member. Its
		// AlbProperty entries look just like those of the single nested members: element kind,
		// null type tag, and no count or repetition setting. Any rule on how many bank entries are
		// allowed is therefore not expressed on this property.
		[System.ComponentModel.Description("Информация о банковских счетах.")]
		[AlbProperty("5.26.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cat_ru",  "BankInformation", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public BankInformationType_63[] BankInformation
		{
			// Returns the array itself, not a copy. Writing result[0] = x replaces an entry inside
			// this record. The value is null until assigned, and a zero-length array stays
			// zero-length. Code reading it must handle null, an empty array and null entries as
			// three separate cases.
			get { return m_BankInformation; }
			// Stores the caller's array reference without copying it or checking its entries. If
			// the caller later changes an element of its own array, this record sees the change.
			// Null elements inside the array are kept as they are.
			set { m_BankInformation = value; }
		}
		
	}
}
