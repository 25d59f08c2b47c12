/*
 * Holds the outcome of a customs control as four independent arrays: result descriptions, offence
 * codes, legal act references and offence descriptions. Each property hands back the same array it
 * was given. The attributes declare a string[] data type for the text and code arrays and number
 * the elements by Order 1 to 4.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о результатах таможенного контроля")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDResultsDetails")]
public class ATDResultsDetailsType_210 : LorvaVelBase {
	
	/// <summary>
	/// None of the arrays is tied to another. Nothing pairs the first offence code with the first
	/// offence description or legal act, so any matching by position is left to whoever fills and
	/// reads them.
	/// </summary>
	private string[] m_DescriptionText;
	
	/// <summary>
	/// Offence codes declare a length of 1 to 10. Like the other bounds here, this is stated only
	/// in attributes.
	/// </summary>
	private string[] m_OffenceCode;
	
	private CALegalActDetailsType_185[] m_CALegalActDetails;
	
	/// <summary>
	/// This array is returned by reference, like the others, and null is accepted.
	/// </summary>
	private string[] m_OffenceDesctiptionText;
	
	[System.ComponentModel.Description(@"Описание результатов таможенного контроля")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="DescriptionText",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String[]")]
	public string[] DescriptionText { 
		get { return m_DescriptionText; }
		set { m_DescriptionText = value; }
	}
	
	[System.ComponentModel.Description(@"Код выявленного правонарушения")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(10)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="OffenceCode",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String[]")]
	public string[] OffenceCode { 
		get { return m_OffenceCode; }
		set { m_OffenceCode = value; }
	}
	
	[System.ComponentModel.Description(@"сведения о нормативном правовом акте")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="CALegalActDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public CALegalActDetailsType_185[] CALegalActDetails { 
		get { return m_CALegalActDetails; }
		set { m_CALegalActDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Описание выявленного правонарушения")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="OffenceDesctiptionText",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=4,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String[]")]
	public string[] OffenceDesctiptionText { 
		get { return m_OffenceDesctiptionText; }
		set { m_OffenceDesctiptionText = value; }
	}
}
}
