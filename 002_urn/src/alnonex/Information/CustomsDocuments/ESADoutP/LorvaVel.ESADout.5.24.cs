/*
 * Holds three string values for one goods entry: a goods code, an origin country code and an
 * origin country name, each attached to XML mapping data for many schema versions. Each property
 * passes straight through to its own private field. The getter returns what the setter last
 * stored, and the setter stores it unchanged. The DataAnnotations rules written above each
 * property take effect only when a validator reads and runs them. Each AlbProperty line pairs a
 * version string with the element name, a namespace, a number and the kind XmlElement, so reading
 * code can pick the line that matches the version it handles.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Mail;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
	public partial class ESADoutGoodsPType_209 : LorvaVelBase
	{
		/// <summary>
		/// Through System.ComponentModel.DataAnnotations, RegularExpression must match the whole
		/// string, so "8471300000" (10 digits) and "8471" (4 digits) pass, while "847" and an
		/// 11-digit value fail. Null or empty values are not rejected by that attribute. In the
		/// AlbProperty lines, versions with no namespace of their own reuse an earlier one: 5.9.1
		/// uses 5.9.0, 5.13.0 to 5.13.3 use 5.12.0, and 5.25.0 and 5.26.0 use 5.24.0. The number
		/// argument is 11 up to 5.14.2, 15 for 5.14.3 and 5.14.5, 14 for 5.15.0, and 15 again from
		/// 5.16.0 onward.
		/// </summary>
		[Description("Код товара по ТН ВЭД ТС")]
		[RegularExpression(@"\d{4,10}")]
		[AlbProperty("5.8.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "soup", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Hands back the stored code as it is, with no trimming or formatting, so a caller
			// sees exactly what was last assigned.
			get
			{
				// Reads the backing field directly, so the result matches the last assignment even
				// if it never passed the pattern check.
				return m_GoodsTNVEDCode;
			}
			// Accepts any string, including one that fails the \d{4,10} pattern, because the
			// setter performs no validation of its own.
			set
			{
				// Overwrites the previous code. A value like "12A" is stored here and is only
				// flagged if a DataAnnotations validator is run on the object later.
				m_GoodsTNVEDCode = value;
			}
		}
		/// <summary>
		/// The pattern is three alternatives, and the whole value must match one of them. Two
		/// capital Latin letters ("CN") match, as do "00" and "99". Lowercase "cn", mixed "C1" or a
		/// three-letter "CHN" all fail. For each version, this property's AlbProperty number is one
		/// above the goods code's number: 12 up to 5.14.2, 16 for 5.14.3 and 5.14.5, 15 for 5.15.0,
		/// and 16 from 5.16.0. Namespace reuse follows the same version pairs as the goods code.
		/// </summary>
		[Description("Код страны происхождения по общероссийскому классификатору стран мира / буквенный код страны происхождения по классификатору экономических союзов и сообществ")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.8.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "soup", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OriginCountryCode
		{
			// Returns the stored country code unchanged. Letter case is not normalized, so "cn"
			// stays "cn".
			get
			{
				// Returns the field as last written, whether or not it matches the two-character
				// pattern.
				return m_OriginCountryCode;
			}
			// Takes any string; none of the pattern alternatives is applied at assignment time.
			set
			{
				// Replaces the previous country code outright. A later validation pass is the only
				// place a value such as "C1" would be reported.
				m_OriginCountryCode = value;
			}
		}
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(40) carry the values 1 and 40 for this name. The setter
		/// does not check them, so a 41-character name is stored as is. The AlbProperty number is
		/// again one above the country code's in each version: 13 up to 5.14.2, 17 for 5.14.3 and
		/// 5.14.5, 16 for 5.15.0, and 17 from 5.16.0. In every listed version the three properties
		/// therefore carry consecutive numbers in the order goods code, country code, name; for
		/// 5.15.0 these are 14, 15 and 16.
		/// </summary>
		[Description("Краткое наименование страны происхождения / экономического союза.")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.8.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OriginCountryName
		{
			// Gives back the stored name exactly as assigned, without trimming or truncation to 40
			// characters.
			get
			{
				// Returns the backing field even when it holds an empty string or a value longer
				// than the 40 attached to AlbMaxLength.
				return m_OriginCountryName;
			}
			// Accepts a name of any length. Any limits apply only where the attached attributes
			// are evaluated.
			set
			{
				// Stores the name unchanged, overwriting whatever name was held before.
				m_OriginCountryName = value;
			}
		}
	}
}
