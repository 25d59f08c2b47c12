/*
 * Wraps a single location code that marks where loading or unloading takes place, exposed through
 * one get/set property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FactDepartureLocationDetails")]
	public class PICargoLocationDetailsType_229 : AlbModelBase
	{
		/// <summary>
		/// The AlbClass attribute names this element FactDepartureLocationDetails rather than after
		/// the class. Searching the XML for the class name therefore will not find it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
		
		/// <summary>кодовое обозначение места.</summary>
		[System.ComponentModel.DescriptionAttribute(@"кодовое обозначение места")]
		[AlbProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode
		{
			// The getter returns null until a location code instance is assigned.
			get { return this.m_LocationCode; }
			set { this.m_LocationCode = value; }
		}
	}
}
