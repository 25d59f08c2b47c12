/*
 * Holds one application to end the free customs zone procedure as a graph of plain objects that
 * other code fills in and reads. Every property only stores and returns its backing field, and
 * none of them validates, copies or creates anything. The attributes on each property give, for
 * each of three version strings, a prefix, an element name, a namespace and an order from 1 to 9.
 * Numeric and digit limits are declared through facet attributes rather than checked in code. The
 * resident block is the ResidentType_141 class defined next.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods
{
/// <summary>
/// Заявление о завершении действия таможенной процедуры свободной 
/// таможенной зоны
/// </summary>
[System.SerializableAttribute()]
[Description(@"Заявление о завершении действия таможенной процедуры свободной таможенной зоны ")]
[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
public class AppCloseSTZType_137 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Сведения о таможенном органе
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения о таможенном органе")]
	public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
	{
		// Returns whatever reference was last assigned. This class itself never initializes the
		// field, so it reads as null until a caller sets it.
		get
		{
			return m_Customs;
		}
		set
		{
			m_Customs = value;
		}
	}
	/// <summary>
	/// Backs Customs, which is first (order 1) in the element sequence declared by the attributes.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

	/// <summary>
	/// Сведения о резиденте СТЗ
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Сведения о резиденте СТЗ")]
	public ResidentType_141 Resident
	{
		// Returns the nested resident object. That object carries its own per-property metadata,
		// declared in ResidentType_141.
		get
		{
			return m_Resident;
		}
		set
		{
			m_Resident = value;
		}
	}
	/// <summary>
	/// Backs Resident, order 2, the only property here whose type is declared in this same
	/// namespace and shown in full.
	/// </summary>
	private ResidentType_141 m_Resident;

	/// <summary>
	/// Пункт статьи 207 ТК ЕАЭС
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "LowArticle", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "LowArticle", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "LowArticle", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	[LorvaVel.WelvavioMinInclusiveFacet("1")]
	[LorvaVel.WelvavioTotalDigitsFacet(2)]
	[Description(@"Пункт статьи 207 ТК ЕАЭС")]
	public string LowArticle
	{
		// The value is kept as a string, although the metadata names Decimal with a minimum of 1
		// and at most two total digits. "5" fits those facets, while "0" is below the minimum and
		// "123" has three digits, yet this setter stores all of them unchanged.
		get
		{
			return m_LowArticle;
		}
		set
		{
			m_LowArticle = value;
		}
	}
	/// <summary>
	/// Backs LowArticle, order 3.
	/// </summary>
	private string m_LowArticle;

	/// <summary>
	/// Количество листов
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	[LorvaVel.WelvavioMinInclusiveFacet("0")]
	[LorvaVel.WelvavioTotalDigitsFacet(3)]
	[Description(@"Количество листов")]
	public string SheetsNumber
	{
		// Same string-as-decimal pattern as LowArticle, with a minimum of 0 and up to three
		// digits. "0" and "999" fit, while "1000" (four digits) and "-1" (below 0) do not, and
		// nothing in this accessor rejects either.
		get
		{
			return m_SheetsNumber;
		}
		set
		{
			m_SheetsNumber = value;
		}
	}
	/// <summary>
	/// Backs SheetsNumber, order 4.
	/// </summary>
	private string m_SheetsNumber;

	/// <summary>
	/// Свидетельство о выполнении условий соглашения об осуществлении 
	/// инвестиционной деятельности 
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "AgreementDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "AgreementDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "AgreementDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Свидетельство о выполнении условий соглашения об осуществлении инвестиционной деятельности")]
	public ResidentAgreementType_152 AgreementDoc
	{
		// Stores the agreement-fulfilment document as a single object reference at order 5, with
		// no check that it is present.
		get
		{
			return m_AgreementDoc;
		}
		set
		{
			m_AgreementDoc = value;
		}
	}
	private ResidentAgreementType_152 m_AgreementDoc;

	/// <summary>
	/// НПА, которым определено прекращение применения таможенной процедуры 
	/// СТЗ
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "LegalAct", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "LegalAct", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "LegalAct", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"НПА, которым определено прекращение применения таможенной процедуры СТЗ")]
	public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LegalAct
	{
		// Uses DocumentBaseType_214 from the common aggregate namespace rather than a type defined
		// for this document. Order 6.
		get
		{
			return m_LegalAct;
		}
		set
		{
			m_LegalAct = value;
		}
	}
	private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LegalAct;

	/// <summary>
	/// Раздел I. Оборудование
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "Equipment", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "Equipment", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "Equipment", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Раздел I. Оборудование")]
	public EquipmentAppType_134[] Equipment
	{
		// The setter keeps the caller's array reference, so later changes to that array's elements
		// show through this property. Null and an empty array are stored as given and stay
		// distinguishable.
		get
		{
			return m_Equipment;
		}
		set
		{
			m_Equipment = value;
		}
	}
	/// <summary>
	/// Backs Equipment, order 7.
	/// </summary>
	private EquipmentAppType_134[] m_Equipment;

	/// <summary>
	/// Раздел II. Товары, использованные для создания объектов 
	/// недвижимости
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "Property", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "Property", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "Property", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Раздел II. Товары, использованные для создания объектов недвижимости")]
	public PropertyAppType_204[] Property
	{
		// Same array-reference behaviour as Equipment. The property holds the goods used to build
		// real-estate objects, at order 8.
		get
		{
			return m_Property;
		}
		set
		{
			m_Property = value;
		}
	}
	/// <summary>
	/// Backs Property, order 8.
	/// </summary>
	private PropertyAppType_204[] m_Property;

	/// <summary>
	/// Раздел III. Товары, дополнительно установленные на объекте 
	/// недвижимости
	/// </summary>
	[LorvaVel.WelvavioProperty("5.24.0", "pcpg", "AddInstaled", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.25.0", "pcpg", "AddInstaled", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[LorvaVel.WelvavioProperty("5.26.0", "pcpg", "AddInstaled", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	[Description(@"Раздел III. Товары, дополнительно установленные на объекте недвижимости")]
	public AddInstaledType_98[] AddInstaled
	{
		// Keep the spelling AddInstaled as is, because the element-name strings in the attributes
		// use that same spelling. The array reference is stored without copying.
		get
		{
			return m_AddInstaled;
		}
		set
		{
			m_AddInstaled = value;
		}
	}
	/// <summary>
	/// Backs AddInstaled, order 9, the last element declared for this class.
	/// </summary>
	private AddInstaledType_98[] m_AddInstaled;

}
}
