/*
 * Holds a customs office's details as three values: a code, a name and a country-code object. The
 * Welvavio attributes bind them to XML elements in the LorvaVel framework. The getters and setters
 * only store and return their backing fields. The format, length and order rules sit in attributes
 * and are applied, if at all, by whatever code reads them. The constructor calls the inherited
 * CreateEmptyFields before any property is set, so the starting state of each field comes from
 * that base method.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"BorderCustomsOfficeDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"BorderCustomsOfficeDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"BorderCustomsOfficeDetails")]
	[Serializable]
	[Description(@"компоненты, представляющие сведения о реквизитах таможенного органа")]
	public   partial class CustomsOfficeDetailsType_35 : LorvaVelBase
	{
	
		#region Fields
		
		string m_CustomsOfficeCode;
		/// <summary>
		/// The regular expression accepts exactly 2, 5 or 8 decimal digits, so "10", "10005" and
		/// "10005020" pass while "1000" and "1000A" fail. The DataAnnotations RegularExpression
		/// check treats null and empty strings as valid, so a missing code is not caught by this
		/// attribute.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", @"CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", @"CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Кодовое обозначение таможенного органа")]		
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode 
		{
			get
			{
				return m_CustomsOfficeCode;
			}
			set
			{
				m_CustomsOfficeCode = value;
			}
		}

		string m_CustomsOfficeName;
		/// <summary>
		/// The integer after false runs 1, 2, 3 across the three properties in declaration order.
		/// The Welvavio length attributes bound the name to 1 through 50 characters, and the setter
		/// itself stores a longer string unchanged.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", @"CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", @"CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование таможенного органа")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string CustomsOfficeName 
		{
			get
			{
				return m_CustomsOfficeName;
			}
			set
			{
				m_CustomsOfficeName = value;
			}
		}

		urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		/// <summary>
		/// The last argument is null here rather than a type name, and the value is an object, not
		/// a string. The setter keeps the reference it is given, so later changes the caller makes
		/// to that object show through this property.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode 
		{
			get
			{
				
				return m_UnifiedCountryCode;
			}
			set
			{
				
				m_UnifiedCountryCode = value;
			}
		}






		#endregion
		
		#region Constructors

        /// <summary>
        /// CreateEmptyFields runs before the constructor returns, so a property read right after
        /// construction shows what that inherited method set, which need not be null.
        /// </summary>
        public CustomsOfficeDetailsType_35()
		{
			this.CreateEmptyFields();
		}
		
		#endregion
	}
}
