/*
 * Holds the registration number of a temporary-import opening document as four plain properties:
 * customs code, registration date, journal sequence number and transport identifiers. Each class
 * and property carries one AlbClass or AlbProperty entry per schema version from 5.17.0 to 5.26.0.
 * Each entry pairs that version with a namespace URI; property entries also give a prefix, element
 * name, position and type name. The accessors hold no logic, so the format and length rules exist
 * only as attributes, and they take effect only where other code reads them.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.DocumentRegNumberNotif
{
	/// <summary>
	/// Ten versions map onto six namespace revisions. 5.17.0 through 5.20.0 all point to the 5.16.0
	/// namespace, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. Adding a
	/// version therefore means adding an entry here and on every property, even when the namespace
	/// does not change.
	/// </summary>
	[Serializable]
	[Description(@"Регистрационный номер документа открытия временного ввоза")]	
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", null)]
	public class TDTSOpenVVRegNumberType_246 : AlbModelBase
	{
		/// <summary>
		/// Backing field, null until set; nothing in this class checks it against the pattern on
		/// the property.
		/// </summary>
		private String m_CustomsCode;
		
		/// <summary>
		/// Position 1 in each version's element order, under the cat_ru prefix and the common
		/// aggregate types namespace. The pattern accepts exactly two, five or eight digits: "10"
		/// and "10005" match, while "1000" (four digits) and "10a05" (a letter) fail. Under the
		/// standard DataAnnotations validator, a null or empty string passes this pattern check.
		/// </summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public String CustomsCode
		{
		  get { return m_CustomsCode;  }
		  // Stores the value exactly as given, with no trimming and no pattern check.
		  set { m_CustomsCode = value; }
		}

		/// <summary>
		/// Kept as text rather than DateTime, even though every AlbProperty entry below names
		/// DateTime as its type. Whatever format the string has is passed through unchanged.
		/// </summary>
		private String m_RegistrationDate;
		
		/// <summary>
		/// Position 2. Unlike the customs code, no pattern or length attribute constrains this
		/// text.
		/// </summary>
		[Description(@"Дата регистрации документа")]
		[AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate
		{
		  get { return m_RegistrationDate;  }
		  // Any string is accepted here, including one that is not a date.
		  set { m_RegistrationDate = value; }
		}

		/// <summary>
		/// Backing field for the journal sequence number, null until set.
		/// </summary>
		private String m_GTDNumber;
		
		/// <summary>
		/// Position 3, under the same prefix and namespaces as the first two properties. The length
		/// attributes give an allowed range of one to seven characters: "0001234" (seven) fits,
		/// while "00012345" (eight) and "" (zero) fall outside it. The setter enforces neither
		/// bound.
		/// </summary>
		[Description(@"Порядковый номер документа по журналу регистрации")]
		[AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		public String GTDNumber
		{
		  get { return m_GTDNumber;  }
		  // Stores the value as given; length is not checked here.
		  set { m_GTDNumber = value; }
		}

		/// <summary>
		/// The array reference is stored as passed in, so any later change a caller makes to that
		/// array shows up through this property.
		/// </summary>
		private String[] m_TransportIdentifier;
		
		/// <summary>
		/// Position 4, and the only property under the drnn prefix and this document's own
		/// namespace. Its per-version namespaces match the class-level mapping one for one. The
		/// type name String[] marks it as a repeatable element; the 1 and 40 bounds are given
		/// without saying whether they count items or characters.
		/// </summary>
		[Description(@"Идентификационный номер ТСМП (VIN (номера кузова) ТС, бортового номера воздушного судна, идентификационного номера ЖД ТСМП и т.п.)")]
		[AlbProperty("5.17.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "drnn", "TransportIdentifier", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public String[] TransportIdentifier
		{
		  get { return m_TransportIdentifier;  }
		  // No copy is made and null is accepted, so an absent list and an empty array remain
		  // distinct values.
		  set { m_TransportIdentifier = value; }
		}
	}
}
