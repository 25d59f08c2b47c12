/*
 * Holds a customs document's registration number for the ScanDoc schema family, in one of two
 * shapes, plus the details of another document, as a LorvaVelBase object whose members carry
 * per-version XML mapping attributes. The class and its properties are tagged for schema versions
 * 5.16.0 to 5.26.0. Several versions reuse an earlier namespace; for example, 5.17.0 and 5.18.0
 * both point to the 5.16.0 namespace. The get/set accessors store values without any checks, so
 * every rule in this class lives in the attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.ScanDoc  {
/// <summary>
/// Each WelvavioClass line pairs a schema version with the namespace used for it. A version added
/// here also needs a matching WelvavioProperty line on every member meant to appear in it;
/// otherwise that member carries no attribute for that version.
/// </summary>
[System.Serializable]
[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", null )]
[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", null )]
[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", null )]
[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", null )]
[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", null )]
[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", null )]
[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", null )]
[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", null )]
[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", null )]
[Description("Регистрационный номер таможенного документа")]
public class CustDocNumberType_210 : LorvaVel.LorvaVelBase {

#region Properties

	/// <summary>
	/// This is the older shape of the number, tagged only for 5.16.0 to 5.18.0. From 5.19.0 the
	/// same XML element name DTRegNum is tagged on DTRegNum__1 instead, with the same numeric
	/// argument 1, so for any one version exactly one of the two members carries that element's
	/// attributes.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_DTRegNum;
	[Description("Регистрационный номер ДТ/Заявления/ТД/Уведомления о прибытии")]
	[LorvaVel.WelvavioProperty( "5.16.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.17.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.18.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 DTRegNum {
		// The accessors only store and return the reference, and null is kept as it is. Nothing
		// ties this value to DTRegNum__1, so both members can be set at once.
		get { return this.m_DTRegNum; }
		set { this.m_DTRegNum = value; }
	}
	/// <summary>
	/// This member is tagged for every version from 5.16.0 to 5.26.0 with the numeric argument 2,
	/// after the 1 used by the number in either shape. Its namespace argument follows the same
	/// reuse as the class tags; for example, 5.26.0 points to the 5.24.0 namespace.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoc;
	[Description("Сведения об ином документе")]
	[LorvaVel.WelvavioProperty( "5.16.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.17.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.18.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.19.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.20.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.21.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.22.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.23.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.24.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.25.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.26.0", "scd", "OtherDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoc {
		get { return this.m_OtherDoc; }
		set { this.m_OtherDoc = value; }
	}
	/// <summary>
	/// This is the newer shape of the registration number: a DTRegNumType_87 split into separate
	/// parts. Its tags cover 5.19.0 to 5.26.0, the same range as the WelvavioClass tags on
	/// DTRegNumType_87 itself.
	/// </summary>
	private DTRegNumType_87 m_DTRegNum__1;
	[Description("Регистрационный номер ДТ / ТД / Уведомления о прибытии / Заявления о выпуске до подачи ДТ")]
	[LorvaVel.WelvavioProperty( "5.19.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.20.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.21.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.22.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.23.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.24.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.25.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	[LorvaVel.WelvavioProperty( "5.26.0", "scd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
	public DTRegNumType_87 DTRegNum__1 {
		// As with the other accessors, setting this member does not clear DTRegNum. Code that
		// fills this object has to pick which of the two members matches the target version.
		get { return this.m_DTRegNum__1; }
		set { this.m_DTRegNum__1 = value; }
	}

#endregion

}

} // end of namespace urn.alnonex.Information.ExchangeDocuments.ScanDoc 
