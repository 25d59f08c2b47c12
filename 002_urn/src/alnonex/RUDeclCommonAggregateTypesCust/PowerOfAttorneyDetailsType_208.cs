/*
 * Holds, as plain data, the details described as a document confirming authority: thirteen private
 * fields, each behind a public get/set property, in a class derived from LorvaVelBase. No code
 * here reads, writes or checks XML. The AlbClass attributes map each of twenty schema version
 * strings to a namespace URI. The AlbProperty attributes give, per version, a prefix, an element
 * name, a namespace, an integer and a type name, so which members take part changes between
 * 5.13.2, 5.14.5 and later versions. Length and pattern rules exist only as attributes, and every
 * setter stores what it receives.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>Документ, удостоверяющий полномочия</summary>
	[AlbClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",null)]
	[AlbClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2",null)]
	[AlbClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3",null)]
	[AlbClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3",null)]
	[AlbClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0",null)]
	[AlbClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0",null)]
	[AlbClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3",null)]
	[AlbClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3",null)]
	[AlbClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0",null)]
	[AlbClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0",null)]
	[AlbClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",null)]
	[AlbClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",null)]
	[AlbClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0",null)]
	[AlbClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0",null)]
	[AlbClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0",null)]
	[AlbClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0",null)]
	[AlbClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0",null)]
	[AlbClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",null)]
	[AlbClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",null)]
	[AlbClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0",null)]
	[Serializable]
	
	[Description("Документ, удостоверяющий полномочия")]
	public class PowerOfAttorneyDetailsType_208 : LorvaVelBase
	{
		// Backing fields, one per property. Being private, only this class's own accessors can
		// touch them, so a new instance has every member null until a setter runs.
		string m_PrDocumentName;
		string m_PrDocumentNumber;
		// The three date fields are strings although their AlbProperty type name says DateTime. No
		// parsing or format check happens in this class, so the text is kept exactly as set.
		string m_PrDocumentDate;
		string m_DocStartDate;
		string m_DocValidityDate;
		// Has AlbProperty entries only for 5.13.1 and 5.13.2, where it takes integer 6. From
		// 5.13.3 on, integer 6 belongs to m_DocKindCode.
		string m_CountryCode;
		// Like m_PresentedDocumentModeCode and m_CustomsDeclarationIdDetails, this field has
		// mappings only for 5.13.1 and 5.13.2.
		string m_DocPresentKindCode;
		string m_PresentedDocumentModeCode;
		// Has mappings from 5.13.1 through 5.14.5 and none from 5.15.0 on.
		string m_EDocCode;
		// Nested aggregate with no AlbProperty type name. Null stands for an unset member.
		urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDeclarationIdDetails;
		// The only field after the first five with an AlbProperty entry for all twenty versions.
		urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
		// Has mappings from 5.13.3 through 5.26.0, never for 5.13.1 or 5.13.2.
		string m_DocKindCode;
		// Has mappings only for 5.13.3 through 5.14.5.
		DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;
		// Mapped in all twenty versions with prefix cat_ru and integer 1; only the namespace
		// changes. It is CommonAggregateTypes 5.10.0 for 5.13.1 through 5.20.0, then 5.21.0, then
		// 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. AlbMinLength(1) and
		// AlbMaxLength(250) declare that the name has 1 to 250 characters, so a 251-character name
		// breaks the declared rule.
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// Reads the backing field directly with no default substitution, so an unset name
			// reaches callers as null.
			get
			{
				return this.m_PrDocumentName;
			}
			set
			{
				// Stores the value unchecked, so an empty string or a 300-character string is
				// accepted here despite the declared 1 to 250 range.
				this.m_PrDocumentName = value;
			}
		}
		// Uses the same twenty versions, prefix and namespace steps as PrDocumentName, with
		// integer 2 throughout. The declared length is 1 to 50 characters, so "" and a
		// 51-character number both fall outside it.
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Returns the stored number text, or null if it was never set.
			get
			{
				return this.m_PrDocumentNumber;
			}
			set
			{
				// No trimming or length check happens here, so limits declared by the attributes
				// above hold only if some other code validates them.
				this.m_PrDocumentNumber = value;
			}
		}
		// Integer 3 in every version, with the same namespace steps as the two properties above.
		// Its type name argument is DateTime, but the property is a string and no conversion
		// happens in this class. Unlike the name and number, no length limit is declared.
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the date text as stored, without normalising its format.
			get
			{
				return this.m_PrDocumentDate;
			}
			set
			{
				// Any text is stored, including text that is not a date.
				this.m_PrDocumentDate = value;
			}
		}
		// Uses prefix RUScat_ru and the RUSCommonAggregateTypes namespace, whose version follows
		// its own steps. It is 5.13.0 for 5.13.1 and 5.13.2, 5.13.3 for 5.13.3 and 5.13.4, and
		// 5.16.0 for 5.16.0 through 5.19.0. It ends at 5.24.0 for the last three versions. Integer
		// 4 in every version.
		[AlbProperty("5.13.1", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			// Returns the start-date text unchanged. It is held independently of DocValidityDate;
			// the class relates the two dates in no way.
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				// Stores the value as given; no date format is imposed.
				this.m_DocStartDate = value;
			}
		}
		// Same versions and namespace steps as DocStartDate, with integer 5 throughout. Together
		// with the properties above, this keeps integers 1 to 5 fixed in every version while the
		// members after them change.
		[AlbProperty("5.13.1", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			// Returns the end-date text unchanged, or null if unset.
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				// Stores the value without comparing it to DocStartDate.
				this.m_DocValidityDate = value;
			}
		}
		// Mapped only for 5.13.1 and 5.13.2, at integer 6. The pattern allows two uppercase Latin
		// letters, "00" or "99". RegularExpressionAttribute must match the whole value, so "RU"
		// passes while "RUS", "ru" and "09" fail. That attribute also treats null and empty as
		// valid. The pattern is checked only when DataAnnotations validation is run over the
		// object.
		[AlbProperty("5.13.1", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Код страны")]
		public string CountryCode
		{
			// Returns the stored code as set; no case change is applied, so a lowercase value
			// stays lowercase.
			get
			{
				return this.m_CountryCode;
			}
			set
			{
				// The setter does not apply the regular expression, so any text, including a
				// three-letter code, is stored.
				this.m_CountryCode = value;
			}
		}
		// Mapped only for 5.13.1 (namespace 5.13.0) and 5.13.2 (namespace 5.13.2), at integer 7.
		// StringLength(1) sets only a maximum, so null, "" and one character pass while "12"
		// fails. From 5.13.3 integer 7 belongs to EDocCode, and from 5.15.0 to DocArchIdDetails.
		[AlbProperty("5.13.1", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "RUDECLcat", "DocPresentKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Признак представления документа при подаче таможенной декларации (заявления)")]
		public string DocPresentKindCode
		{
			// Returns the stored flag text, or null if unset.
			get
			{
				return this.m_DocPresentKindCode;
			}
			set
			{
				// Stores the value with no length check.
				this.m_DocPresentKindCode = value;
			}
		}
		// Integer 8 in 5.13.1 and 5.13.2 only, with a maximum of 5 characters, so "12345" passes
		// and "123456" fails. In 5.13.3 through 5.14.5 integer 8 goes to DocArchIdDetails.
		[AlbProperty("5.13.1", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "RUDECLcat", "PresentedDocumentModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		public string PresentedDocumentModeCode
		{
			// Returns the stored code unchanged.
			get
			{
				return this.m_PresentedDocumentModeCode;
			}
			set
			{
				// Stores any text, whatever its length.
				this.m_PresentedDocumentModeCode = value;
			}
		}
		// Mapped from 5.13.1 through 5.14.5, with no mapping from 5.15.0. Its integer falls from 9
		// to 7 at 5.13.3. That keeps each version's integers a gapless run: 1 to 11 for 5.13.1 and
		// 5.13.2, 1 to 9 for 5.13.3 through 5.14.5, and 1 to 7 from 5.15.0. Its namespace version
		// always equals the class namespace for the same version string. Maximum 10 characters.
		[AlbProperty("5.13.1", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		[Description("Код вида электронного документа (сведений)")]
		public string EDocCode
		{
			// Returns the stored code, or null if unset.
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				// Stores the value without applying the 10-character limit.
				this.m_EDocCode = value;
			}
		}
		// Mapped only for 5.13.1 and 5.13.2, at integer 10, as the next member after EDocCode's 9
		// in that layout. Like the other nested aggregates here, its type name argument is null
		// rather than a name such as "String".
		[AlbProperty("5.13.1", "RUDECLcat", "CustomsDeclarationIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "RUDECLcat", "CustomsDeclarationIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер таможенной декларации к которой был приложен представляемый документ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDeclarationIdDetails
		{
			// Returns the nested object held by this instance, or null when unset.
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				// Accepts null, which stands for no declaration number.
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		// Mapped in all twenty versions, and its namespace always equals the class namespace for
		// the same version. Its integer follows the layout: 11 in 5.13.1 and 5.13.2, 8 in 5.13.3
		// through 5.14.5, and 7 from 5.15.0. It is the highest integer in its version except in
		// 5.13.3 through 5.14.5, where DocumentPresentingDetails follows at 9.
		[AlbProperty("5.13.1", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
		{
			// Returns the nested identifiers object, or null when unset.
			get
			{
				return this.m_DocArchIdDetails;
			}
			set
			{
				// Stores the value as given; nothing here checks the nested object's own members.
				this.m_DocArchIdDetails = value;
			}
		}
		// Mapped from 5.13.3 through 5.26.0 at integer 6, the position CountryCode holds in 5.13.1
		// and 5.13.2. It uses prefix RUScat_ru with the same RUSCommonAggregateTypes namespace
		// steps as DocStartDate and DocValidityDate. StringLength(5) allows null, "" or up to five
		// characters.
		[AlbProperty("5.13.3", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[Description("Кодовое обозначение вида документа")]
		public string DocKindCode
		{
			// Returns the stored code unchanged.
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				// Stores any text, so the five-character maximum holds only under external
				// validation.
				this.m_DocKindCode = value;
			}
		}
		// Mapped only for 5.13.3 through 5.14.5, at integer 9 after DocArchIdDetails at 8, and has
		// no mapping from 5.15.0 on. Its namespace follows the class namespace for each of those
		// six version strings.
		[AlbProperty("5.13.3", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_171 DocumentPresentingDetails
		{
			// Returns the nested presenting-details object, or null when unset.
			get
			{
				return this.m_DocumentPresentingDetails;
			}
			set
			{
				// Accepts null, which leaves the member unset.
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
}
