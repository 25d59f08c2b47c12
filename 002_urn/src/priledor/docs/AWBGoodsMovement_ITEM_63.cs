/*
 * Holds one row of cargo movement data as plain strings: flight number, departure day, carrier
 * sequence number, destination code, and carrier name and code. Each property only reads or writes
 * its private field, with no parsing, trimming or checks, so the length and digit limits declared
 * in the attributes are not enforced here. The WelvavioProperty arguments give each value an
 * element name, the "priledor:docs:AWB" namespace and an order from 1 to 7, and the fields are
 * declared in that same order.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	[global::System.Serializable()]
    [DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", @"", null)]
	public class AWBGoodsMovement_ITEM_63 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        /// <summary>
        /// DOC_ID differs from the other six values: its flag argument is false where theirs is
        /// true, and it has no description. It is typed "Decimal" yet stored as a string.
        /// </summary>
        private string m_DOC_ID;
        private string m_FlightNumber;
        private string m_FlightDateNew;
        private string m_NumPP;
        private string m_IATACode;
        private string m_CarrierName;
        private string m_CarrierCode;

		[DescriptionAttribute(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
		    // Returns the stored reference unchanged, so a value that was never set reads as null.
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
		
		/// <summary>
		/// Номер рейса
		/// </summary>

		[DescriptionAttribute(@"Номер рейса")]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"FlightNumber", @"priledor:docs:AWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightNumber
		{
		    get { return m_FlightNumber; }
		    set { m_FlightNumber = value; }
		}
		
		/// <summary>
		/// День вылета для трансфертного груза
		/// </summary>

		[DescriptionAttribute(@"День вылета для трансфертного груза")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"FlightDateNew", @"priledor:docs:AWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightDateNew
		{
		    // FlightDateNew is limited to two characters, enough for a day number such as "07" but
		    // not a full date.
		    get { return m_FlightDateNew; }
		    set { m_FlightDateNew = value; }
		}
		
		/// <summary>
		/// Номер перевозчика по документа. 1 - первый, 2 - второй и т.д.
		/// </summary>

		[DescriptionAttribute(@"Номер перевозчика по документа. 1 - первый, 2 - второй и т.д.")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NumPP", @"priledor:docs:AWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumPP
		{
		    // The total-digits facet of 1 allows NumPP only one digit, so "2" for the second
		    // carrier fits while "10" would not.
		    get { return m_NumPP; }
		    set { m_NumPP = value; }
		}
		
		/// <summary>
		/// Код ИАТА пункта назначения
		/// </summary>

		[DescriptionAttribute(@"Код ИАТА пункта назначения")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"IATACode", @"priledor:docs:AWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IATACode
		{
		    get { return m_IATACode; }
		    set { m_IATACode = value; }
		}
		
		/// <summary>
		/// Наименование перевозчика
		/// </summary>

		[DescriptionAttribute(@"Наименование перевозчика")]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"CarrierName", @"priledor:docs:AWB", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarrierName
		{
		    get { return m_CarrierName; }
		    set { m_CarrierName = value; }
		}
		
		/// <summary>
		/// Код авиаперевозчика
		/// </summary>

		[DescriptionAttribute(@"Код авиаперевозчика")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"CarrierCode", @"priledor:docs:AWB", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarrierCode
		{
		    // The setter keeps the value as given, so a three-character code would still be stored
		    // here even though the declared limit is 2.
		    get { return m_CarrierCode; }
		    set { m_CarrierCode = value; }
		}
		
	}
}
