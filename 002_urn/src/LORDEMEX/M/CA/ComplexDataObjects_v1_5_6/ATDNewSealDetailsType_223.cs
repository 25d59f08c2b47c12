/*
 * Records newly applied customs identification means: the seal entries, the date they were applied
 * and the registration number of the transport they were put on. Each property only reads or
 * writes its backing field. The seal list is typed from this namespace, while the date and
 * transport number use the shared SimpleDataObjects v0.4.11 namespace, as the attributes state.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о новых (наложенных) средствах идентификации")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDNewSealDetails")]
public class ATDNewSealDetailsType_223 : LorvaVelBase {
	
	/// <summary>
	/// The array is stored and returned by reference, so a caller that edits its elements after
	/// setting it changes what this object holds. Null and empty arrays are both accepted
	/// unchanged.
	/// </summary>
	private SealDetailsType_180[] m_SealDetails;
	
	private string m_EventDate;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
	
	[System.ComponentModel.Description(@"сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="SealDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public SealDetailsType_180[] SealDetails { 
		get { return m_SealDetails; }
		set { m_SealDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Дата наложения новых средств таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="EventDate",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement,
		DataType="DateTime")]
	public string EventDate { 
		get { return m_EventDate; }
		set { m_EventDate = value; }
	}
	
	[System.ComponentModel.Description(@"Регистрационный номер транспортного средства, на котором применены (наложены) новые средства таможенной идентификации")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="csdo",
		Name="TransportMeansRegId",
		Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
		IsRef=false,
		Order=3,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId { 
		get { return m_TransportMeansRegId; }
		set { m_TransportMeansRegId = value; }
	}
}
}
