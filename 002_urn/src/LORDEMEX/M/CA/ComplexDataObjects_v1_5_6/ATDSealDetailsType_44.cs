/*
 * Gathers everything about customs identification means found or handled during an inspection. It
 * records where the actions took place, two yes/no indicators, the seals actually found, seals
 * that were changed or removed, newly applied seals and free-text circumstances. All seven values
 * are plain fields behind pass-through properties. The new-seal entries are
 * ATDNewSealDetailsType_223 objects, and each carries its own date and transport number. The seals
 * found use the same SealDetailsType_180 that those entries use.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о средствах идентификации и действиях с ними")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDSealDetails")]
public class ATDSealDetailsType_44 : LorvaVelBase {
	
	/// <summary>
	/// The location object is shared by reference with any other holder of the same instance.
	/// </summary>
	private ATDLocationDetailsType_230 m_ATDLocationDetails;
	
	/// <summary>
	/// Both indicators are strings whose attributes declare Boolean. Nothing connects them to the
	/// arrays: SealIndicator can be empty while ATDFactSealDetails holds entries, and
	/// DefectSealIndicator is not derived from ATDChangeSealDetails.
	/// </summary>
	private string m_SealIndicator;
	
	private string m_DefectSealIndicator;
	
	/// <summary>
	/// This lists the seals actually found. Null, empty and filled arrays are all stored unchanged
	/// and returned without copying.
	/// </summary>
	private SealDetailsType_180[] m_ATDFactSealDetails;
	
	private ATDChangeSealDetailsType_34[] m_ATDChangeSealDetails;
	
	/// <summary>
	/// Each element is a full ATDNewSealDetailsType_223 with its own seal list. Two new-seal groups
	/// can therefore carry different application dates or transport numbers.
	/// </summary>
	private ATDNewSealDetailsType_223[] m_ATDNewSealDetails;
	
	/// <summary>
	/// Each element of the circumstances array is a separate text entry with declared bounds of 1
	/// to 4000.
	/// </summary>
	private string[] m_DescriptionText;
	
	[System.ComponentModel.Description(@"Сведения о месте проведения действий со средствами таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDLocationDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDLocationDetailsType_230 ATDLocationDetails { 
		get { return m_ATDLocationDetails; }
		set { m_ATDLocationDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Признак наличия средств таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="SealIndicator",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="Boolean")]
	public string SealIndicator { 
		get { return m_SealIndicator; }
		set { m_SealIndicator = value; }
	}
	
	[System.ComponentModel.Description(@"Признак нарушения средств таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="casdo",
		Name="DefectSealIndicator",
		Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="Boolean")]
	public string DefectSealIndicator { 
		get { return m_DefectSealIndicator; }
		set { m_DefectSealIndicator = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDFactSealDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=4,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public SealDetailsType_180[] ATDFactSealDetails { 
		get { return m_ATDFactSealDetails; }
		set { m_ATDFactSealDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения об измененных, удаленных, уничтоженных или замененных средствах таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDChangeSealDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=5,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDChangeSealDetailsType_34[] ATDChangeSealDetails { 
		get { return m_ATDChangeSealDetails; }
		set { m_ATDChangeSealDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения о новых (наложенных) средствах таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDNewSealDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=6,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDNewSealDetailsType_223[] ATDNewSealDetails { 
		get { return m_ATDNewSealDetails; }
		set { m_ATDNewSealDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения об обстоятельствах, при которых проводились действия, в отношении средств таможенной идентификации")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="DescriptionText",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=7,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="String[]")]
	public string[] DescriptionText { 
		get { return m_DescriptionText; }
		set { m_DescriptionText = value; }
	}
}
}
