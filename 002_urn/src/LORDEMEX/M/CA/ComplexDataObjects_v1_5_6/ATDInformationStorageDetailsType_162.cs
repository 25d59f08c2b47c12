/*
 * Holds the details of goods being accepted into responsible storage: the acceptance date, where
 * the goods are kept and who accepted them. The class is a LorvaVelBase subclass with three
 * private fields behind plain get/set properties. Attributes on the class and on each property
 * record the XML element name, prefix, namespace and Order 1 to 3. The setters do no checking or
 * conversion, so any value, including null, is stored exactly as given.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения об отвественном хранении")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDInformationStorageDetails")]
public class ATDInformationStorageDetailsType_162 : LorvaVelBase {
	
	/// <summary>
	/// The date is kept as a string even though its property attribute declares DataType DateTime,
	/// so no parsing or format check happens in this class.
	/// </summary>
	private string m_EventDate;
	
	private ATDLocationDetailsType_230 m_ATDLocationDetails;
	
	private ATDAcceptOfficerDetailsType_232 m_ATDAcceptOfficerDetails;
	
	[System.ComponentModel.Description(@"Дата принятия на ответственное хранение")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="EventDate",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="DateTime")]
	public string EventDate { 
		get { return m_EventDate; }
		set { m_EventDate = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения о месте ответственного хранения")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDLocationDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDLocationDetailsType_230 ATDLocationDetails { 
		get { return m_ATDLocationDetails; }
		set { m_ATDLocationDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения о лице, принявшем товары на ответственное хранение")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDAcceptOfficerDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDAcceptOfficerDetailsType_232 ATDAcceptOfficerDetails { 
		get { return m_ATDAcceptOfficerDetails; }
		set { m_ATDAcceptOfficerDetails = value; }
	}
}
}
