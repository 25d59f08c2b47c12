/*
 * Holds the list of additional document entries for a transit declaration as one serializable
 * node; its class attribute gives the element name TDPreviousDocDetails, which differs from the
 * class name, under the ComplexDataObjects v1.5.1 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Транзитная декларация. Сведения о документах
	/// </summary>
	[Serializable()]
	[Description(@"Транзитная декларация. Сведения о документах")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDPreviousDocDetails")]
	public class TDDocDetailsType_91 : LorvaVelBase
	{
		/// <summary>
		/// Stays null until assigned; the setter keeps the caller's array reference rather than a
		/// copy, so later edits to that array show through here.
		/// </summary>
		private TDCADocDetailsType_101[] m_TDCADocDetails;
		
		/// <summary>
		/// Сведения о дополнительном документе в транзитной декларации
		/// </summary>
		[Description(@"Сведения о дополнительном документе в транзитной декларации")]
		[WelvavioProperty("5.16.0", @"cacdo", "TDCADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TDCADocDetailsType_101[] TDCADocDetails
		{
			get { return m_TDCADocDetails; }
			set { m_TDCADocDetails = value; }
		}
	}
}
