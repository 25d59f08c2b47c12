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
///Компоненты, представляющие сведения о компетенциях таможенного органа
/// </summary>
[System.ComponentModel.Description("Компоненты, представляющие сведения о компетенциях таможенного органа")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="CustomsOfficeIndicatorDetails")]
[System.Serializable()]
public class CustomsOfficeIndicatorDetailsType_102 : LorvaVelBase
{
	
	/// <summary>
	/// The five code fields are emitted as XML elements in the order given by each property's Order
	/// value (1 to 5), so a new field needs its own Order value rather than a reshuffle.
	/// </summary>
	private string m_DeclarationRegistryAuthorityCode;
	
	/// <summary>
	/// This reserved indicator is stored and emitted like the other codes, and is capped at one
	/// character like them.
	/// </summary>
	private string m_ReservedCustomsOfficeIndicatorCode;
	
	private string m_ATACarnetAuthorityCode;
	
	private string m_EDeclarationCustomsOfficeListCode;
	
	private string m_FECustomsOfficeListCode;
	
	/// <summary>
	///Кодовое обозначение правомочия (наличия,   отсутствия права) регистрировать таможенные   декларации
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные декларации")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="DeclarationRegistryAuthorityCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string DeclarationRegistryAuthorityCode
	{
		// Getters return the stored value unchanged, so a property that was never set reads back
		// as null.
		get
		{
			return this.m_DeclarationRegistryAuthorityCode;
		}
		// The setter does not enforce the StringLength(1) limit; a longer string is kept until a
		// validator applies the attribute.
		set
		{
			// Validator.TryValidateObject checks StringLength only when asked to validate all
			// properties; it treats null as valid.
			this.m_DeclarationRegistryAuthorityCode = value;
		}
	}
	
	/// <summary>
	///Зарезервированный элемент   признака таможенного органа
	/// </summary>
	[System.ComponentModel.Description("Зарезервированный элемент признака таможенного органа")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="ReservedCustomsOfficeIndicatorCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string ReservedCustomsOfficeIndicatorCode
	{
		get
		{
			return this.m_ReservedCustomsOfficeIndicatorCode;
		}
		set
		{
			this.m_ReservedCustomsOfficeIndicatorCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение правомочия (наличия,   отсутствия права) совершать таможенные операции   с товарами, перемещаемыми с применением Карнета   АТА
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные операции с товарами, перемещаемыми с применением Карнета АТА")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="ATACarnetAuthorityCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string ATACarnetAuthorityCode
	{
		get
		{
			return this.m_ATACarnetAuthorityCode;
		}
		set
		{
			this.m_ATACarnetAuthorityCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств – членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="EDeclarationCustomsOfficeListCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string EDeclarationCustomsOfficeListCode
	{
		// This flag, like the others, is a single-character code held as a string rather than a
		// bool or an enum, so it keeps whatever character the document carries.
		get
		{
			return this.m_EDeclarationCustomsOfficeListCode;
		}
		set
		{
			this.m_EDeclarationCustomsOfficeListCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств – членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="FECustomsOfficeListCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string FECustomsOfficeListCode
	{
		// This flag is separate from EDeclarationCustomsOfficeListCode, because an office can
		// appear in either list independently.
		get
		{
			return this.m_FECustomsOfficeListCode;
		}
		set
		{
			this.m_FECustomsOfficeListCode = value;
		}
	}
}
}
