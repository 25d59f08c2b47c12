/*
 * Holds a country's name and code as two plain strings that other code maps to XML elements. The
 * class itself does no work beyond storing values: serialization details and checks are declared
 * through attributes and must be applied by whatever reads them. The Welvavio attributes bind each
 * schema version to a namespace and the "piair" prefix, and several versions share an earlier
 * version's namespace. Both properties are written as XmlElement kind, with CountryName given
 * order 1 and CountryCode order 2. The class derives from LorvaVelBase and is marked Serializable.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
	/// <summary>
	/// Сведения о стране
	/// </summary>
	[Description(@"Сведения о стране")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
	[Serializable]
	public class CountryInfoType_210 : LorvaVelBase {
		// Backs CountryName. Its WelvavioProperty mappings all use element name "CountryName",
		// prefix "piair", XmlElement kind and order value 1, and they list the same 26 versions as
		// the class. A version added to the class attributes also needs a matching entry here and
		// on CountryCode. The property mappings name the same namespace as the class for each
		// version: for example, 5.13.2 uses the 5.13.1 namespace and 5.25.0 and 5.26.0 use 5.24.0.
		// Those pairs must keep naming the same namespace as the class, or the version would be
		// read under one namespace and write its elements under another.
		private String m_CountryName;
		// Backs CountryCode, whose mappings use element name "CountryCode" with order value 2, so
		// in every version it is ordered after CountryName. Its version-to-namespace pairs repeat
		// the class list exactly. For example, 5.9.0 uses the 5.8.0 namespace, 5.14.2 uses 5.14.0,
		// 5.14.5 uses 5.14.3, and 5.18.0 and 5.19.0 use 5.17.0. Unlike the name field, this one
		// has no Welvavio length attributes. Its only stated constraint is the RegularExpression
		// attribute on the property.
		private String m_CountryCode;
		/// <summary>
		/// Название 
		/// </summary>
		[Description(@"Название ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "piair", "CountryName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CountryName
			{
			// Name limits are declared through WelvavioMinLength(1) and WelvavioMaxLength(150),
			// not enforced here. A 151-character name is stored without complaint by this getter
			// and setter.
			get { return m_CountryName; }
			// Assignment is unchecked, so null, "" or an over-long string are all kept as given.
			// Any rejection depends on code that reads the Welvavio length attributes.
			set { m_CountryName = value; }
			}

		/// <summary>
		/// Код страны
		/// </summary>
		[Description(@"Код страны")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.11.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "piair", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CountryCode
			{
			// Returns the stored string as is, so a new instance yields null until something
			// assigns it. The pattern "[A-Z]{2}|[0]{2}|[9]{2}" accepts two upper-case Latin
			// letters, "00" or "99". DataAnnotations tests the whole string against the pattern:
			// "RU" passes, while "ru", "09" and "RUS" fail. A null or empty value passes
			// RegularExpressionAttribute, so this attribute alone does not make the code required.
			// The check only runs when DataAnnotations validation is invoked on the object.
			get { return m_CountryCode; }
			// Stores the value without checking it against the pattern. A lower-case code, a
			// three-letter code or null is kept and will be returned by the getter and written out
			// unchanged. A code is only rejected if separate DataAnnotations validation runs
			// before the object is used or serialized.
			set { m_CountryCode = value; }
			}
		}
	
	}
