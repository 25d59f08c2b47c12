/*
 * Pairs a disinfection flag with a nested description of the disinfection carried out. It is a
 * serializable data object derived from LorvaVelBase, and its two members are ordered 1 and 2 for
 * 5.17.0, 5.18.0 and 5.19.0. The class does not check that the flag and the details agree, so
 * either can be set without the other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения об обеззараживании</summary>
	[Description("Компоненты, представляющие сведения об обеззараживании"), Serializable]
	[
	 WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDisinfectionDetails"),
	 WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDisinfectionDetails"),
	 WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDisinfectionDetails")
	]
	public class GoodsDisinfectionDetailsType_254 :  LorvaVelBase{

	#region Declarations

	/// <summary>
	/// Kept as a string even though its attribute tags it "Boolean". The text is stored exactly as
	/// assigned.
	/// </summary>
	private string m_DisinfectionIndicator;
	/// <summary>
	/// The nested details come from the complex-data namespace, so no simple-data using is needed
	/// in this file.
	/// </summary>
	private DisinfectionDetailsType_188 m_DisinfectionDetails;
    #endregion	
	#region Accessors
	/// <summary>признак проведения обеззараживания</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),
	 WelvavioProperty("5.18.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),
	 WelvavioProperty("5.19.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")
	]
	[Description("признак проведения обеззараживания")]
	public string DisinfectionIndicator { 
		get { return m_DisinfectionIndicator; }
		set { m_DisinfectionIndicator = value;}
	}
	/// <summary>Описание проведенного обеззараживания</summary>
	[
	 WelvavioProperty("5.17.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Описание проведенного обеззараживания")]
	public DisinfectionDetailsType_188 DisinfectionDetails { 
		// Returns the same details instance that was set, so edits through it change this object.
		get { return m_DisinfectionDetails; }
		set { m_DisinfectionDetails = value;}
	}

    #endregion
	}
}
