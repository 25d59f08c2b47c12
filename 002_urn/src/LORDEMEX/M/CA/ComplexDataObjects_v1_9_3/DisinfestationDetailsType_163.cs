/*
 * Holds the details of one disinfestation as four strings: a kind code, a method description, a
 * date and a place description. Welvavio attributes bind each string to an XML element. The
 * accessors only store and return their fields. The limits, from a one-character DataAnnotations
 * bound to 4000-character Welvavio bounds, apply only where the attributes are checked. EventDate
 * here carries ordinal 3, between the method and place texts, whereas in the disinfection details
 * it comes first. The constructor calls the inherited CreateEmptyFields before any value is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisinfestationDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisinfestationDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DisinfestationDetails")]
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о проведении дезинсекции")]
	public   partial class DisinfestationDetailsType_163 : LorvaVelBase
	{
	
		#region Fields
		
		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of 1 character and no minimum. An
		/// empty string therefore passes this check, unlike the fields that also carry a
		/// WelvavioMinLength(1).
		/// </summary>
		string m_DisinfestationKindCode;
		/// <summary>
		/// A value such as "12" exceeds the one-character StringLength limit. Null also passes the
		/// DataAnnotations StringLength check, so neither a missing code nor an empty one is
		/// rejected by this attribute.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", @"DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", @"DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Кодовое обозначение вида дезинсекции")]		
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string DisinfestationKindCode 
		{
			get
			{
				return m_DisinfestationKindCode;
			}
			set
			{
				m_DisinfestationKindCode = value;
			}
		}

		string m_DisinfestationMethodText;
		/// <summary>
		/// The method description is bounded to 1 through 4000 characters by the Welvavio
		/// attributes. The setter itself stores any length, null included.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", @"DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", @"DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Описание метода дезинсекции")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DisinfestationMethodText 
		{
			get
			{
				return m_DisinfestationMethodText;
			}
			set
			{
				m_DisinfestationMethodText = value;
			}
		}

		string m_EventDate;
		/// <summary>
		/// The attribute gives DateTime as the type, but the property is a plain string. Whatever
		/// text is assigned is stored and returned unchanged.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата проведения дезинсекции")]		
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

		string m_DisinfestationPlaceText;
		/// <summary>
		/// The place description uses the same 1 to 4000 character bounds and the same "casdo"
		/// prefix as the method description.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", @"DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", @"DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Описание места транспортного средства, в котором проводилась дезинсекция")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DisinfestationPlaceText 
		{
			get
			{
				return m_DisinfestationPlaceText;
			}
			set
			{
				m_DisinfestationPlaceText = value;
			}
		}






		#endregion
		
		#region Constructors

        /// <summary>
        /// CreateEmptyFields runs first, so the four strings hold whatever that inherited method
        /// assigns until callers set them.
        /// </summary>
        public DisinfestationDetailsType_163()
		{
			this.CreateEmptyFields();
		}
		
		#endregion
	}
}
