/*
 * Holds the data of one person that the class description names as having authority over goods:
 * surname, given name, middle name, post, signing date, birth year and birthplace as strings, plus
 * an identity document and a home address as composite objects. Each property is a plain get/set
 * pair over its own private field, so values go in and come back out unchanged; no member checks,
 * converts or links them. The attributes attach metadata per version string: the class and eight
 * of its ten properties carry one entry for each of 26 version strings, each entry naming a
 * namespace URN, and on properties also a prefix, element name and position. IdentityCard and
 * IdentityCard__1 share the element name IdentityCard and position 8 but split those version
 * strings between them. A new instance starts with every field null, and properties may be set in
 * any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
	/// <summary>
	/// urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0
	/// </summary>
	[Serializable]
	[Description("Лицо, обладающее полномочиями в отношении товаров.")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
	public class AccessoriesPersonType_248 : LorvaVelBase
	{
		// Holds the surname exactly as last assigned through PersonSurname; the empty constructor
		// assigns nothing, so it stays at the C# default of null until a caller sets it.
		private string m_PersonSurname;
		// Backing store for PersonName. Outside code reads and writes it only through that
		// property, so any rule later added to the setter would cover every write made from
		// outside the class.
		private string m_PersonName;
		// Backing store for PersonMiddleName; nothing in the class ties it to the surname or given
		// name, so any mix of the three name fields may be null at the same time.
		private string m_PersonMiddleName;
		// Keeps the text for PersonPost, the one string in the name group whose maximum-length
		// attribute argument is 250 rather than 150.
		private string m_PersonPost;
		// Holds the signing date as a string, not a DateTime, so no parsing or culture conversion
		// happens in this class; the text stays exactly what the caller supplied.
		private string m_IssueDate;
		// Birth year kept as text; its property is the only one carrying a DataAnnotations
		// StringLength limit, and that limit is not applied when this field is written.
		private string m_YearBirth;
		// Birthplace text for BirthPlace, whose maximum-length attribute argument, 40, is the
		// smallest in the class.
		private string m_BirthPlace;
		// First of two identity-document fields, typed IdentityCardType_2 from
		// CommonAggregateTypes; only the version strings from 5.8.0 through 5.14.2 have entries on
		// the property that exposes it.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		// Home-address value behind Address, the only composite-typed property whose attributes
		// list all 26 version strings.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		// Second identity-document field, typed RUIdentityCardType_50 from
		// RUSCommonAggregateTypes; the suffix keeps its name apart from m_IdentityCard even though
		// both properties use the element name IdentityCard.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;

		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname
		{
			// Position 1 under the cat_ru prefix. The CommonAggregateTypes namespace suffix does
			// not track the class version one for one: 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0; 5.11.0
			// through 5.20.0 map to 5.10.0; 5.21.0 keeps 5.21.0; 5.22.0 and 5.23.0 share 5.22.0;
			// 5.24.0 through 5.26.0 share 5.24.0. For example, version 5.23.0 pairs this element
			// with CommonAggregateTypes:5.22.0, while the class entry for 5.23.0 names
			// ActThievingSampling:5.23.0.
			get
			{
				// A plain read with no trimming, defaulting or lazy creation: an empty string set
				// earlier comes back empty, an unset surname comes back null, and repeated calls
				// never change state.
				return this.m_PersonSurname;
			}
			// Accepts any string, including null, an empty string or one longer than 150
			// characters; the length attributes carrying 1 and 150 are metadata on the property
			// and this setter does not read them.
			set
			{
				// Overwrites the previous surname outright; there is no change notification or
				// history, so the last assignment wins.
				this.m_PersonSurname = value;
			}
		}
		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// Position 2, directly after PersonSurname, with the same cat_ru prefix and the same
			// version-to-namespace pairing; the four cat_ru string properties differ only in
			// element name, position and length arguments.
			get
			{
				// Returns the given name unchanged, so code that joins PersonSurname, PersonName
				// and PersonMiddleName into one name has to handle any of the three being null.
				return this.m_PersonName;
			}
			// Each property lists its own version entries, so a version string added to the class
			// attribute list gets no entry for this property unless a matching attribute is added
			// here too.
			set
			{
				// Stores the reference as given; .NET strings are immutable, so the caller cannot
				// alter the stored name afterwards through its own variable.
				this.m_PersonName = value;
			}
		}
		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			// Position 3 among the cat_ru elements, with length attributes carrying 1 and 150 like
			// the surname and given name, and the same 26 version entries.
			get
			{
				// Returns null for a new instance, since the empty constructor never assigns this
				// field.
				return this.m_PersonMiddleName;
			}
			// Setting null and never setting the property leave the object in the same state; the
			// class cannot tell the two apart.
			set
			{
				// Replaces any earlier middle name and touches no other field, so the three name
				// parts can be updated in any order.
				this.m_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			// Position 4, the last of the cat_ru string elements before IssueDate; its length
			// attributes carry 1 and 250, so a 200-character post lies within them although it
			// exceeds the 150 given for each name part.
			get
			{
				// Returns the stored post text with no transformation.
				return this.m_PersonPost;
			}
			// No length or content check runs here; a post of 300 characters or an empty string is
			// stored just the same.
			set
			{
				// Replaces the previous post; only this field changes.
				this.m_PersonPost = value;
			}
		}
		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.11.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Position 5, still under cat_ru with the same namespace pairing as the name fields,
			// but the type-name argument is "DateTime" while the property is a string; no length
			// attributes are attached, unlike the four properties before it.
			get
			{
				// Returns the stored text; code that needs a DateTime must parse it, and that
				// parse, not this getter, is where a malformed value would fail.
				return this.m_IssueDate;
			}
			// Any string is accepted, including one that is not a date at all, because the setter
			// performs no parsing.
			set
			{
				// Stored as is; keeping the text means no time-zone or culture conversion sits
				// between what was set and what is read back.
				this.m_IssueDate = value;
			}
		}
		/// <summary>
		/// Год рождения
		/// </summary>
		[Description("Год рождения")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		[WelvavioProperty("5.11.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ats", "YearBirth", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string YearBirth
		{
			// Position 6 and the first property under the ats prefix, whose namespace follows the
			// class entry for the same version: for example 5.13.2 maps to
			// ActThievingSampling:5.12.0 and 5.26.0 to ActThievingSampling:5.24.0, exactly as on
			// the class. The type-name argument is "String".
			get
			{
				// Returns the text without numeric conversion, so "1985" and "85" both come back
				// as written.
				return this.m_YearBirth;
			}
			// StringLength(4) from System.ComponentModel.DataAnnotations sets only a
			// four-character maximum and is checked when a DataAnnotations validator runs over the
			// object, not on assignment. Under such a check "1985" passes, "19850" fails with five
			// characters, and null or "" pass because no minimum is set.
			set
			{
				// Stores the value even when it exceeds four characters, so an over-long year
				// stays in the object until a validator is run.
				this.m_YearBirth = value;
			}
		}
		/// <summary>
		/// Место рождения
		/// </summary>
		[Description("Место рождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ats", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BirthPlace
		{
			// Position 7 under the ats prefix with the same version-to-namespace pairing as
			// YearBirth; its length attributes carry 1 and 40.
			get
			{
				// Returns the stored birthplace unchanged, or null if it was never set.
				return this.m_BirthPlace;
			}
			// A birthplace of 41 or more characters is stored here without complaint, since this
			// setter reads no attributes.
			set
			{
				// Replaces the previous birthplace; no other field is affected.
				this.m_BirthPlace = value;
			}
		}
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[WelvavioProperty("5.11.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Position 8 under the ats prefix, with a null type-name argument as on the other two
			// composite properties. Entries cover only 12 version strings: 5.8.0, 5.9.0, 5.9.1,
			// 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.14.0 and 5.14.2. From 5.14.3 onward the element
			// named IdentityCard is described by IdentityCard__1 instead.
			get
			{
				// Returns the stored IdentityCardType_2 value as is; nothing here falls back to
				// IdentityCard__1 when this one is unset, so code handling a later version must
				// read the other property.
				return this.m_IdentityCard;
			}
			// Setting this property leaves IdentityCard__1 alone; the class lets both hold values
			// at once, and picking the one that fits the version in use is up to the caller.
			set
			{
				// Replaces the previous identity-document value held for the earlier version
				// strings.
				this.m_IdentityCard = value;
			}
		}
		/// <summary>
		/// Домашний адрес
		/// </summary>
		[Description("Домашний адрес")]
		[WelvavioProperty("5.11.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ats", "Address", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Position 9 under the ats prefix, with entries for all 26 version strings, so one
			// property and one type, AddressType_51, serve every version. Position numbers and
			// declaration order differ here: Address is declared before IdentityCard__1 yet has
			// the higher position, 9 against 8.
			get
			{
				// Returns the stored address value without building or defaulting one, so a new
				// instance yields the field's default until a caller assigns an address.
				return this.m_Address;
			}
			// No checks run on the incoming address; whatever is passed in is what later reads
			// return.
			set
			{
				// Replaces the previous address value; the identity-document fields are not
				// touched.
				this.m_Address = value;
			}
		}
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[WelvavioProperty("5.14.3", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ats", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// Carries the remaining 14 version strings, 5.14.3 through 5.26.0, with element name
			// IdentityCard and position 8, the same as the IdentityCard property. Together the two
			// lists cover the class's 26 versions without overlap: version 5.20.0 finds an entry
			// only here, version 5.9.1 only on IdentityCard.
			get
			{
				// Returns the stored RUIdentityCardType_50 value; the namespaces in its entries
				// match the class entries, so 5.18.0 and 5.19.0 both name
				// ActThievingSampling:5.17.0.
				return this.m_IdentityCard__1;
			}
			// Like the other setters it stores the value without touching IdentityCard, so code
			// moving data between the two version ranges has to copy between the two properties
			// itself.
			set
			{
				// Replaces the previous identity-document value held for the later version
				// strings.
				this.m_IdentityCard__1 = value;
			}
		}
		/// <summary>
		/// Default constructor
		/// </summary>
		public AccessoriesPersonType_248()
		{
		}
	}
}
