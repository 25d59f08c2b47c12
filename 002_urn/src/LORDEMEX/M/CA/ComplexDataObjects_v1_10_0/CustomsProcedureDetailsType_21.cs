/*
 * Describes the customs procedure applied to goods through three code objects: the current
 * procedure code, the previous procedure code and a goods-movement feature code. Each one is
 * stored in a private field. The properties pass values straight through, and the attributes order
 * the three elements 1 to 3 under the casdo prefix.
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
///компоненты, представляющие сведения о таможенной процедуре
/// </summary>
[System.ComponentModel.Description("компоненты, представляющие сведения о таможенной процедуре")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="CustomsProcedureDetails")]
[System.Serializable()]
public class CustomsProcedureDetailsType_21 : LorvaVelBase
{
	
	/// <summary>
	/// The current and previous procedures share the type CustomsProcedureCodeType_12, so any value
	/// that fits one fits the other; nothing here compares them or forbids them from being equal.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType_12 m_CustomsProcedureCode;
	
	/// <summary>
	/// Its attribute's LocalName, PreviousCustomsProcedureModeCode, matches the property name and
	/// includes "Mode", which the current-procedure element does not.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType_12 m_PreviousCustomsProcedureModeCode;
	
	/// <summary>
	/// A code type separate from the procedure codes; any combination of the three fields may be
	/// set, including none.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsMoveFeatureCodeType_196 m_GoodsMoveFeatureCode;
	
	/// <summary>
	///Кодовое обозначение таможенной   процедуры
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="CustomsProcedureCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType_12 CustomsProcedureCode
	{
		get
		{
			return this.m_CustomsProcedureCode;
		}
		set
		{
			this.m_CustomsProcedureCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение предшествующей таможенной   процедуры
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение предшествующей таможенной процедуры")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="PreviousCustomsProcedureModeCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType_12 PreviousCustomsProcedureModeCode
	{
		get
		{
			return this.m_PreviousCustomsProcedureModeCode;
		}
		set
		{
			this.m_PreviousCustomsProcedureModeCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение особенности   перемещения товаров
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение особенности перемещения товаров")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="GoodsMoveFeatureCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsMoveFeatureCodeType_196 GoodsMoveFeatureCode
	{
		get
		{
			return this.m_GoodsMoveFeatureCode;
		}
		set
		{
			// Stored without checks, so assigning null clears the feature code.
			this.m_GoodsMoveFeatureCode = value;
		}
	}
}
}
