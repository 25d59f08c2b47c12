/*
 * Holds the payer details of a payment demand document: organization name, INN, KPP, bank details,
 * extra text and a CEMPId value. Each value sits in a private field behind a plain get/set
 * property. The format rules are carried by attributes, not code. For each of the 19 versions
 * listed on the class, every property names its element, prefix and namespace, and some add length
 * or pattern limits. The accessors do no conversion or checking, so a value stays exactly as set.
 * Five properties take their namespace from CommercialFinanceCommonAgregateTypesCust, while CEMPId
 * uses the same PaymentDemand namespaces the class maps to.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand
{
	
	
	// Each WelvavioClass entry ties one format version to the namespace this type is read and
	// written under. Several versions share a namespace: 5.13.2 to 5.14.3 use the 5.13.2
	// namespace, 5.14.5 to 5.20.0 use 5.14.5, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
	// use 5.24.0. When adding a version, give it its own entry here and in every property's
	// attribute list, or the type has no mapping for that version.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Ведомственная информация по платежному поручению")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", null)]
	public class PayerType_145 : LorvaVel.LorvaVelBase
	{
		
		// Backing store for OrganizationName. No initializer or constructor assigns it, so it
		// stays null until the setter runs, and the getter hands it back as stored. The 1 to 150
		// length limits are declared on the property, not on this field.
		private string m_OrganizationName;
		
		// Backing store for INN, kept as text rather than a number, so leading zeros and the exact
		// digit count survive unchanged. Nothing here or in the setter applies the 10 to 12 length
		// limits declared on the property.
		private string m_INN;
		
		// Backing store for KPP as a string. The nine-digit pattern is declared on the property,
		// and this field accepts any text, including null, until something validates the property.
		private string m_KPP;
		
		// Backing store for Bank. It holds a structured value from the
		// CommercialFinanceCommonAgregateTypesCust namespace instead of a string. It keeps its
		// default value until Bank is assigned.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankType_184 m_Bank;
		
		// Backing store for AddInformation. It is free text limited only by the 1 to 250 length
		// attributes on the property, which this field does not enforce.
		private string m_AddInformation;
		
		// Backing store for CEMPId. It is the only value whose mapping uses the pde prefix and the
		// PaymentDemand namespace rather than the shared commercial finance namespace.
		private string m_CEMPId;
		
		// Each of the 19 entries maps OrganizationName with prefix catComFin_ru, the integer 1,
		// kind XmlElement and type name String; only the namespace version changes. That version
		// is 5.10.0 for format versions 5.13.2 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0
		// and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. At 5.14.5 the class moves to a new
		// PaymentDemand namespace, but this element stays on 5.10.0. Each namespace literal is
		// split in two only for line length, and the compiler joins the halves into one constant.
		[System.ComponentModel.DescriptionAttribute("Наименование клиента")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:Commercia" +
			"lFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored string itself. Strings are immutable, so a caller cannot change
			// this object's value through the returned reference.
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				// Stores the value as given. Null, an empty string or text longer than 150
				// characters are all accepted here, because the declared length limits are not
				// checked in the setter.
				this.m_OrganizationName = value;
			}
		}
		
		// INN uses integer 2 and the same namespace versions per format version as
		// OrganizationName. Its declared length is 10 to 12, so a 10-, 11- or 12-character value
		// fits the bounds, while a 9- or 13-character value does not. These attributes limit
		// length only, so letters within that range still fit the declared bounds. Any new version
		// needs an entry here that matches the class list, or this element has no mapping for it.
		[System.ComponentModel.DescriptionAttribute("ИНН клиента")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFi" +
			"nanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the INN text exactly as stored, with no trimming or formatting.
			get
			{
				return this.m_INN;
			}
			set
			{
				// Accepts any string, so an INN of the wrong length can be assigned and read back
				// until some validation step inspects the attributes.
				this.m_INN = value;
			}
		}
		
		// KPP uses integer 3 and no length attributes, because the nine-digit pattern already
		// fixes the length. When DataAnnotations validation runs, RegularExpressionAttribute
		// requires the whole value to match. For example, "123456789" passes, while "12345678" and
		// "1234567890" fail. It treats null and empty as valid, so this pattern alone does not
		// make KPP required. In .NET regular expressions, \d matches any Unicode decimal digit,
		// not only 0 to 9.
		[System.ComponentModel.DescriptionAttribute("Код постановки на учет (КПП) клиента")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFin" +
			"anceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinance" +
			"CommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinance" +
			"CommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinance" +
			"CommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinance" +
			"CommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinance" +
			"CommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinance" +
			"CommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			// Returns the stored KPP unchanged. The pattern is not re-checked on read.
			get
			{
				return this.m_KPP;
			}
			set
			{
				// Stores the value without matching it against the nine-digit pattern. A malformed
				// KPP is therefore only caught if the DataAnnotations attributes are evaluated
				// later.
				this.m_KPP = value;
			}
		}
		
		// Bank uses integer 4, kind XmlElement and the same namespace versions per format version
		// as the string properties. Its last argument is null where the other properties pass
		// "String", which marks it as the one non-string member. It carries no length or pattern
		// attributes, so any rules on the bank data can only come from BankType_184 itself.
		[System.ComponentModel.DescriptionAttribute("Реквизиты банка клиента")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:Commercial" +
			"FinanceCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankType_184 Bank
		{
			// Returns the stored bank value. A caller that needs bank details should be ready for
			// it to be unset, since nothing assigns it by default.
			get
			{
				return this.m_Bank;
			}
			set
			{
				// Replaces the stored bank value as a whole. No merge with an earlier value takes
				// place, and no check is made on the incoming data.
				this.m_Bank = value;
			}
		}
		
		// AddInformation uses integer 5, prefix catComFin_ru and the same namespace schedule as
		// the other shared-namespace strings. Its declared length is 1 to 250, so a single
		// character is the shortest text within bounds and 251 characters exceeds them. An empty
		// string falls below the declared minimum of 1.
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocument" +
			"s:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddInformation
		{
			// Returns the additional information text as stored, without truncating it to the
			// declared 250-character maximum.
			get
			{
				return this.m_AddInformation;
			}
			set
			{
				// Stores the text as given. An over-long value is kept in full here, and the
				// length limits only matter where the attributes are read.
				this.m_AddInformation = value;
			}
		}
		
		// CEMPId uses prefix pde and integer 6, the highest of the six integers, which run 1 to 6
		// in declaration order. Its namespace follows the class's own WelvavioClass grouping:
		// 5.13.2, then 5.14.5 from 5.14.5 to 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 from 5.24.0 to 5.26.0. The other five properties stay on 5.10.0 through 5.20.0
		// instead. A change to the class's version-to-namespace mapping should be mirrored here to
		// keep the two aligned. Its declared length is 1 to 50.
		[System.ComponentModel.DescriptionAttribute("Идентификатор КЭСП")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"3.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"3.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"3.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"3.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"3.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"3.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.1" +
			"4.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.2" +
			"1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.2" +
			"2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.2" +
			"2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.2" +
			"4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.2" +
			"4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "pde", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.2" +
			"4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CEMPId
		{
			// Returns the stored identifier text unchanged, with no lookup or normalization.
			get
			{
				return this.m_CEMPId;
			}
			set
			{
				// Stores the identifier as given. A value outside the declared 1 to 50 length is
				// accepted here and only stands out where the length attributes are evaluated.
				this.m_CEMPId = value;
			}
		}
	}
}
