/*
 * Holds the details of a customs official as six independent string properties: surname, name,
 * middle name, post, LNP and the customs code. Each property is a private field behind a plain
 * getter and setter, with no logic, no shared state and no required call order. The class-level
 * AlbClass attributes tie this one type to every schema version from 5.13.4 to 5.26.0, and several
 * versions reuse an earlier namespace: 5.15.0 maps to 5.14.5, versions 5.18.0 through 5.20.0 map
 * to 5.17.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. Each property carries one
 * AlbProperty per version giving its prefix, element name, namespace, position and kind. Length
 * limits and the code pattern are declared only as attributes, so the setters never reject a
 * value.
 */
using System;
using System.Xml;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
{
	/// <summary>
	///Сведения о должностном лице таможенного органа
	/// </summary>
	[Serializable]
	[Description("Сведения о должностном лице таможенного органа")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0")]
	public class CustomsPersonDetails_178 : AlbModelBase
	{
		// Backing field for PersonSurname. It is null until the setter runs, so a new instance has
		// no surname rather than an empty one. Its attributes declare a length of 1 to 150 and
		// place the element under the cat_ru prefix. That namespace is CommonAggregateTypes 5.10.0
		// for every version from 5.13.4 through 5.20.0. It then steps to 5.21.0, 5.22.0 and
		// 5.24.0, with 5.23.0 reusing 5.22.0, and 5.25.0 and 5.26.0 reusing 5.24.0.
		private string m_PersonSurname;
		/// <summary>
		///Фамилия
		/// </summary>
		[Description("Фамилия")]

		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
		{
			// Returns the stored reference exactly as assigned, so null comes back when the value
			// was never set.
			get
			{
				return this.m_PersonSurname;
			}
			// Stores the incoming value as is, with no trimming and no length check. A
			// 151-character string or an empty string is accepted here even though the attributes
			// declare a range of 1 to 150.
			set
			{
				this.m_PersonSurname = value;
			}
		}

		// Backing field for PersonName. It has the same 1 to 150 length limits and the same cat_ru
		// namespace schedule as the surname. It differs only in the element name and in the
		// position argument, which is 2 here. The six properties are numbered 1 to 6 in the order
		// they are declared, so a new property inserted between them must keep that sequence
		// consistent across all of its version attributes.
		private string m_PersonName;
		/// <summary>
		///Имя
		/// </summary>
		[Description("Имя")]

		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
		{
			// Returns the field unchanged; no default name is supplied when it is null.
			get
			{
				return this.m_PersonName;
			}
			// A plain assignment, so every version mapping sees the same value. The seventeen
			// AlbProperty entries change only the namespace, never the stored data.
			set
			{
				this.m_PersonName = value;
			}
		}

		// Backing field for PersonMiddleName, at position 3, with the same 1 to 150 limits and
		// cat_ru namespace schedule as the two name fields above. Nothing in the class forces a
		// value here; if it is left unset, the field stays null.
		private string m_PersonMiddleName;
		/// <summary>
		///Отчество
		/// </summary>
		[Description("Отчество")]

		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
		{
			// Returns whatever was last assigned, which may be null.
			get
			{
				return this.m_PersonMiddleName;
			}
			// Accepts any string, including one that is empty or longer than 150 characters. The
			// declared limits are metadata only.
			set
			{
				this.m_PersonMiddleName = value;
			}
		}

		// Backing field for PersonPost, at position 4. It is still under the cat_ru prefix and the
		// CommonAggregateTypes namespace schedule, but its maximum length is 250 rather than 150,
		// so a 200-character post fits here while the same length would exceed the limit on any of
		// the name fields.
		private string m_PersonPost;
		/// <summary>
		///Должность
		/// </summary>
		[Description("Должность")]

		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
		{
			// Returns the stored post text unchanged.
			get
			{
				return this.m_PersonPost;
			}
			// Assigns directly. A 251-character value is stored even though AlbMaxLength(250) is
			// declared on the property.
			set
			{
				this.m_PersonPost = value;
			}
		}

		// Backing field for LNP, limited by its attributes to 1 to 4 characters: a 4-character
		// value fits, and a 5-character value exceeds AlbMaxLength(4). Unlike the name and post
		// fields, it maps under the tfr_cm prefix with the TaxFreeCustomsMark namespace. That
		// namespace follows the class-level AlbClass list exactly, including 5.15.0 reusing 5.14.5
		// and 5.18.0 through 5.20.0 reusing 5.17.0. The position is 5.
		private string m_LNP;
		/// <summary>
		///ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]

		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.13.4", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tfr_cm", "LNP", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNP
		{
			// Returns the stored LNP string as is, with no padding or formatting.
			get
			{
				return this.m_LNP;
			}
			// Stores the value without checking its length, so the 1 to 4 character range holds
			// only where the attributes are applied.
			set
			{
				this.m_LNP = value;
			}
		}

		// Backing field for CustomsCode, at position 6, mapped under tfr_cm like LNP. Its only
		// constraint is the RegularExpression, which accepts exactly 2, 5 or 8 digits from the
		// class 0 to 9. For example, "12", "12345" and "12345678" match, while "1234", "123456"
		// and "12 45" fail. No length attributes are attached, because the anchors and the
		// fixed-width alternatives already bound the length. RegularExpressionAttribute treats
		// null and empty strings as valid, so an unset code passes that check.
		private string m_CustomsCode;
		/// <summary>
		///Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.13.4", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tfr_cm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
		{
			// Returns the stored code unchanged; a null field comes back as null.
			get
			{
				return this.m_CustomsCode;
			}
			// Assigns without applying the pattern, so a value such as "1234" is stored as given
			// and is rejected only when the attributes are evaluated against it.
			set
			{
				this.m_CustomsCode = value;
			}
		}
	}
}
