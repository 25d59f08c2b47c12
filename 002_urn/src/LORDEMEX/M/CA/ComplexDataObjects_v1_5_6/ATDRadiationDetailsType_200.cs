/*
 * Captures a radiation background check on goods: the measured level, the instrument used and
 * free-text remarks. The three values are plain fields exposed through get/set properties, with
 * serialization details in attributes. The measure and the instrument are object references that
 * are stored as given, and the remarks are one string.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о радиационном фоне товаров")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDRadiationDetails")]
public class ATDRadiationDetailsType_200 : LorvaVelBase {
	
	/// <summary>
	/// The measure object is kept by reference. Changing its contents after assignment changes what
	/// this instance reports.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_RadiationMeasure;
	
	private CustomsToolDetailsType_13 m_CustomsToolDetails;
	
	/// <summary>
	/// The remarks are a single string with declared bounds of 1 to 4000 characters. The setter
	/// does not enforce these bounds.
	/// </summary>
	private string m_DescriptionText;
	
	[System.ComponentModel.Description(@"Уровень радиационного фона")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="RadiationMeasure",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 RadiationMeasure { 
		get { return m_RadiationMeasure; }
		set { m_RadiationMeasure = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения о приборе, которым производилось измерение радиационного фона")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="CustomsToolDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public CustomsToolDetailsType_13 CustomsToolDetails { 
		get { return m_CustomsToolDetails; }
		set { m_CustomsToolDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Иные сведения об уровне радиационного фона")]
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
