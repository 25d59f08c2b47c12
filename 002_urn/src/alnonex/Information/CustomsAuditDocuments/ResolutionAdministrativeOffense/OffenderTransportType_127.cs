/*
 * Holds one vehicle record as eleven string properties on a class derived from
 * LorvaVel.LorvaVelBase, each a plain accessor over its own private field with no logic of its
 * own. Every rule on the values is declared through attributes rather than code: an allowed set of
 * category letters, per-member length ranges, a three-digit pattern for the colour, and DateTime
 * type names on two date-like members. The WelvavioProperty attributes fix the element order from
 * 1 to 11 in the "resao" namespace for schema versions 5.20.0 through 5.26.0, and on the class and
 * every member version 5.25.0 points at the 5.24.0 factory. Because no setter checks these
 * declarations, a caller can build an instance that breaks any of them and nothing in this class
 * rejects it.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>
	/// <para>Сведения о транспортных средствах</para>
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о транспортных средствах")]
	[WelvavioClass(version="5.20.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", dateTo=null)]
	[WelvavioClass(version="5.21.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", dateTo=null)]
	[WelvavioClass(version="5.22.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", dateTo=null)]
	[WelvavioClass(version="5.23.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", dateTo=null)]
	[WelvavioClass(version="5.24.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", dateTo=null)]
	[WelvavioClass(version="5.25.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", dateTo=null)]
	[WelvavioClass(version="5.26.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", dateTo=null)]
	public class OffenderTransportType_127 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Category code, declared to be one of A, B, C, D or E. It is held as free text, so
		/// lowercase "b" or "AB" can be stored even though neither is in the declared set.
		/// </summary>
		private string m_AutomType;
		/// <summary>
		/// Make text, declared to be 1 to 250 characters long; null until assigned.
		/// </summary>
		private string m_Producer;
		/// <summary>
		/// Model text, declared to be 1 to 100 characters long. This limit is shorter than the
		/// make's, so a value that fits Producer may still exceed the declared limit here.
		/// </summary>
		private string m_Model;
		/// <summary>
		/// Engine number, declared to be 1 to 40 characters long. It is stored as text, so leading
		/// zeros such as those in "0012345" are kept.
		/// </summary>
		private string m_Engine;
		/// <summary>
		/// Colour code, which the \d{3} pattern requires to be exactly three digits, for example
		/// "005". It is held as a string so the leading zeros survive, which an integer field would
		/// drop.
		/// </summary>
		private string m_Color;
		/// <summary>
		/// Registration plate, declared to be 1 to 13 characters long. Among the length-limited
		/// members, only DeptCode's limit of 7 is tighter.
		/// </summary>
		private string m_RegNo;
		/// <summary>
		/// Registration certificate number, declared to be 1 to 20 characters long; null until
		/// assigned.
		/// </summary>
		private string m_RegAuto;
		/// <summary>
		/// VIN text, declared to be 1 to 40 characters long. No fixed VIN length is declared or
		/// checked, so anything within that range fits the declaration.
		/// </summary>
		private string m_Vin;
		/// <summary>
		/// Year of manufacture, stored as text although its attributes name DateTime. No length or
		/// format is declared, so "2015" and a full date string are equally storable.
		/// </summary>
		private string m_MadeYear;
		/// <summary>
		/// Department code, declared to be 1 to 7 characters long, the shortest maximum in this
		/// class.
		/// </summary>
		private string m_DeptCode;
		/// <summary>
		/// Date the vehicle data was current, stored as text though typed DateTime in the
		/// attributes; no length range is declared for it.
		/// </summary>
		private string m_ActDate;
		
		/// <summary>
		/// Категория транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Категория транспортного средства")]
		[WelvavioEnumerationFacet(value="A")]
		[WelvavioEnumerationFacet(value="B")]
		[WelvavioEnumerationFacet(value="C")]
		[WelvavioEnumerationFacet(value="D")]
		[WelvavioEnumerationFacet(value="E")]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="AutomType", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string AutomType
		{
			// Returns the category as stored, with no mapping to or normalization against the
			// declared letters A to E.
			get { return this.m_AutomType ; }
			// Accepts any string, because the enumeration facets are not applied on assignment.
			// Setting "F" succeeds here, and the mismatch with the declared set is visible only to
			// a check that reads the attributes.
			set { this.m_AutomType  = value; }
		}
		
		/// <summary>
		/// Марка
		/// </summary>
		[System.ComponentModel.Description("Марка")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=250)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Producer", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string Producer
		{
			// Returns the make unchanged. It is null if never set, despite nullable=false on the
			// attribute for every listed version.
			get { return this.m_Producer ; }
			// Stores the make without a length check; a 300-character value is kept in full, 50
			// characters beyond the declared maximum of 250.
			set { this.m_Producer  = value; }
		}
		
		/// <summary>
		/// Модель
		/// </summary>
		[System.ComponentModel.Description("Модель")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=100)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Model", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=3, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string Model
		{
			// Returns the stored model text, or null before the first assignment.
			get { return this.m_Model ; }
			// No trimming or truncation happens: an empty string, below the declared minimum of 1,
			// is stored as is, and so is a 150-character model above the limit of 100.
			set { this.m_Model  = value; }
		}
		
		/// <summary>
		/// Номер двигателя
		/// </summary>
		[System.ComponentModel.Description("Номер двигателя")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=40)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Engine", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=4, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string Engine
		{
			// Returns the engine number exactly as assigned, so surrounding whitespace and leading
			// zeros are preserved.
			get { return this.m_Engine ; }
			// Stores without checking the 1 to 40 character range, so a 41-character number is
			// kept in full.
			set { this.m_Engine  = value; }
		}
		
		/// <summary>
		/// Цвет
		/// </summary>
		[System.ComponentModel.Description("Цвет")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Color", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=5, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string Color
		{
			// Returns the colour code string; being text, "007" comes back as "007" rather than 7.
			get { return this.m_Color ; }
			// The setter does not apply the \d{3} pattern. If RegularExpressionAttribute is run
			// through DataAnnotations validation, it must match the whole value, so "042" passes
			// while "42", "0420" and "A42" fail. That attribute treats a null or empty value as
			// valid.
			set { this.m_Color  = value; }
		}
		
		/// <summary>
		/// Государственный регистрационный знак
		/// </summary>
		[System.ComponentModel.Description("Государственный регистрационный знак")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=13)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="RegNo", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=6, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string RegNo
		{
			// Returns the plate text as assigned; no case, spacing or character-set normalization
			// happens here.
			get { return this.m_RegNo ; }
			// Stores a value of any length; the declared limit of 13 characters is not enforced at
			// this point, so a 14-character plate is kept.
			set { this.m_RegNo  = value; }
		}
		
		/// <summary>
		/// Свидетельство о регистрации транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Свидетельство о регистрации транспортного средства")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=20)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="RegAuto", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=7, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string RegAuto
		{
			// Returns the certificate number as stored, or null before assignment.
			get { return this.m_RegAuto ; }
			// Assigns without the 1 to 20 character check, so an empty string or a 25-character
			// value is accepted.
			set { this.m_RegAuto  = value; }
		}
		
		/// <summary>
		/// VIN
		/// </summary>
		[System.ComponentModel.Description("VIN")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=40)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Vin", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=8, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string Vin
		{
			// Returns the VIN text unchanged, in whatever case and spacing it was assigned.
			get { return this.m_Vin ; }
			// Stores any string; this setter applies no check digit, character set or 40-character
			// limit.
			set { this.m_Vin  = value; }
		}
		
		/// <summary>
		/// Год выпуска транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Год выпуска транспортного средства")]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="MadeYear", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=9, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		public  string MadeYear
		{
			// Returns the year as raw text. A caller that wants a DateTime must parse it and
			// handle strings that do not parse.
			get { return this.m_MadeYear ; }
			// Accepts text in any format, since only the DateTime type name in the attributes
			// describes it. "2015" is stored as four characters, not converted to a date.
			set { this.m_MadeYear  = value; }
		}
		
		/// <summary>
		/// Код подразделения
		/// </summary>
		[System.ComponentModel.Description("Код подразделения")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=7)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="DeptCode", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=10, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string DeptCode
		{
			// Returns the department code text exactly as assigned, or null before assignment.
			get { return this.m_DeptCode ; }
			// Stores without the 1 to 7 character limit; an 8-character code such as "123-4567" is
			// kept whole.
			set { this.m_DeptCode  = value; }
		}
		
		/// <summary>
		/// Актуальность сведений
		/// </summary>
		[System.ComponentModel.Description("Актуальность сведений")]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="ActDate", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=11, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="DateTime")]
		public  string ActDate
		{
			// Returns the date text unchanged; no format, time zone or culture conversion happens
			// here.
			get { return this.m_ActDate ; }
			// Stores the date as given. Since the member is text, comparing two ActDate values as
			// strings orders them by characters, not by date, unless both use the same sortable
			// format, for example "2020-03-01" against "2020-11-15".
			set { this.m_ActDate  = value; }
		}
	}
}
