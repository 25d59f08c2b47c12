/*
 * Identifies a customs document produced after a customs control. It combines the customs office
 * code, the document's registration date and its journal number. The class attribute records the
 * type name ATDSamplesSelectionDocIdDetails, which differs from the C# class name. The three
 * string fields are exposed through pass-through properties.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа, сформированного по результатам таможенного контроля")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDSamplesSelectionDocIdDetails")]
public class InspectionDocIdDetailsType_190 : LorvaVelBase {
	
	private string m_CustomsOfficeCode;
	
	private string m_DocCreationDate;
	
	/// <summary>
	/// The journal number is a string with declared bounds of 1 to 15, so leading zeros are kept.
	/// </summary>
	private string m_InspectionDocId;
	
	/// <summary>
	/// The regular expression accepts exactly 2, 5 or 8 digits. For example, "12" and "12345678"
	/// match, while "1234" and "123456" do not. The check applies only when a DataAnnotations
	/// validator evaluates the attribute, not when the setter runs.
	/// </summary>
	[System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="CustomsOfficeCode",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string CustomsOfficeCode { 
		get { return m_CustomsOfficeCode; }
		set { m_CustomsOfficeCode = value; }
	}
	
	[System.ComponentModel.Description(@"Дата регистрации документа")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="DocCreationDate",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="DateTime")]
	public string DocCreationDate { 
		get { return m_DocCreationDate; }
		set { m_DocCreationDate = value; }
	}
	
	[System.ComponentModel.Description(@"Номер таможенного документа по журналу регистрации")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(15)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="InspectionDocId",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string InspectionDocId { 
		get { return m_InspectionDocId; }
		set { m_InspectionDocId = value; }
	}
}
}
