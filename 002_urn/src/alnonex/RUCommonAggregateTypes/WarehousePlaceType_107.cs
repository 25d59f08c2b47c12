/*
 * Holds three text values for a loading or unloading place: a certificate number, a customs office
 * code and a certificate date. Each is a plain get/set property over a private field, and nothing
 * ties the three together or requires any call order. The attributes on the class and on each
 * property map every listed schema version to an XML namespace, and several versions share one
 * namespace: 5.13.0 through 5.13.4 all use the 5.12.0 namespace, and 5.25.0 and 5.26.0 use the
 * 5.24.0 one. The class and property version lists agree entry for entry. The length and pattern
 * attributes are declarations only, since the setters here store whatever they receive.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

using LorvaVel;

namespace urn.alnonex.RUCommonAggregateTypes {
///<summary>
///<para xml:lang="ru"> Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.</para>
///</summary>
[Serializable]
[Description( @"Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада." )]
[LorvaVel.WelvavioClass( "5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null )]
[LorvaVel.WelvavioClass( "5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null )]
[LorvaVel.WelvavioClass( "5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null )]
[LorvaVel.WelvavioClass( "5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null )]
[LorvaVel.WelvavioClass( "5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null )]
[LorvaVel.WelvavioClass( "5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null )]
[LorvaVel.WelvavioClass( "5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null )]
[LorvaVel.WelvavioClass( "5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null )]
[LorvaVel.WelvavioClass( "5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null )]
[LorvaVel.WelvavioClass( "5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null )]
[LorvaVel.WelvavioClass( "5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null )]
[LorvaVel.WelvavioClass( "5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null )]
[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null )]
[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null )]
[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null )]
[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null )]
[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null )]
[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null )]
[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null )]
[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null )]
[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null )]
[LorvaVel.WelvavioClass( "5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null )]
[LorvaVel.WelvavioClass( "5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null )]
public class WarehousePlaceType_107
	: LorvaVelBase {

	// The backing fields are declared in a different order from the XML element order. The order
	// values 1, 2 and 3 in the WelvavioProperty attributes set the element sequence, not the order
	// of these declarations. Reordering the fields therefore does not change the element order;
	// changing the order values does.
	private string m_CertificateNumber; 
	// Backing store for CustomsOfficeID. The RegularExpression attribute on that property is
	// anchored at both ends and has three alternatives, so the whole value must be exactly 2, 5 or
	// 8 ASCII digits. For example, "10", "10702" and "10702030" match, while "1070" with four
	// digits, "107020" with six, and "10-70" with a non-digit do not. In DataAnnotations, a null
	// or empty string passes a RegularExpression check, so this field being unset is not rejected
	// by the pattern itself.
	private string m_CustomsOfficeID; 
	// Backing store for CertificateDate. It is a string even though the property's mapping
	// attributes name the type "DateTime", so no parsing or date conversion happens in this class.
	// Whatever text is assigned, whether well formed or not, is kept as is. Any change to its type
	// would have to be made together with every code path that reads or writes the property as
	// text.
	private string m_CertificateDate; 

	///<summary>
	///<para xml:lang="ru"> Номер документа, свидетельствующего о включении в Реестр</para>
	///</summary>
	[Description( @"Номер документа, свидетельствующего о включении в Реестр" )]
	[LorvaVel.WelvavioMinLength( 1 )] 
	[LorvaVel.WelvavioMaxLength( 50 )] 
	[LorvaVel.WelvavioProperty( "5.11.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.12.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.1", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.2", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.3", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.4", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.2", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.3", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.5", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.15.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.16.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.17.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.18.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.19.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.8.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.9.0", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.9.1", "catESAD_ru", "CertificateNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	public string CertificateNumber {
		// Returns the stored certificate number unchanged. The constructor sets nothing, so on a
		// fresh instance this is null until a value is assigned.
		get {
			// No defaulting or trimming happens here, so null, empty or padded text comes back
			// exactly as it was set.
			return this.m_CertificateNumber;
		}
		// Declared limits for this property are a minimum length of 1 and a maximum of 50, but the
		// setter does not check them. An empty string, or a 60-character number, is accepted here
		// and only the attributes describe that it falls outside the declared range. Callers that
		// need the limits enforced must check the attributes themselves.
		set {
			// Stores the reference as given, including null, which returns the property to the
			// same state as a freshly constructed instance.
			this.m_CertificateNumber = value;
		}
	}

	///<summary>
	///<para xml:lang="ru"> Код таможенного органа в зоне деятельности которого находится СВХ.</para>
	///</summary>
	[Description( @"Код таможенного органа в зоне деятельности которого находится СВХ." )]
	[System.ComponentModel.DataAnnotations.RegularExpression( "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$" )]
	[LorvaVel.WelvavioProperty( "5.11.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.12.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.1", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.2", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.3", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.13.4", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.2", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.3", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.14.5", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.15.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.16.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.17.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.18.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.19.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.8.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.9.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.9.1", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
	public string CustomsOfficeID {
		// Returns the stored customs office code as text. Leading zeros are preserved because the
		// value is never converted to a number, so "01" stays "01" rather than becoming 1.
		get {
			// Null on a new instance, since the constructor assigns nothing to this field.
			return this.m_CustomsOfficeID;
		}
		// Accepts any string, including ones the declared pattern would reject. For example,
		// assigning "1234" succeeds here, even though four digits match none of the 2, 5 or 8
		// digit alternatives. The pattern lives only in the RegularExpression attribute, so it
		// takes effect only where that attribute is evaluated.
		set {
			// No normalisation is applied, so surrounding spaces such as " 10702" are stored too,
			// and such a value would not match the anchored pattern.
			this.m_CustomsOfficeID = value;
		}
	}

	///<summary>
	///<para xml:lang="ru"> Дата выдачи документа, свидетельствующего о включении в Реестр владельцев СВХ/ ТС </para>
	///</summary>
	[Description( @"Дата выдачи документа, свидетельствующего о включении в Реестр владельцев СВХ / ТС " )]
	[LorvaVel.WelvavioProperty( "5.11.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.12.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.13.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.13.1", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.13.2", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.13.3", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.13.4", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.14.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.14.2", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.14.3", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.14.5", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.15.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.16.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.17.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.18.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.19.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.8.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.9.0", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.9.1", "catESAD_ru", "CertificateDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	public string CertificateDate {
		// Returns the date exactly as the text that was assigned, with no formatting or culture
		// conversion applied on the way out.
		get {
			// Null until set, because the constructor leaves this field at its default.
			return this.m_CertificateDate;
		}
		// Stores any text, whether or not it is a valid date, since the field is a string. Unlike
		// CertificateNumber, this property declares no length or pattern attributes, so not even a
		// declared check covers it. Only the "DateTime" type name in its mapping attributes
		// records what the value is meant to hold.
		set {
			// Keeps the given reference, so a later assignment simply replaces the earlier text.
			this.m_CertificateDate = value;
		}
	}

	// Public and parameterless, so reflection-based creation, such as Activator.CreateInstance,
	// can build an instance. It initialises nothing: after construction all three properties
	// return null until they are set individually, in any order.
	public WarehousePlaceType_107() {
	}
}
}
