/*
 * Describes who received the second copy of a document: the officer's details, their workplace,
 * and whether and when they signed for it. The four values sit in private fields behind plain
 * properties. The attributes place the fields in the CA namespaces, and the workplace name
 * declares a length of 1 to 250.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о получателе второго экземпляра документа")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDSecondCopyRecipientDetails")]
public class ATDSecondCopyRecipientDetailsType_108 : LorvaVelBase {
	
	/// <summary>
	/// The officer details object is held by reference. Its contents can change after assignment
	/// without this class knowing.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;
	
	/// <summary>
	/// An empty string or one over 250 characters is still accepted by the setter. The bounds exist
	/// only as attributes.
	/// </summary>
	private string m_JobName;
	
	/// <summary>
	/// This indicator is stored as text although its attribute declares Boolean. It is independent
	/// of SigningDate, so either can be set without the other.
	/// </summary>
	private string m_SignIndicator;
	
	/// <summary>
	/// The signing date is a string that its attribute tags as DateTime. No format conversion
	/// happens here.
	/// </summary>
	private string m_SigningDate;
	
	[System.ComponentModel.Description(@"Сведения о лице, получившем второй экземпляр документа")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="OfficerDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails { 
		get { return m_OfficerDetails; }
		set { m_OfficerDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Наименование места работы субъекта")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="JobName",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string JobName { 
		get { return m_JobName; }
		set { m_JobName = value; }
	}
	
	[System.ComponentModel.Description(@"Признак наличия подписи за получение второго экземпляра")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="SignIndicator",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="Boolean")]
	public string SignIndicator { 
		get { return m_SignIndicator; }
		set { m_SignIndicator = value; }
	}
	
	[System.ComponentModel.Description(@"Дата подписания")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="SigningDate",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=4,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="DateTime")]
	public string SigningDate { 
		get { return m_SigningDate; }
		set { m_SigningDate = value; }
	}
}
}
