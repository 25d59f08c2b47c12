/*
 * Holds the carriage data of a railway waybill extract as nine text values, and uses attributes to
 * describe, for each listed exchange format version, which rwbe-prefixed XML element each value
 * maps to. The class runs no logic of its own. Each property reads or writes its private field
 * directly, and assignment applies none of the length, digit or range limits attached to the
 * properties. The sixth argument of each property's entries numbers the properties from 1 for
 * CarriageID to 9 for Caliber, in declaration order. Four of the values are marked "Decimal" in
 * their mapping, yet they are stored as strings like the rest, so their text is kept exactly as
 * assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
	// Carriage section of the railway waybill extract, mapped onto every listed exchange format
	// version. Each WelvavioClass entry pairs a format version with the schema namespace written
	// for it, and several versions share one namespace. Version 5.11.0 writes into the 5.10.0
	// namespace, 5.13.0 through 5.14.0 into 5.12.0, 5.14.5 through 5.20.0 into 5.14.3, and 5.25.0
	// and 5.26.0 into 5.24.0. The property entries below repeat the same version-to-namespace
	// pairs. Adding or moving a version therefore needs one class entry plus one matching entry on
	// each of the nine properties, or the class and its elements end up in different namespaces
	// for that version.
	[Serializable]
    [System.ComponentModel.Description(@"Данные об используемых вагонах ")]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    public class CarriageType_64 : LorvaVel.LorvaVelBase {
		// Backing store for CarriageID, whose mapping entries use the number 1. It is null until
		// the setter runs, and the class has no constructor that fills it. The property carries a
		// minimum length of 1 and a maximum length of 40. Nothing here enforces those limits, so a
		// value of any length sits in this field until some other code checks it.
		private string m_CarriageID;
		// Backing store for RWName, whose entries use the number 2. Like m_CarriageID it starts as
		// null. It has a minimum length of 1 but a wider maximum of 50, so a 45-character value
		// fits RWName's attributes while the same text would exceed CarriageID's limit of 40.
		private string m_RWName;
		// Backing store for OwnerName, whose entries use the number 3. OwnerName is the only
		// string property here with no length or digit attribute at all. Any text, including an
		// empty string, matches its declared limits. The field starts as null.
		private string m_OwnerName;
		// Backing store for OwnerType, whose entries use the number 4. Its property is limited by
		// System.ComponentModel.DataAnnotations.StringLength(1) rather than by the Welvavio length
		// attributes used on CarriageID, RWName and Caliber. StringLength sets a maximum of 1 and
		// keeps its default minimum of 0. A one-letter value or an empty string fits that
		// attribute, and a two-letter string does not.
		private string m_OwnerType;
		// Backing store for Power, whose entries use the number 5 and the type text "Decimal". The
		// value is kept as a string, not parsed as a number. "12.5", "12,5" and "abc" are all
		// stored unchanged, and any conversion or format check falls to code outside this class.
		private string m_Power;
		// Backing store for AxisQuantity, whose entries use the number 6 and the type text
		// "Decimal". Its property carries a total of 11 digits and a minimum of 0, but no
		// fraction-digit attribute, unlike Power, Tare and GoodsWeight. The field itself accepts
		// any text, including a negative or fractional one.
		private string m_AxisQuantity;
		// Backing store for Tare, whose entries use the number 7 and the type text "Decimal". It
		// carries the same three facets as Power: a minimum of 0, 6 fraction digits and 24 total
		// digits. As with Power, the string is stored without parsing, so the facets only describe
		// what a valid value looks like.
		private string m_Tare;
		// Backing store for GoodsWeight, whose entries use the number 8 and the type text
		// "Decimal". Its facets match Power and Tare exactly: a minimum of 0, 6 fraction digits
		// and 24 total digits. Like the other fields, it starts as null and holds whatever text
		// was last assigned.
		private string m_GoodsWeight;
		// Backing store for Caliber, which has the highest number, 9, among the properties. It
		// shares RWName's limits of a minimum length of 1 and a maximum of 50. The field is null
		// until Caliber is assigned.
		private string m_Caliber;
            
            
            
            

		#region Элементы
			
    			/// <summary>
    	/// Номер вагона  (графа 7 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Номер вагона  (графа 7 СМГС)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CarriageID
        {
            // Returns the stored reference unchanged. A carriage whose number was never set yields
            // null rather than an empty string, so callers must tell null apart from a value that
            // was set. Each of the property's 25 version entries repeats the element name
            // CarriageID as its own string literal, so renaming the XML element means editing
            // every one of them.
            get { return this.m_CarriageID; }
            // Stores the value exactly as given, with no trimming and no length check. For
            // example, an empty string is accepted even though MinLength(1) is declared, and a
            // 41-character string is accepted even though MaxLength(40) is declared. Any code that
            // needs those limits honoured must read the attributes or check the value itself
            // before relying on it.
            set { this.m_CarriageID = value; }
        }

    			/// <summary>
    	/// Наименование железной дороги (графа 7 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Наименование железной дороги (графа 7 СМГС)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RWName
        {
            // Returns the current field value, or null if RWName was never assigned. No fallback
            // or default name is supplied here.
            get { return this.m_RWName; }
            // Writes the assigned text straight into m_RWName. The declared range of 1 to 50
            // characters is not applied at this point. A 60-character name is kept whole, and
            // setting null clears a previously stored name.
            set { this.m_RWName = value; }
        }

    			/// <summary>
    	/// Наименование собственника вагона (графа 7 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Наименование собственника вагона (графа 7 СМГС)")]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"OwnerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OwnerName
        {
            // Returns m_OwnerName as stored, which is null when nothing has been assigned. Because
            // OwnerName has no length attributes, any non-null value already matches every limit
            // this class declares for it.
            get { return this.m_OwnerName; }
            // Assigns the value with no transformation. This is the one string property here with
            // no length limit attached, so even very long text fits everything declared in this
            // class.
            set { this.m_OwnerName = value; }
        }

    			/// <summary>
    	/// Вагон предоставлен (О- отправителем, П-перевозчиком)
    	/// (графа 8 СМГС)
    	/// </summary>
		[System.ComponentModel.Description(@"Вагон предоставлен (О- отправителем, П-перевозчиком)
(графа 8 СМГС)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"OwnerType", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OwnerType
        {
            // Returns the stored text unchanged. A caller expecting a single letter can get null,
            // an empty string, or a longer string, because the getter neither tests nor shortens
            // the value.
            get { return this.m_OwnerType; }
            // Stores the value as is. StringLength(1) is a DataAnnotations attribute, and setting
            // the property does not evaluate it. Nothing in this class limits the value to
            // particular letters either. For example, "X" and "ОП" are both accepted here, and
            // only a check that reads the attribute would reject "ОП" for exceeding one character.
            set { this.m_OwnerType = value; }
        }

    			/// <summary>
    	/// Подъемная сила вагона в тоннах (графа 9 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Подъемная сила вагона в тоннах (графа 9 СМГС)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"Power", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Power
        {
            // Returns the decimal value as the text it was stored with, or null when unset.
            // Nothing is parsed, so a caller that needs a number has to convert this text itself.
            get { return this.m_Power; }
            // Keeps the assigned text verbatim. Read as XML Schema facets, MinInclusive "0",
            // FractionDigits 6 and TotalDigits 24 allow at most 6 digits after the point and 24
            // digits in all. For example, "40.5" (3 digits, 1 fractional) fits, while "0.1234567"
            // has 7 fractional digits and "-1" is below 0. The setter rejects none of them.
            set { this.m_Power = value; }
        }

    			/// <summary>
    	/// Количество осей вагона (графа 10 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Количество осей вагона (графа 10 СМГС)")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"AxisQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AxisQuantity
        {
            // Returns the stored quantity text, or null if it was never set. The "Decimal" mapping
            // type does not turn it into a number here.
            get { return this.m_AxisQuantity; }
            // Stores the text without conversion. Under the declared facets, TotalDigits 11 and
            // MinInclusive "0", a value such as "4" fits and "123456789012" (12 digits) does not.
            // With no FractionDigits attribute on this property, a value like "4.5" is not
            // excluded by any attribute in this class. The setter itself accepts all of these.
            set { this.m_AxisQuantity = value; }
        }

    			/// <summary>
    	/// Вес тары в кг (графа 11 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Вес тары в кг (графа 11 СМГС)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"Tare", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Tare
        {
            // Returns the stored tare text, or null when unset. It has the same lexical shape as
            // Power and GoodsWeight, since all three declare identical facets.
            get { return this.m_Tare; }
            // Stores the assigned string with no numeric check. As with Power, "21500.000001" fits
            // 6 fraction digits, while "21500.0000001" has 7 and falls outside the declared
            // facets. Both are kept here exactly as given.
            set { this.m_Tare = value; }
        }

    			/// <summary>
    	/// Вес груза после перегрузки (графа 13 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Вес груза после перегрузки (графа 13 СМГС)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"GoodsWeight", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight
        {
            // Returns the stored weight text, or null if the property was never assigned. No
            // rounding or scaling takes place on read.
            get { return this.m_GoodsWeight; }
            // Writes the value straight to m_GoodsWeight. Under its facets, a minimum of 0, 6
            // fraction digits and 24 total digits, "0" is the smallest value that fits, and "-0.5"
            // is below the minimum. The setter accepts either one.
            set { this.m_GoodsWeight = value; }
        }

    			/// <summary>
    	/// Тип цистерны (калибр котла) Г(рафа 12 СМГС)
    	/// </summary>
        [System.ComponentModel.Description("Тип цистерны (калибр котла) Г(рафа 12 СМГС)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"rwbe", @"Caliber", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Caliber
        {
            // Returns the stored caliber text, or null when unset. The getter neither trims the
            // text nor checks its length.
            get { return this.m_Caliber; }
            // Stores the value unchanged. It is declared with MinLength(1) and MaxLength(50) like
            // RWName, so an empty string or a 51-character string falls outside those limits. The
            // setter still keeps it, so length limits apply only if some other code checks them.
            set { this.m_Caliber = value; }
        }
		#endregion
	}
}
