/*
 * Records one statement, remark or proposal made by a person present during sampling. It holds the
 * speaker's full name, a statement code and the statement text. Each value is a plain field behind
 * a get/set property, and serialization metadata sits in attributes.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб и (или) образцов")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDStatementDetails")]
public class ATDStatementDetailsType_131 : LorvaVelBase {
	
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
	
	/// <summary>
	/// The StringLength(1) attribute sets a maximum of one character and no minimum. For example,
	/// "A" or an empty string passes, while "AB" fails, but only when a DataAnnotations validator
	/// is run. The setter itself accepts any length.
	/// </summary>
	private string m_StatementCode;
	
	/// <summary>
	/// The statement text declares a length of 1 to 4000 characters.
	/// </summary>
	private string m_DescriptionText;
	
	[System.ComponentModel.Description(@"Сведения о лице, сделавшем заявление, замечание или предложения")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="ccdo",
		Name="FullNameDetails",
		Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails { 
		get { return m_FullNameDetails; }
		set { m_FullNameDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Кодовое обозначение высказывания")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="StatementCode",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string StatementCode { 
		get { return m_StatementCode; }
		set { m_StatementCode = value; }
	}
	
	[System.ComponentModel.Description(@"Содержание заявления, замечания или предложения")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="DescriptionText",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String")]
	public string DescriptionText { 
		get { return m_DescriptionText; }
		set { m_DescriptionText = value; }
	}
}
}
