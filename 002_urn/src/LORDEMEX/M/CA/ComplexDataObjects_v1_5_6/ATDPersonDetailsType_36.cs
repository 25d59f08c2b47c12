/*
 * Describes a person present during a customs inspection or other customs operation. It covers
 * name parts, tax and personal identifiers, an identity document, addresses, position, workplace,
 * role, and whether and when the person signed. All twelve values sit in private fields behind
 * pass-through properties. Length bounds and data types are declared only as attributes, and none
 * of the setters checks them. Properties draw on three schema namespaces with prefixes csdo, casdo
 * and ccdo, so a new property has to copy the prefix and namespace that match its element.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"сведения о лице, присутствующем при проведении таможенного досмотра (осмотра) или совершении операций")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDPersonDetails")]
public class ATDPersonDetailsType_36 : LorvaVelBase {
	
	/// <summary>
	/// The three name fields each declare a length of 1 to 120. A 121-character first name, or an
	/// empty string, is still stored by the setter. Only code that reads the WelvavioMinLength and
	/// WelvavioMaxLength attributes can catch it.
	/// </summary>
	private string m_FirstName;
	
	private string m_MiddleName;
	
	private string m_LastName;
	
	/// <summary>
	/// The declared bounds are 1 to 20 characters. The value is a string, so leading zeros in an
	/// identifier are kept as written.
	/// </summary>
	private string m_TaxpayerId;
	
	/// <summary>
	/// Unlike the name and tax fields, this identifier's attribute places it in the CA
	/// SimpleDataObjects v1.5.6 namespace with prefix casdo.
	/// </summary>
	private string m_PersonId;
	
	/// <summary>
	/// The identity document object comes from ComplexDataObjects v0.4.11. It is held by reference,
	/// so later changes to that object show through this property.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
	
	/// <summary>
	/// The address array may hold several entries, or be null or empty. It is returned without
	/// copying.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
	
	/// <summary>
	/// The position name allows up to 120 characters. The workplace name in the next field allows
	/// up to 250.
	/// </summary>
	private string m_PositionName;
	
	private string m_JobName;
	
	/// <summary>
	/// The role code declares 1 to 20 characters. Nothing here restricts it to a fixed list of
	/// codes.
	/// </summary>
	private string m_RoleCode;
	
	/// <summary>
	/// This holds a string although its attribute declares Boolean. Any text is accepted, and
	/// nothing links it to SigningDate, so a date may be set while the indicator is empty, or the
	/// other way round.
	/// </summary>
	private string m_SignIndicator;
	
	/// <summary>
	/// This is stored as a string while its attribute declares DateTime, so the caller must supply
	/// it already in the expected format.
	/// </summary>
	private string m_SigningDate;
	
	[System.ComponentModel.Description(@"Имя физического лица")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="FirstName",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string FirstName { 
		get { return m_FirstName; }
		set { m_FirstName = value; }
	}
	
	[System.ComponentModel.Description(@"Отчество (второе или среднее имя) физического лица")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="MiddleName",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string MiddleName { 
		get { return m_MiddleName; }
		set { m_MiddleName = value; }
	}
	
	[System.ComponentModel.Description(@"Фамилия физического лица")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="LastName",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string LastName { 
		get { return m_LastName; }
		set { m_LastName = value; }
	}
	
	[System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="TaxpayerId",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=4,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string TaxpayerId { 
		get { return m_TaxpayerId; }
		set { m_TaxpayerId = value; }
	}
	
	[System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="PersonId",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=5,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string PersonId { 
		get { return m_PersonId; }
		set { m_PersonId = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="ccdo",
		Name="IdentityDocV3Details",
		Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
		IsRef=false,
		Order=6,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details { 
		get { return m_IdentityDocV3Details; }
		set { m_IdentityDocV3Details = value; }
	}
	
	[System.ComponentModel.Description(@"Адрес")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="ccdo",
		Name="SubjectAddressDetails",
		Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
		IsRef=false,
		Order=7,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails { 
		get { return m_SubjectAddressDetails; }
		set { m_SubjectAddressDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Наименование должности")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="PositionName",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=8,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string PositionName { 
		get { return m_PositionName; }
		set { m_PositionName = value; }
	}
	
	[System.ComponentModel.Description(@"наименование места работы")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="JobName",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=9,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string JobName { 
		get { return m_JobName; }
		set { m_JobName = value; }
	}
	
	[System.ComponentModel.Description(@"Кодовое обозначение роли лица, присутствующего при проведении таможенного контроля")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="RoleCode",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=10,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string RoleCode { 
		get { return m_RoleCode; }
		set { m_RoleCode = value; }
	}
	
	[System.ComponentModel.Description(@"Признак подписания документа лицом, присутствующем при проведении таможенного контроля")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="SignIndicator",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=11,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="Boolean")]
	public string SignIndicator { 
		get { return m_SignIndicator; }
		set { m_SignIndicator = value; }
	}
	
	[System.ComponentModel.Description(@"Дата подписания документа")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="SigningDate",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=12,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="DateTime")]
	public string SigningDate { 
		get { return m_SigningDate; }
		set { m_SigningDate = value; }
	}
}
}
