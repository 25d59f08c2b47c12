/*
 * Holds the split registration number used from ScanDoc version 5.19.0 onward: a customs office
 * code, a registration date, a journal sequence number, an extra number part and a goods item
 * number, all stored as strings. Each property carries WelvavioProperty tags for 5.19.0 to 5.26.0,
 * with numeric arguments 1 to 5 in declaration order. The first three use the cat_ru prefix and a
 * CommonAggregateTypes namespace, and the last two use the scd prefix and the ScanDoc namespace.
 * Format limits are declared only as attributes, while every setter accepts any string or null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.ScanDoc  {
/// <summary>
/// Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespaces of 5.22.0, 5.24.0 and 5.24.0. The class
/// has no tags before 5.19.0; for those versions CustDocNumberType_210 uses its DocNumberType_252
/// member for the number instead.
/// </summary>
[System.Serializable]
[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", null )]
[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", null )]
[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", null )]
[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", null )]
[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", null )]
[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", null )]
[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", null )]
[Description("Регистрационный номер ДТ / ТД / Уведомления о прибытии / Заявления о выпуске до подачи ДТ")]
public class DTRegNumType_87 : LorvaVel.LorvaVelBase {

#region Properties

	/// <summary>
	/// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10", "10702" and
	/// "10702010" match, while "107" and "1070201a" do not. As a DataAnnotations RegularExpression,
	/// it is checked only when a validator such as Validator.TryValidateObject runs, and a null
	/// value passes it; the setter itself checks nothing.
	/// </summary>
	private string m_CustomsCode;
	/// <summary>
	/// The common namespace version moves separately from the ScanDoc version: 5.19.0 and 5.20.0
	/// both point to CommonAggregateTypes 5.10.0, and later versions point to 5.21.0, 5.22.0 or
	/// 5.24.0.
	/// </summary>
	[Description("Код таможенного органа, зарегистрировавшего документ")]
	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[LorvaVel.WelvavioProperty( "5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	public string CustomsCode {
		// Because the value is stored as a string and never converted to a number, leading zeros
		// such as those in "00012" are kept exactly as set.
		get { return this.m_CustomsCode; }
		set { this.m_CustomsCode = value; }
	}
	/// <summary>
	/// The date is kept as text even though its tags name DateTime. Nothing in this class parses or
	/// formats it, so its form is whatever the caller supplies, and a badly formed date is stored
	/// without complaint.
	/// </summary>
	private string m_RegistrationDate;
	[Description("Дата регистрации документа")]
	[LorvaVel.WelvavioProperty( "5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
	public string RegistrationDate {
		get { return this.m_RegistrationDate; }
		set { this.m_RegistrationDate = value; }
	}
	/// <summary>
	/// Length is limited to 1 to 7 characters: "1" and "1234567" fit, and "12345678" is one
	/// character too long. No digit-only pattern is declared here, unlike on CustomsCode, so the
	/// attributes alone do not reject letters.
	/// </summary>
	private string m_GTDNumber;
	[Description("Порядковый номер документа по журналу регистрации")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(7)]
	[LorvaVel.WelvavioProperty( "5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	public string GTDNumber {
		// The accessors store and return the value unchanged; null and an over-long string are
		// both accepted here.
		get { return this.m_GTDNumber; }
		set { this.m_GTDNumber = value; }
	}
	/// <summary>
	/// Length is limited to 1 or 2 characters, so "1" and "12" fit and "123" does not. Unlike the
	/// three cat_ru members above it, this member and GoodNumber are tagged with the scd prefix and
	/// the ScanDoc namespace of each version.
	/// </summary>
	private string m_AddNumber;
	[Description("Дополнительная составляющая номера ")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(2)]
	[LorvaVel.WelvavioProperty( "5.19.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "scd", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
	public string AddNumber {
		// Null is accepted and stored; the MinLength 1 attribute is not applied by this setter.
		get { return this.m_AddNumber; }
		set { this.m_AddNumber = value; }
	}
	/// <summary>
	/// The tags declare this as Decimal, but it is held as a string. The facets allow at most 3
	/// total digits and no value below 0, so whole numbers from 0 to 999 fit: "999" does, "1000"
	/// has four digits, and "-1" is below the minimum.
	/// </summary>
	private string m_GoodNumber;
	[Description("Номер товара по ДТ")]
	[LorvaVel.WelvavioTotalDigitsFacet(3)]
	[LorvaVel.WelvavioMinInclusiveFacet("0")]
	[LorvaVel.WelvavioProperty( "5.19.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.20.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.21.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.22.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.23.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.24.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.25.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	[LorvaVel.WelvavioProperty( "5.26.0", "scd", "GoodNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
	public string GoodNumber {
		// No conversion to a number happens here, so a value such as "abc" is stored as readily as
		// "12". The Decimal type name and the facets only describe what the tags expect.
		get { return this.m_GoodNumber; }
		set { this.m_GoodNumber = value; }
	}

#endregion

}

} // end of namespace urn.alnonex.Information.ExchangeDocuments.ScanDoc 
