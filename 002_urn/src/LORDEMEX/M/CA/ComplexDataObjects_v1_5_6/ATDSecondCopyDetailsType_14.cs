/*
 * Pairs who received the second copy of a document with the details of sending that copy. It holds
 * one reference to each of those two objects, both from this namespace, behind pass-through
 * properties. Either reference may be null, and each is stored as given.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о получении и отправке второго экземпляра документа")]
[WelvavioClass(Version="5.20.0",Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",TypeName="ATDSecondCopyDetails")]
public class ATDSecondCopyDetailsType_14 : LorvaVelBase {
	
	/// <summary>
	/// The recipient and sender objects are independent. Setting one neither fills nor clears the
	/// other.
	/// </summary>
	private ATDSecondCopyRecipientDetailsType_108 m_ATDSecondCopyRecipientDetails;
	
	private ATDSecondCopySenderDetailsType_88 m_ATDSecondCopySenderDetails;
	
	[System.ComponentModel.Description(@"Сведения о получателе второго экземпляра документа")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDSecondCopyRecipientDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=1,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDSecondCopyRecipientDetailsType_108 ATDSecondCopyRecipientDetails { 
		get { return m_ATDSecondCopyRecipientDetails; }
		set { m_ATDSecondCopyRecipientDetails = value; }
	}
	
	[System.ComponentModel.Description(@"Сведения об отправке второго экземпляра документа с международным почтовым отправлением")]
	[WelvavioProperty(Version="5.20.0",
		Prefix="cacdo",
		Name="ATDSecondCopySenderDetails",
		Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
		IsRef=false,
		Order=2,
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
	public ATDSecondCopySenderDetailsType_88 ATDSecondCopySenderDetails { 
		get { return m_ATDSecondCopySenderDetails; }
		set { m_ATDSecondCopySenderDetails = value; }
	}
}
}
