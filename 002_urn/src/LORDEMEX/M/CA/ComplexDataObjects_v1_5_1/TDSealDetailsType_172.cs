/*
 * Lists seal identifiers and a single recognition indicator for a transit declaration, both stored
 * as strings with pass-through accessors.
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
	/// Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDSealDetails")]
	public class TDSealDetailsType_172 : LorvaVelBase
	{
		/// <summary>
		/// The facets mean each array element should be 1 to 20 characters, for example "A1"; the
		/// setter keeps the caller's array reference and checks neither the lengths nor null
		/// entries.
		/// </summary>
		private string[] m_SealId;
		
		/// <summary>
		/// Уникальный идентификационный номер защитной пломбы
		/// </summary>
		[Description(@"Уникальный идентификационный номер защитной пломбы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", @"csdo", "SealId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] SealId
		{
			get { return m_SealId; }
			set { m_SealId = value; }
		}
		
		/// <summary>
		/// Boolean held as text and not converted; it is a single value next to the whole SealId
		/// array.
		/// </summary>
		private string m_ForeignSealIndicator;
		
		/// <summary>
		/// Признак признания средств идентфикации
		/// </summary>
		[Description(@"Признак признания средств идентфикации")]
		[WelvavioProperty("5.16.0", @"casdo", "ForeignSealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string ForeignSealIndicator
		{
			get { return m_ForeignSealIndicator; }
			set { m_ForeignSealIndicator = value; }
		}
	}
}
