/*
 * Holds a boarding or alighting place as a location-code object and a date string. The
 * WelvavioClass attributes bind this class to the element name "DisembarkationPlaceDetails" rather
 * than to the class name, so serialized data carries that name. The two accessors only store and
 * return their fields. The constructor calls the inherited CreateEmptyFields before any value is
 * set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisembarkationPlaceDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisembarkationPlaceDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisembarkationPlaceDetails")]
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства")]
	public   partial class EmbarkationPlaceDetailsType_11 : LorvaVelBase
	{
	
		#region Fields
		
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;
		/// <summary>
		/// The location code is an object from the CA simple-data namespace, so its type hint is
		/// null. The setter stores the reference it is given, and callers that keep the object can
		/// still change it.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "casdo", @"LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "casdo", @"LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Кодовое обозначение места посадки/высадки")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode 
		{
			get
			{
				
				return m_LocationCode;
			}
			set
			{
				
				m_LocationCode = value;
			}
		}

		string m_EventDate;
		/// <summary>
		/// The date is stored as a string under a DateTime type hint. No parsing happens in the
		/// setter, so any text is kept as given.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата посадки/высадки")]		
		public string EventDate 
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}






		#endregion
		
		#region Constructors

        /// <summary>
        /// CreateEmptyFields runs first, so both fields take that method's initial state.
        /// </summary>
        public EmbarkationPlaceDetailsType_11()
		{
			this.CreateEmptyFields();
		}
		
		#endregion
	}
}
