/*
 * Models a notification with two data classes derived from AlbModelBase. MPONotifAcceptFPAType_207
 * is the top-level record, holding an MPORegType_150 in MPOReg alongside a country object and an
 * array of MPOListType_113 entries. Every property is a plain field-backed accessor, so values
 * pass in and out unchanged and the classes share no state. Each member lists one AlbProperty per
 * schema version from 5.23.0 to 5.26.0; the 5.23.0 entries point at the 5.23.0 or 5.22.0
 * namespaces, while 5.25.0 and 5.26.0 reuse the 5.24.0 ones. Format rules exist only as attributes
 * such as RegularExpression, StringLength and the Alb length bounds.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.RegistrationDocuments.MPONotifAcceptFPA
{
	/// <summary>Уведомление о принятии МПО иностранной почтовой администрацией</summary>
	[Serializable()]
	[Description("Уведомление о принятии МПО иностранной почтовой администрацией")]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0", "MPONotifAcceptFPA")]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0", "MPONotifAcceptFPA")]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0", "MPONotifAcceptFPA")]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0", "MPONotifAcceptFPA")]
	public class MPONotifAcceptFPAType_207 : AlbModelBase
	{
		/// <summary>
		/// A new instance starts with this preset text instead of null, so the value is present
		/// even if the caller never sets it, though the setter lets any value replace it, null
		/// included. This is the only member in the file marked XmlAttribute, with an empty prefix
		/// and order number 0. Every other member is an XmlElement numbered from 1.
		/// </summary>
		private string m_DocumentModeID = "1006368E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty
		( "5.23.0"
		, ""
		, "DocumentModeID"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 0
		, AlbPropertyAttributeKind.XmlAttribute
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, ""
		, "DocumentModeID"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 0
		, AlbPropertyAttributeKind.XmlAttribute
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, ""
		, "DocumentModeID"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 0
		, AlbPropertyAttributeKind.XmlAttribute
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, ""
		, "DocumentModeID"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 0
		, AlbPropertyAttributeKind.XmlAttribute
		, "String"
		)]
		public string DocumentModeID
		{
			get
			{
				// Returns the preset text until something else has been assigned.
				return m_DocumentModeID;
			}
			set
			{
				m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// For 5.23.0, this member and the next three cat_ru members refer to the
		/// CommonAggregateTypes 5.22.0 namespace; from 5.24.0 on they refer to the 5.24.0 one. The
		/// namespace therefore changes by version while prefix, name and order number stay the
		/// same.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty
		( "5.23.0"
		, "cat_ru"
		, "DocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.22.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "DocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "DocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "DocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Shares DocumentID's bound of 1 to 36 characters. Nothing in this class links the two
		/// values or compares them.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty
		( "5.23.0"
		, "cat_ru"
		, "RefDocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.22.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "RefDocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "RefDocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "RefDocumentID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// The bounds allow 10, 11 or 12 characters: a 10-character and a 12-character value both
		/// fit, while a 9-character one falls below AlbMinLength and a 13-character one above
		/// AlbMaxLength. Only the length is constrained, not which characters are used.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty
		( "5.23.0"
		, "cat_ru"
		, "INNSign"
		, "urn:alnonex:CommonAggregateTypes:5.22.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "INNSign"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "INNSign"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "INNSign"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Bounded to 1 to 36 characters like the document identifiers above. It closes the run of
		/// cat_ru members, with order number 4.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty
		( "5.23.0"
		, "cat_ru"
		, "MCD_ID"
		, "urn:alnonex:CommonAggregateTypes:5.22.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "MCD_ID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "MCD_ID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "MCD_ID"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// StringLength(2) with a single argument sets only a maximum of 2 characters and no
		/// minimum, so an empty string stays within it. The two codes named in the description are
		/// both two characters long. From this member on, entries use the maf prefix and this
		/// notification's own namespace.
		/// </summary>
		private string m_CustomsProcedure;
		/// <summary>
		/// Исходное направление перемещения: ИМ - ввоз МПО, ЭК - вывоз МПО
		/// </summary>
		[Description("Исходное направление перемещения: ИМ - ввоз МПО, ЭК - вывоз МПО")]
		[StringLength(2)]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "CustomsProcedure"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "CustomsProcedure"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "CustomsProcedure"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "CustomsProcedure"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string CustomsProcedure
		{
			get
			{
				return m_CustomsProcedure;
			}
			set
			{
				m_CustomsProcedure = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 50 characters; like every string member here, the setter stores the value
		/// without applying that bound.
		/// </summary>
		private string m_DispatchNum;
		/// <summary>
		/// Номер депеши
		/// </summary>
		[Description("Номер депеши")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "DispatchNum"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 6
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "DispatchNum"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 6
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "DispatchNum"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 6
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "DispatchNum"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 6
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string DispatchNum
		{
			get
			{
				return m_DispatchNum;
			}
			set
			{
				m_DispatchNum = value;
			}
		}
		
		/// <summary>
		/// Tagged "DateTime" but held as a string, so the accessors neither parse nor check the
		/// date text.
		/// </summary>
		private string m_DepartDate;
		/// <summary>
		/// Дата убытия
		/// </summary>
		[Description("Дата убытия")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "DepartDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 7
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "DepartDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 7
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "DepartDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 7
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "DepartDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 7
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		public string DepartDate
		{
			get
			{
				return m_DepartDate;
			}
			set
			{
				m_DepartDate = value;
			}
		}
		
		/// <summary>
		/// Stored independently of DepartDate; no code here compares the two dates or requires one
		/// to come after the other.
		/// </summary>
		private string m_AccepDate;
		/// <summary>
		/// Дата принятия МПО иностранной почтовой администрацией
		/// </summary>
		[Description("Дата принятия МПО иностранной почтовой администрацией")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "AccepDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 8
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "AccepDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 8
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "AccepDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 8
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "AccepDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 8
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		public string AccepDate
		{
			get
			{
				return m_AccepDate;
			}
			set
			{
				m_AccepDate = value;
			}
		}
		
		/// <summary>
		/// Refers to a country type from the common aggregate types namespace and stays null until
		/// assigned. Unlike the string members, its AlbProperty entries carry no type text.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DestinationCountry;
		/// <summary>
		/// Страна назначения
		/// </summary>
		[Description("Страна назначения")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "DestinationCountry"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 9
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "DestinationCountry"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 9
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "DestinationCountry"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 9
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "DestinationCountry"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 9
		, AlbPropertyAttributeKind.XmlElement
		)]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DestinationCountry
		{
			get
			{
				return m_DestinationCountry;
			}
			set
			{
				m_DestinationCountry = value;
			}
		}
		
		/// <summary>
		/// Holds the nested registration number record declared below. The reference is kept as
		/// given, so changes made to that object through another reference are visible here.
		/// </summary>
		private MPORegType_150 m_MPOReg;
		/// <summary>
		/// Регистрационный номер ЭД МПО / реестра МПО
		/// </summary>
		[Description("Регистрационный номер ЭД МПО / реестра МПО")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "MPOReg"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 10
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "MPOReg"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 10
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "MPOReg"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 10
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "MPOReg"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 10
		, AlbPropertyAttributeKind.XmlElement
		)]
		public MPORegType_150 MPOReg
		{
			get
			{
				return m_MPOReg;
			}
			set
			{
				m_MPOReg = value;
			}
		}
		
		/// <summary>
		/// The array is stored by reference, with no copy and no count limit declared on this
		/// member, so later edits to the caller's array show through this property. Both null and
		/// an empty array are accepted.
		/// </summary>
		private MPOListType_113[] m_MPOList;
		/// <summary>
		/// Перечень МПО
		/// </summary>
		[Description("Перечень МПО")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "MPOList"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 11
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "MPOList"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 11
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "MPOList"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 11
		, AlbPropertyAttributeKind.XmlElement
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "MPOList"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 11
		, AlbPropertyAttributeKind.XmlElement
		)]
		public MPOListType_113[] MPOList
		{
			get
			{
				// Returns the same array instance that was assigned, not a copy.
				return m_MPOList;
			}
			set
			{
				m_MPOList = value;
			}
		}
	}
	
	/// <summary>Регистрационный номер ЭД МПО </summary>
	[Serializable()]
	[Description("Регистрационный номер ЭД МПО ")]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0")]
	public class MPORegType_150 : AlbModelBase
	{
		/// <summary>
		/// MPORegType_150's AlbClass entries give no third name argument, unlike the top-level
		/// class, and its own members are numbered 1 to 3. The anchored pattern accepts exactly 2,
		/// 5 or 8 digits: "10" and "10005" match, while "1000" (four digits) and "10A05" (a letter)
		/// do not.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "CustomsCode"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "CustomsCode"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "CustomsCode"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "CustomsCode"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string CustomsCode
		{
			get
			{
				return m_CustomsCode;
			}
			set
			{
				// The pattern is only an attribute, so this setter stores a non-matching or null
				// code unchanged.
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Tagged "DateTime" like the dates in the top-level class and likewise kept as unparsed
		/// text.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "RegistrationDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "RegistrationDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "RegistrationDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "RegistrationDate"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		public string RegistrationDate
		{
			get
			{
				return m_RegistrationDate;
			}
			set
			{
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 14 characters, and as a string it keeps leading zeros: "00000000000001" has
		/// 14 characters and fits the upper bound exactly, while a 15-character value exceeds it.
		/// </summary>
		private string m_MPO_Number;
		/// <summary>
		/// Порядковый номер по сквозной нумерации
		/// </summary>
		[Description("Порядковый номер по сквозной нумерации")]
		[AlbMinLength(1)]
		[AlbMaxLength(14)]
		[AlbProperty
		( "5.23.0"
		, "maf"
		, "MPO_Number"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.24.0"
		, "maf"
		, "MPO_Number"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "maf"
		, "MPO_Number"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "maf"
		, "MPO_Number"
		, "urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string MPO_Number
		{
			get
			{
				return m_MPO_Number;
			}
			set
			{
				// The class has no constructor or initialisers, so all three of its values stay
				// null until set.
				m_MPO_Number = value;
			}
		}
	}
	
	
}
