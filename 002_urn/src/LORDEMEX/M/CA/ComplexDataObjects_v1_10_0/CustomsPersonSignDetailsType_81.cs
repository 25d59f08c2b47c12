/*
 * Records which customs official signed a document and when, with the official's details as a
 * nested object and the signing timestamp as text. The two properties read and write their fields
 * directly. Their attributes put the person details first and the timestamp second, under separate
 * namespaces.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
/// <summary>
///1.1.9525.27908
///Сведения о должностном лице таможенного органа, подписавшем документ
/// </summary>
[System.ComponentModel.Description("Сведения о должностном лице таможенного органа, подписавшем документ")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="CustomsPersonSignDetails")]
[System.Serializable()]
public class CustomsPersonSignDetailsType_81 : LorvaVelBase
{
	
	/// <summary>
	/// A nested object from this same namespace, written under the cacdo prefix.
	/// </summary>
	private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
	
	private string m_SigningDateTime;
	
	/// <summary>
	///Сведения о должностном лице таможенного   органа
	/// </summary>
	[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="CustomsPersonDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public CustomsPersonDetailsType_224 CustomsPersonDetails
	{
		get
		{
			return this.m_CustomsPersonDetails;
		}
		set
		{
			this.m_CustomsPersonDetails = value;
		}
	}
	
	/// <summary>
	///дата и время заполнения (подписи)   документа
	/// </summary>
	[System.ComponentModel.Description("дата и время заполнения (подписи) документа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="SigningDateTime", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime")]
	public string SigningDateTime
	{
		get
		{
			return this.m_SigningDateTime;
		}
		set
		{
			// The timestamp is stored as the given string; the DateTime value type in the
			// attribute is not enforced, so any text, or null, is kept.
			this.m_SigningDateTime = value;
		}
	}
}
}
