/*
 * Holds one carnet record for a prior-information result notification: six string properties, each
 * backed by a private field. Going by the Russian Description texts, these are the carnet number,
 * its series, the white and green sheet sequence numbers, the holder identifier and a
 * prior-information status. The WelvavioClass and WelvavioProperty attributes list, for each of 26
 * schema version strings, the namespace, prefix, element name, position number and value kind that
 * code reading them uses. That mapping lives only in the attributes; the class itself holds no
 * mapping or validation logic. The length and digit facets are declared as attributes too, so the
 * setters enforce none of them. The properties share no state and can be set in any order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.PriorInformation.Notif_PIResult
{
	/// <summary>
	/// Информация по книжке МДП
	/// </summary>
	[Serializable]
	[Description("Информация по книжке МДП")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", null)]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", null)]
	public class TIR_DocResultType_29 : LorvaVelBase
	{
		// version 5.11.0
		// version 5.12.0
		// version 5.13.0
		// version 5.13.1
		// version 5.13.2
		// version 5.13.3
		// version 5.13.4
		// version 5.14.0
		// version 5.14.2
		// version 5.14.3
		// version 5.14.5
		// version 5.15.0
		// version 5.16.0
		// version 5.17.0
		// version 5.18.0
		// version 5.19.0
		// version 5.20.0
		// version 5.21.0
		// version 5.22.0
		// version 5.23.0
		// version 5.24.0
		// version 5.25.0
		// version 5.26.0
		// version 5.8.0
		// version 5.9.0
		// version 5.9.1
		private string m_TIRID;
		/// <summary>
		/// Номер книжки МДП
		/// </summary>
		[StringLength(8)]
		[WelvavioProperty("5.11.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер книжки МДП")]
		public string TIRID
		{
			// Reading TIRID returns whatever m_TIRID holds. Nothing in this class assigns that
			// field except the setter below, so a fresh instance gives null until a value is
			// stored. Code that builds output or compares records has to treat null as "not
			// provided".
			get
			{
				// The StringLength(8) attribute is not consulted here, so text stored earlier
				// comes back unchanged, however long it is. Under DataAnnotations validation,
				// StringLength passes null and any string of 0 to 8 characters. An eight-character
				// number passes, a nine-character one fails, and the empty string passes because
				// the default minimum length is 0.
				return m_TIRID;
			}
			// The setter does no validation or normalization: empty text, surrounding spaces and
			// overlong text are all kept as given. Checks against the declared facets must run
			// separately, for example through the DataAnnotations Validator for the StringLength
			// rule.
			set
			{
				// This is a plain assignment with no change notification. Each of the 26
				// WelvavioProperty entries on TIRID names the same element, prefix catpi_ru, value
				// kind String and position 1; they differ only in which PriorCommonAggregateTypes
				// namespace version they point to. The entries are listed in text order rather
				// than numeric order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
				m_TIRID = value;
			}
		}
		// Backing field for TIRSeries. StringLength(2) on the property limits it to at most two
		// characters, so a two-character series such as "XX" passes validation, while a
		// three-character value fails it even though the setter still accepts it. Its
		// WelvavioProperty entries use position 2, placing it after TIRID. Because the class is
		// marked Serializable, private fields like this one are what runtime serialization of the
		// object captures.
		private string m_TIRSeries;
		/// <summary>
		/// Серия книжки МДП
		/// </summary>
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Серия книжки МДП")]
		public string TIRSeries
		{
			// Returns the stored series unchanged. It stays null until assigned, since nothing
			// else in the class writes m_TIRSeries.
			get
			{
				// Every version entry on this property uses element name TIRSeries and value kind
				// String. Where the namespace version differs from the schema version, it is an
				// earlier one. For example, 5.14.5 points at the 5.14.3 namespace, and 5.25.0 and
				// 5.26.0 point at the 5.24.0 namespace, matching the class-level WelvavioClass
				// entries for those versions.
				return m_TIRSeries;
			}
			// The setter stores the value without trimming or length checks. Assigning " AB "
			// keeps all four characters, including the spaces, and StringLength(2) would reject
			// that value when validation runs.
			set
			{
				// Overwrites any previous value. There is no change tracking or history, so
				// replacing one series with another cannot be detected from this object
				// afterwards.
				m_TIRSeries = value;
			}
		}
		// Holds the white sheet's sequence number as text, although every WelvavioProperty entry
		// declares the value kind Decimal. With WelvavioTotalDigitsFacet(5) and
		// WelvavioMinInclusiveFacet("1"), the whole numbers these facets allow run from 1 to
		// 99999. So "1" and "99999" fit, "0" falls below the minimum and "100000" has six digits.
		// The minimum itself is given as the string "1", not as a number.
		private string m_TIRWhitePageNumber;
		/// <summary>
		/// Порядковый номер белого листа книжки МДП
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catpi_ru", "TIRWhitePageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер белого листа книжки МДП")]
		public string TIRWhitePageNumber
		{
			// Returns the raw text with no parsing. A value such as "12a" set earlier comes back
			// exactly as stored, so any decimal conversion done by a caller has to handle input
			// that is not a number.
			get
			{
				// Because the value is a string, numeric comparisons need parsing first. Compared
				// as text, "9" sorts after "10", since the first characters '9' and '1' decide the
				// order.
				return m_TIRWhitePageNumber;
			}
			// The setter does not apply the digit-count or minimum facets; those attributes only
			// describe the rule. "0", a negative number or a fraction is stored like any other
			// text.
			set
			{
				// Position 3 in the WelvavioProperty entries puts this element after TIRSeries and
				// before the green sheet number. Its prefix catpi_ru and its
				// PriorCommonAggregateTypes namespaces match those of the first two properties for
				// every version.
				m_TIRWhitePageNumber = value;
			}
		}
		// Same shape as the white sheet number: text storage, value kind Decimal, at most 5 total
		// digits and a minimum of 1, so whole numbers from 1 to 99999. Only the element name
		// TIRGreenPageNumber and position 4 differ. The facets are declared separately on each
		// property, so a change to one range must be made on both if they are to stay alike.
		private string m_TIRGreenPageNumber;
		/// <summary>
		/// Порядковый номер зеленого листа книжки МДП
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catpi_ru", "TIRGreenPageNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер зеленого листа книжки МДП")]
		public string TIRGreenPageNumber
		{
			// Returns the stored text or null. The white and green numbers are independent fields,
			// and nothing here requires both to be set together or checks how they relate.
			get
			{
				// Leading zeros are kept: "00012" is returned exactly as stored, while a decimal
				// conversion would give 12. Text and numeric comparisons of the same sheet number
				// can therefore disagree.
				return m_TIRGreenPageNumber;
			}
			// The setter accepts any string, including empty text, which is not a number at all. A
			// value that cannot be read as a decimal is stored without error, and the problem only
			// shows up where the value is parsed or checked against its facets.
			set
			{
				// This is only an assignment; no event, cache or dependent property is updated.
				// The object stays a simple data carrier that can be filled in any order.
				m_TIRGreenPageNumber = value;
			}
		}
		// The holder identifier has WelvavioMinLength(1) and WelvavioMaxLength(18), so an empty
		// string is outside the rule while null simply leaves the element unset. It is written
		// fifth (ordinal 5).
		private string m_TIRHolder;
		/// <summary>
		/// Идентификационный номер держателя книжки МДП
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.11.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catpi_ru", "TIRHolder", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер держателя книжки МДП")]
		public string TIRHolder
		{
			// Returns the holder identifier exactly as stored, without trimming. Any surrounding
			// spaces count toward the length limits declared on the property.
			get
			{
				// Like TIRID and TIRSeries, the identifier is a String-kind element with the
				// catpi_ru prefix. Its limits are expressed with WelvavioMinLength and
				// WelvavioMaxLength rather than the DataAnnotations StringLength used by those two
				// properties. They take effect only in code that reads that pair of attributes.
				return m_TIRHolder;
			}
			// Assigning an identifier touches no other property. TIRID and TIRSeries are not
			// checked for consistency with the holder, and setting the holder does not require
			// either of them to be present.
			set
			{
				// Stores the reference as given. .NET strings are immutable, so if the caller
				// later assigns something else to its own variable, the stored identifier does not
				// change.
				m_TIRHolder = value;
			}
		}
		// Backing field for the prior-information status. Its WelvavioProperty entries are the
		// only ones here that use the npir prefix and the Notif_PIResult namespaces, which are
		// also the class's own namespaces; the others use catpi_ru and PriorCommonAggregateTypes.
		// Its version-to-namespace pairs match the class attributes entry for entry, including
		// 5.9.1 pointing at the 5.9.1 namespace. The five carnet properties instead map 5.9.1 to
		// the 5.8.0 namespace.
		private string m_PI_Status;
		/// <summary>
		/// Статус предварительной информации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Статус предварительной информации")]
		public string PI_Status
		{
			// Returns the status text unchanged. This class defines no list of allowed values, so
			// callers comparing statuses depend on exact spelling and case.
			get
			{
				// WelvavioMinLength(1) and WelvavioMaxLength(250) bound the status to 1 through
				// 250 characters. A 250-character status meets the limit, 251 characters exceeds
				// it, and an empty string is below the minimum.
				return m_PI_Status;
			}
			// There is no validation here, so the one-character minimum and the 250-character
			// maximum apply only in code that evaluates those attributes. A longer message can be
			// assigned and read back in full.
			set
			{
				// Position 6 makes this the last of the six elements, after the five carnet
				// elements from the other namespace. A property added after it needs a position
				// above 6 in every version entry so that the numbers stay unique.
				m_PI_Status = value;
			}
		}
	}
}
