/*
 * Holds one buyer's details: three name parts, a country object, passport series, number and
 * dates, and a contact object. Every property only reads and writes its own private field, so the
 * class imposes no call order and never validates, trims or converts a value. Element names,
 * prefixes, element order, value-type tags and length limits sit in WelvavioClass and
 * WelvavioProperty attributes keyed by revision strings from 5.13.4 to 5.26.0. Seventeen revisions
 * are declared but only ten distinct namespace strings are used: 5.15.0 reuses the 5.14.5
 * namespace, 5.18.0 to 5.20.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
 * 5.24.0. Element order shifts at 5.14.3, where ExpiryDate and BirthDate take positions 8 and 9
 * and PersonContact moves from 8 to 10.
 */
namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// <para>Сведения о покупателе</para>
	/// <para><br /><strong>Утвержденные редакции документа:</strong></para>
	/// <list type="bullet">
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0</description></item>
	/// <item><description>urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0</description></item>
	/// </list> <para>&#160;</para>
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	public class TaxFreeSlBuyerType_185 : LorvaVelBase {
		
		// Backing store for PersonSurname. It starts as null and stays null until the setter runs,
		// so a newly created buyer has no surname at all, which is different from an empty one.
		// Nothing else in the class writes this field.
		private string m_PersonSurname;
		
		// Backing store for PersonName. Like every field here, it is written only by its own
		// property setter and read only by its own getter, so the value read back is exactly the
		// last value assigned.
		private string m_PersonName;
		
		// Backing store for PersonMiddleName. An empty string would fall below the declared
		// minimum length of 1 on the property, but the class stores empty strings and null alike
		// without complaint.
		private string m_PersonMiddleName;
		
		// Holds the country as a TfSlCountryType_7 value rather than a string. Because of that,
		// its WelvavioProperty attributes pass (string)null as the type tag and carry no length
		// limits, unlike the text fields around it.
		private urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark.TfSlCountryType_7 m_CountryPermanentResidence;
		
		// Backing store for IdentityCardSeries. Its property declares the narrowest text range in
		// the class, 1 to 11 characters, but this field accepts any string, including longer ones.
		private string m_IdentityCardSeries;
		
		// Backing store for IdentityCardNumber. The series and the number are kept as two separate
		// strings and map to two separate elements at positions 5 and 6, so neither field holds
		// the other's text.
		private string m_IdentityCardNumber;
		
		// Holds the passport issue date as plain text, even though its attributes tag it
		// "DateTime". Whatever text is assigned is returned unchanged. The class itself does no
		// parsing, formatting or culture handling.
		private string m_IdentityCardDate;
		
		// Holds the buyer's contact details as a ContactType_244 from the CommonAggregateTypes
		// namespace. That type sits outside this TaxFreeCustomsMark namespace, so the attributes
		// here fix only the element name and position, not the contact's inner layout.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_PersonContact;
		
		// Backing store for ExpiryDate. Its property has WelvavioProperty entries only for
		// revisions 5.14.3 onward, so under 5.13.4, 5.14.0 and 5.14.2 the attributes give this
		// value no element, though the field can still be set.
		private string m_ExpiryDate;
		
		// Backing store for BirthDate, stored as text like the other dates. As with ExpiryDate,
		// attribute entries exist only from revision 5.14.3 onward, so earlier revisions declare
		// no element for it.
		private string m_BirthDate;
		
		// Surname maps to the PersonSurname element with the "tfr_cm" prefix in every listed
		// revision. It is always at position 1. Lengths run from 1 to 150 characters under
		// WelvavioMinLength and WelvavioMaxLength. The setter does not enforce these limits, so
		// any check happens wherever the attributes are read.
		[System.ComponentModel.DescriptionAttribute("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.4", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_cm", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			// Returns the stored string as it is, with no default put in its place. Callers see
			// null when nothing has been assigned.
			get {
				// The getter does not consult the WelvavioMinLength or WelvavioMaxLength
				// attributes, so a value outside 1 to 150 characters is returned just as it was
				// stored.
				return this.m_PersonSurname;
			}
			// Accepts any string. For example, assigning a 200-character surname keeps all 200
			// characters, although the declared maximum is 150.
			set {
				// Plain assignment with no trimming, so leading or trailing spaces count toward
				// the declared length range if that range is checked against the stored text.
				this.m_PersonSurname = value;
			}
		}
		
		// Maps to the PersonName element with the "tfr_cm" prefix at position 2 in each of the
		// seventeen revision entries, with the same 1-to-150 bounds as the surname. The element
		// name and namespace are literal strings in the attributes, so renaming the C# property
		// leaves them unchanged.
		[System.ComponentModel.DescriptionAttribute("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.4", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_cm", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			// Returns the stored name reference unchanged, or null before any assignment.
			get {
				// No fallback from the surname or middle name is applied here. Each name part is
				// read only from its own field.
				return this.m_PersonName;
			}
			// Accepts null and empty strings as well as text of any length. The 1-to-150 range is
			// declared on the property but not applied by this setter.
			set {
				// Overwrites any earlier value completely. Nothing in the class records the
				// previous value or notifies other code of the change.
				this.m_PersonName = value;
			}
		}
		
		// Maps to PersonMiddleName at position 3 under the "tfr_cm" prefix in all seventeen
		// entries. The declared length range is the same 1 to 150 as the other two name parts, so
		// changing one range does not change the others.
		[System.ComponentModel.DescriptionAttribute("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.4", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_cm", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			// Returns the stored middle name, or null if it has never been set.
			get {
				// The returned reference is the field itself. Strings are immutable, so callers
				// cannot change this buyer's middle name through the returned value.
				return this.m_PersonMiddleName;
			}
			// Stores the value without checks. An empty string is kept even though it falls below
			// the declared minimum of 1.
			set {
				// Writes only this field. The other name fields and any derived full name are not
				// touched.
				this.m_PersonMiddleName = value;
			}
		}
		
		// Maps to CountryPermanentResidence at position 4 in every entry, with a null type tag
		// because the value is an object rather than text. The description speaks of the country
		// that issued the passport while the element name speaks of permanent residence. Both are
		// literal strings, so editing one leaves the other as it is.
		[System.ComponentModel.DescriptionAttribute("Страна выдачи паспорта")]
		
		[WelvavioProperty("5.13.4", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tfr_cm", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark.TfSlCountryType_7 CountryPermanentResidence {
			// Returns whatever TfSlCountryType_7 value was last assigned, or the field's default
			// if nothing was.
			get {
				// No object is created on first read. Code that fills in country details must
				// assign a value through the setter first.
				return this.m_CountryPermanentResidence;
			}
			// Accepts any TfSlCountryType_7 value. No attribute on this property declares length
			// limits, so none could apply here.
			set {
				// Replaces the stored country outright. Nothing is merged with a previously
				// assigned country.
				this.m_CountryPermanentResidence = value;
			}
		}
		
		// Maps to IdentityCardSeries at position 5, limited to 1 to 11 characters. For example, a
		// 12-character series passes the setter but exceeds this declared maximum by one. Every
		// revision keeps the same position and limits.
		[System.ComponentModel.DescriptionAttribute("Серия паспорта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("5.13.4", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_cm", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardSeries {
			// Returns the stored series text unchanged, or null if it was never set.
			get {
				// The getter does not combine the series with IdentityCardNumber. Callers that
				// need both read the two properties separately.
				return this.m_IdentityCardSeries;
			}
			// Accepts any string, including ones longer than the declared 11-character maximum.
			set {
				// Plain assignment. Digits, letters and spaces are all stored as given, since no
				// character rules are declared or applied.
				this.m_IdentityCardSeries = value;
			}
		}
		
		// Maps to IdentityCardNumber at position 6 under the "tfr_cm" prefix, with a declared
		// range of 1 to 25 characters. That range is wider than the series limit of 11, so the two
		// cannot share one limit when either is changed.
		[System.ComponentModel.DescriptionAttribute("Номер паспорта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("5.13.4", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_cm", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardNumber {
			// Returns the stored passport number, or null if it was never set.
			get {
				// No normalisation is applied on read, so the text comes back exactly as it was
				// assigned.
				return this.m_IdentityCardNumber;
			}
			// Accepts any string. A 30-character number is stored whole even though the declared
			// maximum is 25.
			set {
				// Overwrites the earlier number. The series field is left as it was, so the two
				// can get out of step if only one is updated.
				this.m_IdentityCardNumber = value;
			}
		}
		
		// Maps to IdentityCardDate at position 7 with the type tag "DateTime" while the C# type is
		// string. Unlike the text fields, it carries no WelvavioMinLength or WelvavioMaxLength
		// attributes.
		[System.ComponentModel.DescriptionAttribute("Дата выдачи паспорта")]
		[WelvavioProperty("5.13.4", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tfr_cm", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IdentityCardDate {
			// Returns the issue date text exactly as stored. No conversion to DateTime happens
			// here.
			get {
				// Because the value is a string, callers that need a date must parse it
				// themselves. The class gives no format for that text.
				return this.m_IdentityCardDate;
			}
			// Accepts any string, whether or not it reads as a date, since neither the setter nor
			// its attributes restrict the characters.
			set {
				// Stores the text unchanged. Nothing compares it with ExpiryDate or BirthDate, so
				// ordering between the dates is not enforced here.
				this.m_IdentityCardDate = value;
			}
		}
		
		// Maps to PersonContact at position 8 in revisions 5.13.4, 5.14.0 and 5.14.2, and at
		// position 10 from 5.14.3 onward. Traced through the attributes: in 5.14.2 the issue date
		// at 7 is followed directly by the contact at 8, while in 5.14.3 the issue date at 7 is
		// followed by ExpiryDate at 8, BirthDate at 9 and the contact at 10.
		[System.ComponentModel.DescriptionAttribute("Контактные данные покупателя")]
		
		[WelvavioProperty("5.13.4", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tfr_cm", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 PersonContact {
			// Returns the stored ContactType_244 value, or the field default before any
			// assignment.
			get {
				// No empty contact object is created when nothing has been stored. A caller that
				// reads before assigning gets the field default.
				return this.m_PersonContact;
			}
			// Accepts any ContactType_244 value. This setter does not look at the
			// revision-dependent position.
			set {
				// Replaces the stored contact. The field is the same for every revision, and only
				// the attributes tell the revisions apart.
				this.m_PersonContact = value;
			}
		}
		
		// Maps to ExpiryDate at position 8, tagged "DateTime", with entries only for revisions
		// 5.14.3 through 5.26.0. Adding it to an earlier revision would put it at position 8,
		// where PersonContact sits in those revisions.
		[System.ComponentModel.DescriptionAttribute("Срок действия паспорта")]
		[WelvavioProperty("5.14.3", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tfr_cm", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpiryDate {
			// Returns the stored expiry date text, whatever revision the object is later used
			// with.
			get {
				// The getter has no revision check, so a value set on an object meant for 5.14.2
				// is still returned here, even though that revision declares no ExpiryDate
				// element.
				return this.m_ExpiryDate;
			}
			// Accepts any string, including null, without parsing or date-range checks.
			set {
				// Stores the text unchanged. It is not compared with IdentityCardDate, so an
				// expiry before the issue date is kept as given.
				this.m_ExpiryDate = value;
			}
		}
		
		// Maps to BirthDate at position 9, tagged "DateTime", for revisions 5.14.3 through 5.26.0
		// only. Its position sits between ExpiryDate at 8 and PersonContact at 10, so changing any
		// one of these three positions requires checking the other two.
		[System.ComponentModel.DescriptionAttribute("Дата рождения")]
		[WelvavioProperty("5.14.3", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tfr_cm", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BirthDate {
			// Returns the stored birth date text unchanged, or null if it was never assigned.
			get {
				// No age or date calculation happens on read, and the value is not parsed into a
				// DateTime.
				return this.m_BirthDate;
			}
			// Accepts any string. There are no length attributes on this property, and the setter
			// checks nothing.
			set {
				// Plain assignment into the last of the ten backing fields. No other field depends
				// on this value.
				this.m_BirthDate = value;
			}
		}
	}
}
