/*
 * Holds the totals and the item list of a general list of goods, and carries the metadata that
 * ties each value to an XML element in a namespace chosen per schema version. No member computes
 * or checks anything: each getter returns its private field and each setter overwrites it. The
 * class-level AlbClass attributes map 22 version strings to 11 distinct namespace URNs, and
 * several versions share one namespace (5.13.0 reuses the 5.12.0 URN, for example). Each property
 * repeats that same version-to-namespace map in its AlbProperty attributes, along with the prefix
 * ata_cc, an element name, an integer from 1 to 4 and a type name. Limits such as digit counts and
 * length exist only as attributes, so they take effect only where other code reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetCover {
	/// <summary>
	/// Общий список товаров
	/// </summary>
	[Serializable()]
	[Description("Общий список товаров")]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0")]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0")]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0")]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0")]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3")]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3")]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0")]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0")]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0")]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0")]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0")]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0")]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0")]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0")]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0")]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0")]
	public class GeneralList_75 : LorvaVel.LorvaVelBase {
		
		// Backing store for TotalPcsQuantity. It is null until a value is assigned. It is typed as
		// string even though its AlbProperty entries give the type name "Decimal", so any text can
		// sit here, non-numeric text included.
		private string m_TotalPcsQuantity;
		
		// Backing store for TotalCost. The amount is kept as text exactly as assigned, with no
		// rounding or scaling, so "12.345" stays "12.345" here regardless of the
		// two-fraction-digit facet on the property.
		private string m_TotalCost;
		
		// Backing store for CurrencyCode. The value is kept as assigned, with no trimming or case
		// change, so "rub" and "RUB" are stored as two different values.
		private string m_CurrencyCode;
		
		// Backing store for Good. It holds an array reference that starts as null, and it may also
		// be set to an empty array; the class itself never distinguishes the two.
		private Good_174[] m_Good;

		// Total piece count, with facets TotalDigits 11 and MinInclusive "0" and position 1 in its
		// AlbProperty entries. If these facets are read with XML Schema meaning, "0" and
		// "12345678901" (eleven digits) are within range, while "-1" and any twelve-digit count
		// are not. The setter below does not apply them. When a schema version is added, this
		// property and the other three each need one more AlbProperty line that uses the same
		// namespace as the new AlbClass line, or the version maps will no longer match.
		[Description("Общее количество товаров")]
		[LorvaVel.AlbTotalDigitsFacet(11)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbProperty("5.12.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "ata_cc", "TotalPcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPcsQuantity {
			// Returns the stored text unchanged, without parsing or a default, so callers get null
			// when nothing was set and must convert to a number themselves.
			get {
				return this.m_TotalPcsQuantity;
			}
			// Accepts any string, including null, empty or out-of-range text. Nothing here
			// compares the value with the digit or minimum facets above.
			set {
				this.m_TotalPcsQuantity = value;
			}
		}
		
		// Total cost of the goods, position 2 in its AlbProperty entries, with facets
		// FractionDigits 2 and TotalDigits 20. If read as XML Schema facets, "1234.56" has six
		// digits with two after the point and fits, "1.234" has three fraction digits and does
		// not, and with two fraction digits at most 18 digits can come before the point. Unlike
		// TotalPcsQuantity, no MinInclusive facet is declared here, so no lower bound is stated
		// for the cost.
		[Description("Общая стоимость товаров")]
		[LorvaVel.AlbFractionDigitsFacet(2)]
		[LorvaVel.AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty("5.12.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "ata_cc", "TotalCost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCost {
			// Returns the stored text as is, or null if it was never set. The getter does no
			// decimal conversion, so callers parse the string and choose the culture rules
			// themselves.
			get {
				return this.m_TotalCost;
			}
			// Stores the assigned text without interpreting it. Because the value is never parsed
			// here, "1234,56" with a comma is stored just as readily as "1234.56".
			set {
				this.m_TotalCost = value;
			}
		}
		
		// Currency code, position 3 in its AlbProperty entries and the only one of the four that
		// gives the type name "String". The DataAnnotations StringLength(3) attribute sets a
		// maximum of three characters and, with no MinimumLength, a minimum of zero. "RUB" passes
		// and "RUBL" fails, but only when DataAnnotations validation is actually run over this
		// object. The description asks for a three-letter alphabetic code, yet nothing in the
		// class checks for letters.
		[Description("Код валюты, заполняется в соответствии с Решением КТС 378 (трехзначный буквенный код)")]
		[StringLength(3)]
		[LorvaVel.AlbProperty("5.12.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ata_cc", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode {
			// Returns the stored code unchanged, or null if no value was assigned.
			get {
				return this.m_CurrencyCode;
			}
			// Stores any string, including one longer than three characters. The StringLength
			// limit is not checked on assignment.
			set {
				this.m_CurrencyCode = value;
			}
		}

		// List of goods entries, position 4 in its AlbProperty entries, mapped as an XmlElement.
		// It is the only property whose AlbProperty type-name argument is null rather than a
		// simple type name such as "Decimal" or "String", which matches its element type being the
		// class Good_174 instead of a scalar. Its version-to-namespace pairs are the same as the
		// class-level AlbClass list, from 5.12.0 through 5.26.0.
		[Description("Товарная позиция")]
		[LorvaVel.AlbProperty("5.12.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ata_cc", "Good", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public Good_174[] Good {
			// Returns the same array object that is stored, not a copy. Replacing a slot or
			// changing an element through the returned array also changes this object's list. The
			// result is null when nothing was assigned.
			get {
				return this.m_Good;
			}
			// Stores the caller's array reference directly, so later changes the caller makes to
			// that array show up here as well. Both null and an empty array are accepted, so code
			// that reads Good must handle both cases.
			set {
				this.m_Good = value;
			}
		}
	}
}
