/*
 * Adds three string properties to the ESADout_CUType_175 partial class, each a plain get and set
 * over its own m_ backing field, and attaches the metadata that ties each property to an XML
 * element across a list of schema version strings. Every WelvavioProperty entry pairs a version
 * string with the element name, a namespace URI, a false flag, an integer, the element kind and a
 * type name. Several version strings reuse an earlier namespace URI; for example, 5.13.0 to 5.13.4
 * all point at the 5.12.0 URI, and 5.18.0 and 5.19.0 point at the 5.17.0 URI. The accessors never
 * read any of these attributes, so the pattern and the length bounds take effect only where other
 * code inspects them. No call order is needed, and each property touches only its own field.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	public partial class ESADout_CUType_175 : LorvaVelBase
	{	
		/// <summary>
		/// Every WelvavioProperty entry for RailwayStationCode is an XmlElement of type String. Its
		/// integer argument follows the version: 16 for 5.1.0 to 5.13.4 and for 5.4.x to 5.9.1, 18
		/// for 5.14.x and 5.15.0, 19 for 5.16.0 to 5.20.0, 20 for 5.21.0 and 21 from 5.22.0 to
		/// 5.26.0. In each listed version this integer is lower than RegNumberDoc's. The regular
		/// expression accepts exactly five or six digits and nothing else: 12345 and 123456 match,
		/// while 1234, 1234567 and 12345A do not. In .NET, \d also matches non-ASCII Unicode
		/// digits, and RegularExpressionAttribute treats null or empty as valid, so an unset code
		/// passes that check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код ж/д станции. Гр.50 ТД")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
		[LorvaVel.WelvavioProperty("5.1.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.1","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.2","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.3","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.1","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1","ESADout_CU","RailwayStationCode","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode {
			// The value comes back exactly as it was stored, with no pattern check on read.
			get {
				// A code that breaks the five-or-six-digit rule is still returned unchanged,
				// because nothing between the setter and this getter validates it.
				return this.m_RailwayStationCode;
			}
			// Any string is accepted here, including null, an empty string or a seven-digit value
			// such as 1234567. The regular expression attribute above does not run on assignment.
			set {
				// The value is stored verbatim, without trimming or checking. A caller that needs
				// the digit rule enforced must run DataAnnotations validation after setting, for
				// example Validator.TryValidateObject with validateAllProperties set to true,
				// which reads the attribute above.
				this.m_RailwayStationCode = value;
			}
		}
	
		/// <summary>
		/// Every RegNumberDoc entry is an XmlElement of type String. Its integer argument follows
		/// the same version bands as RailwayStationCode but is always higher: 17 for 5.1.0 to
		/// 5.13.4 and for 5.4.x to 5.9.1, 20 for 5.14.x and 5.15.0, 21 for 5.16.0 to 5.20.0, 22 for
		/// 5.21.0 and 23 from 5.22.0 on. WelvavioMinLength and WelvavioMaxLength declare bounds of
		/// 1 to 50 characters. By those bounds, an empty string falls short, a 50-character number
		/// fits and a 51-character one exceeds the limit. The accessors below do not apply these
		/// bounds themselves.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) уч" +
			"ета исходящих документов декларанта или таможенного представителя  в Республи" +
			"ке Беларусь")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.1.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.1","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.2","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.3","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.1","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1","ESADout_CU","RegNumberDoc","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNumberDoc {
			// The value is returned as stored, so a string outside the declared 1-to-50 length
			// range comes back unchanged.
			get {
				// Reading has no side effects and does not check the length.
				return this.m_RegNumberDoc;
			}
			// The setter does not compare the value against the WelvavioMinLength or
			// WelvavioMaxLength attributes. Any checking against those bounds is left to code that
			// reads the attributes.
			set {
				// The string is kept as given, including surrounding spaces, which count toward
				// any length check made later on this text.
				this.m_RegNumberDoc = value;
			}
		}
	
		/// <summary>
		/// ExecutionDate has entries only for 5.1.0, 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.4.0 to
		/// 5.4.3, 5.6.0, 5.6.1, 5.8.0, 5.9.0 and 5.9.1. No version from 5.14.0 onward lists it,
		/// unlike the two properties above. Its integer is 18 in every listed version, one above
		/// RegNumberDoc's 17 in the same versions. The attributes name the type DateTime while the
		/// property itself is a string, so the date is held as text. No pattern or length attribute
		/// constrains that text here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата составления (представления)")]
		[LorvaVel.WelvavioProperty("5.1.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.4.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.4.1","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.4.2","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.4.3","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.6.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.6.1","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1","ESADout_CU","ExecutionDate","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExecutionDate {
			// The getter hands back the stored text without parsing it into a DateTime, so reading
			// never fails on a malformed or empty value.
			get {
				// Whatever text the setter received is what a caller gets here. Any date format is
				// whatever the writer of the value chose.
				return this.m_ExecutionDate;
			}
			// No conversion or format check happens on assignment. Free text, an empty string or
			// null are stored just like a well-formed date.
			set {
				// The string is stored as is. Code that needs a real date value must parse it
				// itself after reading, and must handle text that does not parse.
				this.m_ExecutionDate = value;
			}
		}
	}
}
