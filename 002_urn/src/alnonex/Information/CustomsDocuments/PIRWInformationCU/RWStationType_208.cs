using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU
{
	/// <summary>
	/// Ж/д станция
	/// </summary>
	///<version>5.11.0</version>
	///<version>5.12.0</version>
	///<version>5.13.0</version>
	///<version>5.13.1</version>
	///<version>5.13.2</version>
	///<version>5.13.3</version>
	///<version>5.13.4</version>
	///<version>5.14.0</version>
	///<version>5.14.2</version>
	///<version>5.14.3</version>
	///<version>5.14.5</version>
	///<version>5.15.0</version>
	///<version>5.16.0</version>
	///<version>5.17.0</version>
	///<version>5.18.0</version>
	///<version>5.19.0</version>
	///<version>5.20.0</version>
	///<version>5.21.0</version>
	///<version>5.22.0</version>
	///<version>5.23.0</version>
	///<version>5.24.0</version>
	///<version>5.25.0</version>
	///<version>5.26.0</version>
	///<version>5.8.0</version>
	///<version>5.9.0</version>
	///<version>5.9.1</version>
	[Serializable()]
	[LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0",null)]
	[LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",null)]
	[LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",null)]
	[LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",null)]
	[LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",null)]
	[LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",null)]
	[LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",null)]
	[LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",null)]
	[LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",null)]
	[LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",null)]
	[LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",null)]
	[LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0",null)]
	[LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0",null)]
	[LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",null)]
	[LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",null)]
	[LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",null)]
	[LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0",null)]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0",null)]
	[LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",null)]
	[LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",null)]
	[LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",null)]
	[LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",null)]
	[LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",null)]
	[LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0",null)]
	[LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",null)]
	[LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",null)]
	[Description("Ж/д станция")]
	public class RWStationType_208:LorvaVel.LorvaVelBase
	{
		#region StationCode
		// Backing field for the station code; null until assigned. The DataAnnotations
		// RegularExpressionAttribute treats the whole string as the match target, so the pattern
		// "^(?:(\d{5})|(\d{6}))$" accepts exactly five or six digits. For example "12345" and "123456"
		// pass, while "1234", "1234567" and "12345 " fail. The attribute reports null and the
		// empty string as valid, so an absent code is never rejected by this rule. Because \d in
		// .NET matches any Unicode decimal digit, non-ASCII digits also pass unless the pattern is
		// changed.
		private System.String m_StationCode;

		/// <summary>
		/// Код станции
		/// </summary>
		[LorvaVel.AlbPropertyAttribute("5.11.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "PIRWCU","StationCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код станции")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
		public System.String StationCode 
		{
			// Returns the stored code exactly as it was assigned, or null if nothing has assigned
			// it yet; reading never re-applies the five-or-six-digit pattern, so a caller cannot
			// assume a value read here has passed validation.
			get{return m_StationCode;}
			// Stores any string without checking it, including null, the empty string or a value
			// such as "1234567" that the pattern rejects. The RegularExpressionAttribute is
			// applied only when a DataAnnotations validator runs over the object.
			// Validator.TryValidateObject checks it only when validateAllProperties is true,
			// because without that flag only RequiredAttribute is evaluated. Until such a
			// validation runs, an invalid code can sit in the field and be passed on unchanged.
			// Adding a check here would change behaviour for every caller that assigns first and
			// validates later.
			set{m_StationCode=value;}
		}
		#endregion

		#region StationName
		// Backing field for the station name, null until assigned. The property carries
		// AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(40), and unlike StationCode it has no
		// pattern, so no attribute restricts which characters it may hold. Those two attributes
		// only hold the numbers 1 and 40; any rejection is made by whatever code reads them, not
		// by this class. A 41-character name is therefore stored and returned unchanged here.
		private System.String m_StationName;

		/// <summary>
		/// Наименование станции
		/// </summary>
		[LorvaVel.AlbPropertyAttribute("5.11.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "PIRWCU","StationName","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование станции")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(40)]
		public System.String StationName 
		{
			// Returns the stored name unchanged, with no trimming or truncation, so a value longer
			// than the bound 40 comes back exactly as it went in, and leading or trailing spaces
			// are kept.
			get{return m_StationName;}
			// Accepts any string, including null and the empty string. The empty string is shorter
			// than the bound 1 carried by AlbMinLengthAttribute, yet this setter stores it without
			// complaint. Any length rule is applied only by code that reads the Alb attributes, so
			// callers that need the bounds enforced must run that check themselves after
			// assigning.
			set{m_StationName=value;}
		}
		#endregion

		#region RailwayCode
		// Backing field for the railway code, null until assigned. The property carries the bounds
		// 1 and 4 through AlbMinLengthAttribute and AlbMaxLengthAttribute but no
		// RegularExpressionAttribute, so unlike StationCode no attribute here limits it to digits.
		// The Description text for this property ends with a space, so any code that matches on
		// that string must include the trailing space.
		private System.String m_RailwayCode;

		/// <summary>
		/// Код железной дороги 
		/// </summary>
		[LorvaVel.AlbPropertyAttribute("5.11.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "PIRWCU","RailwayCode","urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код железной дороги ")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4)]
		public System.String RailwayCode 
		{
			// Returns the stored railway code unchanged, or null if it was never set; nothing here
			// pads, trims or checks it against the bounds 1 and 4.
			get{return m_RailwayCode;}
			// Stores any string as given, so a five-character value such as "ABCDE" is kept even
			// though it exceeds the bound 4. Like the other two setters, it leaves every check to
			// the code that reads the attributes.
			set{m_RailwayCode=value;}
		}
		#endregion

	}
}
