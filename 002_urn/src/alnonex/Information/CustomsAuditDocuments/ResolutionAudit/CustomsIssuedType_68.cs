/*
 * Carries the fields of a customs body and of the official who signs for it as plain mutable
 * state, for a schema issued under version labels 5.13.4 to 5.26.0. Each of the ten properties
 * reads and writes one private field with no checks. Every format, length and namespace rule
 * therefore lives only in attributes, which a DataAnnotations validator or code reading the
 * Welvavio attributes must inspect. The WelvavioClass entries map each version label to a
 * namespace for the type. Every property carries one WelvavioProperty entry per label, giving
 * prefix, element name, namespace and a position from 1 to 10. No property depends on another, so
 * they may be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit
{
	/// <summary>
	/// <para>Таможенный орган, подпись должностного или уполномоченного лица</para>
	/// </summary>
	[Serializable()]
	[Description("Таможенный орган, подпись должностного или уполномоченного лица")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0")]
	public class CustomsIssuedType_68 : LorvaVelBase
	{
		// This is the backing field for Code. It stays null until it is assigned. Whether a null
		// is written out or left out of the XML depends on the serializer that reads the Welvavio
		// attributes, not on this class.
		private string m_Code;
		// Backing store for OfficeName. Nothing in this class enforces the declared length of 1 to
		// 50, so a 60-character name is kept exactly as given. It only shows up as too long where
		// the WelvavioMaxLength attribute is read.
		private string m_OfficeName;
		// Backing store for FullOfficeName, declared up to 250 characters, five times the limit of
		// the short name. It is written under the adt_cat prefix, while the short name and Code
		// use cat_ru. The two names therefore go to different namespaces even though their
		// positions, 2 and 3, are adjacent.
		private string m_FullOfficeName;
		// Backing store for CustomsSubUnit, declared as 1 to 150 characters. Like the other string
		// fields it starts null, because the class has no constructor or field initializer that
		// gives it a value.
		private string m_CustomsSubUnit;
		// Holds the PersonSignatureType_195 object exactly as last assigned. Nothing in this class
		// creates one, so on a new instance this is null. Any code that reads members of
		// ApproverPerson has to check for null first.
		private CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
		// Holds the CustomsOrderType_106 object as last assigned. It is null on a new instance and
		// stays null until something assigns it, so dereferencing it without a check throws
		// NullReferenceException.
		private AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
		// Backing store for PersonCustomsID, declared as 1 to 50 characters. It is the first of
		// four fields written under the resa prefix, whose namespaces follow the class-level
		// version mapping entry for entry.
		private string m_PersonCustomsID;
		// Backing store for Rank, declared as 1 to 150 characters. That is the same range as
		// CustomsSubUnit, although the two are written under different prefixes: resa here and
		// adt_cat there.
		private string m_Rank;
		// Backing store for LNP, which has the tightest declared limit in the class, 1 to 4
		// characters. "1234" fits, while "12345" is stored anyway but is one over
		// WelvavioMaxLength(4).
		private string m_LNP;
		// Backing store for Note, the last element at position 10, declared as 1 to 250
		// characters, the same limit as FullOfficeName.
		private string m_Note;
		/// <summary>
		/// <para>Код таможенного органа; Base type: cat_ru:CustomsCodeType; Утверждение: "[0-9]{2}|[0-9]{5}|[0-9]{8}"</para>
		/// </summary>
		[Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			// Returns the stored code unchanged, with no trimming or padding. Because the value is
			// kept as a string rather than parsed into a number, leading zeros such as those in
			// "01" survive a read.
			get
			{
				// The Welvavio entries place this element under cat_ru with the
				// CommonAggregateTypes namespace 5.10.0 for every label from 5.13.4 to 5.20.0.
				// After that come 5.21.0, then 5.22.0 for labels 5.22.0 and 5.23.0, and 5.24.0 for
				// labels 5.24.0 to 5.26.0. OfficeName follows the same mapping.
				return this.m_Code;
			}
			// Accepts any string. The RegularExpression is anchored at both ends, so only a whole
			// value of exactly 2, 5 or 8 digits matches. "12", "12345" and "12345678" pass, while
			// "123", "1234567" and "12a45" fail. The standard RegularExpressionAttribute treats
			// null and an empty string as valid, so an unset Code passes that particular check.
			set
			{
				// Assignment replaces the previous value outright, and no event or flag marks the
				// property as changed. A pattern breach is reported only when something such as
				// the DataAnnotations Validator, run over all properties, evaluates the
				// RegularExpression attribute.
				m_Code = value;
			}
		}
		/// <summary>
		/// <para>Наименование таможенного органа; Base type: cat_ru:OfficeNameType; Min length: 1, Max length: 50</para>
		/// </summary>
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName
		{
			// Returns the stored name or null. Its position is 2, so among the Welvavio positions
			// it comes right after Code and before FullOfficeName.
			get
			{
				// No trimming happens on read, so any surrounding spaces stay part of the value
				// and count toward its length.
				return this.m_OfficeName;
			}
			// Accepts any string, including an empty one. WelvavioMinLength(1) makes "" a
			// violation, since its length 0 is below 1, whereas null carries no length at all. The
			// two are therefore different states for anything that inspects this property.
			set
			{
				// For example, a name of exactly 50 characters sits at WelvavioMaxLength(50) and
				// is within range. A 51-character name is stored just the same by this line but
				// exceeds the limit by one.
				m_OfficeName = value;
			}
		}
		/// <summary>
		/// <para>Полное наименование таможенного органа; Base type: cat_ru:FullOfficeNameType; Min length: 1, Max length: 250</para>
		/// </summary>
		[Description("Полное наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.4", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullOfficeName
		{
			// Returns the stored full name or null. Its entries use the
			// AuditCommonAggregateTypesCust namespaces, which do not always match the class's own.
			// Under label 5.13.4 the element points at 5.13.3, and under 5.14.2 it points at
			// 5.14.0, while the class maps 5.14.2 to ResolutionAudit:5.14.2.
			get
			{
				// Nothing ties this value to OfficeName. The full and short names are kept
				// independently, so changing one leaves the other as it was.
				return this.m_FullOfficeName;
			}
			// Accepts any string. The declared range is 1 to 250, so a 250-character name is at
			// the limit and a 251-character one is one over, yet both are stored here.
			set
			{
				// The stored reference is replaced directly. Strings cannot be modified in place,
				// so the getter returns the value assigned here until the next assignment.
				m_FullOfficeName = value;
			}
		}
		/// <summary>
		/// <para>Наименование структурного подразделения; Base type: adt_cat:SubUnitNameType; Min length: 1, Max length: 150</para>
		/// </summary>
		[Description("Наименование структурного подразделения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.4", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsSubUnit
		{
			// Returns the stored sub-unit name or null. Its Welvavio entries use the same
			// AuditCommonAggregateTypesCust mapping as FullOfficeName, label for label, at
			// position 4.
			get
			{
				// No default is supplied, so an instance that never had this set reports null
				// here, not an empty string.
				return this.m_CustomsSubUnit;
			}
			// Accepts any string. The declared base type SubUnitNameType allows 1 to 150
			// characters, so "" is below the range and a 151-character name is above it.
			set
			{
				// Plain store with no check. If the limit of 150 changes, the WelvavioMaxLength
				// attribute is what carries it, because this setter never looks at it.
				m_CustomsSubUnit = value;
			}
		}
		/// <summary>
		/// <para>Подпись должностного или уполномоченного лица; Base type: adt_cat:PersonSignatureType</para>
		/// </summary>
		[Description("Подпись должностного или уполномоченного лица")]
		[WelvavioProperty("5.13.4", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
		{
			// Returns the stored PersonSignatureType_195 object, or null if none was assigned. Its
			// Welvavio entries end after the attribute kind with no type-name argument. The string
			// properties, by contrast, pass "String" in that place.
			get
			{
				// The getter returns the field directly and creates nothing. A caller that builds
				// a new signer object has to assign it through the setter before this returns it.
				return this.m_ApproverPerson;
			}
			// Accepts any PersonSignatureType_195 value, null included. No check here links it to
			// Code or to any other field of this class.
			set
			{
				// Assignment replaces the earlier object. Position 5 in the Welvavio entries
				// places this property after the four office fields and before
				// CustomsAuthorizingOrder.
				m_ApproverPerson = value;
			}
		}
		/// <summary>
		/// <para>Уполномочивающий таможенный приказ; Base type: adt_cat:CustomsOrderType</para>
		/// </summary>
		[Description("Уполномочивающий таможенный приказ")]
		[WelvavioProperty("5.13.4", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
		{
			// Returns the stored CustomsOrderType_106 object or null. Like ApproverPerson, its
			// Welvavio entries omit the type-name argument and use the
			// AuditCommonAggregateTypesCust namespace mapping.
			get
			{
				// There is no lazy creation. Reading this on a fresh instance yields null rather
				// than an empty object, so callers cannot assume one is present.
				return this.m_CustomsAuthorizingOrder;
			}
			// Accepts any CustomsOrderType_106 value, including null. This setter is the only
			// write path to the field, and the getter is its only reader.
			set
			{
				// Stores the value that sits at position 6 in the Welvavio order, between
				// ApproverPerson at 5 and PersonCustomsID at 7.
				m_CustomsAuthorizingOrder = value;
			}
		}
		/// <summary>
		/// <para>Номер служебного удостоверения; Base type: resa:PersonCustomsIDType; Min length: 1, Max length: 50</para>
		/// </summary>
		[Description("Номер служебного удостоверения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.4", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resa", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonCustomsID
		{
			// Returns the stored ID or null. Its resa entries repeat the class-level mapping
			// exactly. For example, label 5.14.5 points at ResolutionAudit:5.14.3 and label 5.19.0
			// at ResolutionAudit:5.16.0, just as the WelvavioClass entries do.
			get
			{
				// The ID stays a string, so a value such as "0007" keeps its leading zeros and is
				// never compared numerically here.
				return this.m_PersonCustomsID;
			}
			// Accepts any string. The declared range is 1 to 50 characters, so "" is one below it
			// and a 51-character ID is one above.
			set
			{
				// Stores the ID without touching Rank or LNP. These fields are set separately, so
				// any of them may be left null while the others hold values.
				m_PersonCustomsID = value;
			}
		}
		/// <summary>
		/// <para>Звание; Base type: resa:RankType; Min length: 1, Max length: 150</para>
		/// </summary>
		[Description("Звание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.4", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resa", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Rank
		{
			// Returns the stored rank or null. It sits at position 8, between PersonCustomsID and
			// LNP.
			get
			{
				// The value comes back exactly as assigned, without case or whitespace changes,
				// since the getter only reads the field.
				return this.m_Rank;
			}
			// Accepts any string. The declared range of 1 to 150 characters is the same as for
			// CustomsSubUnit, so a 150-character rank is within range and a 151-character one is
			// not.
			set
			{
				// Replaces the prior rank. The class lists 17 version labels, and this property,
				// like the other resa properties, has one WelvavioProperty entry for each of the
				// same 17.
				m_Rank = value;
			}
		}
		/// <summary>
		/// <para>ЛНП должностного лица таможенного органа; Base type: resa:LNPType; Min length: 1, Max length: 4</para>
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.13.4", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the stored value or null. This is the shortest field in the class, declared
			// as 1 to 4 characters.
			get
			{
				// No padding is applied on read, so a stored "7" comes back as "7", not as a
				// four-character value.
				return this.m_LNP;
			}
			// Accepts any string. For example, "A12" has length 3 and fits the range of 1 to 4.
			// "A1234" has length 5, one over WelvavioMaxLength(4), yet this setter stores it
			// unchanged.
			set
			{
				// Plain assignment at position 9. Assigning null removes the value entirely,
				// whereas "" has length 0 and falls below the minimum of 1.
				m_LNP = value;
			}
		}
		/// <summary>
		/// <para>Примечание; Base type: resa:NoteType; Min length: 1, Max length: 250</para>
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.4", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resa", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Returns the stored note or null. It is the last element, at position 10, with the
			// same resa namespace mapping as the three properties before it.
			get
			{
				// Nothing is appended or truncated on read. A note longer than 250 characters
				// comes back whole and is flagged only where the length attribute is evaluated.
				return this.m_Note;
			}
			// Accepts any string. The declared range runs from 1 to 250 characters, the same as
			// FullOfficeName, so a 250-character note is at the top of the range.
			set
			{
				// Like the other nine setters, this one only replaces its own field. The order in
				// which callers set the ten properties therefore does not affect any stored value.
				m_Note = value;
			}
		}
	}
}
