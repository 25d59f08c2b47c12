/*
 * Holds the supplier block of a service invoice as six settable values: four strings, one array of
 * payment requisition objects and one address object. Each property passes straight through to a
 * private field, so they can be read and written in any order, and nothing is checked or converted
 * on assignment. The per-revision attributes are what vary. The four strings are placed under the
 * catComFin_ru prefix in the common aggregate types namespace, while the array and the address are
 * placed under s_inv in the service invoice namespace. Length bounds, the digit pattern and the
 * Russian descriptions are also attribute data, left for whatever reads them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ServiceInvoice
{
	// Data model for the service provider block of a service invoice. It has no logic of its own:
	// each property is a plain field behind attributes that say, per supported schema revision,
	// which XML element, prefix and namespace it maps to. Each WelvavioClass line pairs a revision
	// string with the namespace the type belongs to in that revision. Several revisions share one
	// namespace: 5.11.0 to 5.14.2 all use the 5.10.0 namespace, 5.9.0 and 5.9.1 use 5.8.0, and
	// 5.17.0 to 5.19.0 use 5.16.0. A new revision needs a line here and a matching
	// WelvavioProperty line on every property below. The entries are sorted as strings, so 5.8.0
	// and 5.9.x come after 5.26.0; that order is only textual.
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Поставщик услуг (страховщик/экспедитор/перевозчик)")]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
  public class ServiceProviderType_113 : LorvaVelBase
  {
    // Backing store for CompanyID. It starts as null and, in this class, is only touched through
    // the property, which neither trims nor checks it. The 10 to 12 character range declared on
    // the property therefore need not hold for the value kept here. Because the class is marked
    // Serializable, formatters that honour that attribute write these private fields by name, so
    // renaming a field changes that serialized form.
    private string m_CompanyID;
    // Backing store for KPPCode. It is null until set. The nine-digit pattern on the property is
    // metadata only and is not applied when a value lands here, so a string such as "12-34" is
    // stored exactly as given.
    private string m_KPPCode;
    // Backing store for Name. It is null until set. An empty string is stored as is, even though
    // its length of 0 is below the minimum of 1 declared on the property.
    private string m_Name;
    // Backing store for Phone. It is null until set, and the 1 to 24 character bounds declared on
    // the property are not enforced when it is written.
    private string m_Phone;
    // Holds the caller's array reference itself, not a copy. Null and a zero-length array are
    // different states here: a reader calling Length on the null case throws, while the empty case
    // returns 0. The class declares no bound on how many entries the array may have.
    private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PaymentRequisitionsType_12[] m_PaymentRequisitions;
    // A single address object rather than an array, so this block carries at most one postal
    // address. It is null until assigned.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;

    // Description and the length bounds below are attribute data that the getter and setter never
    // consult. The Russian Description text is what System.ComponentModel reports for this
    // property, for example through TypeDescriptor. A value of 10, 11 or 12 characters fits the
    // declared bounds, while 9 or 13 does not. The namespace here follows the common types schema,
    // not the class's own list. For revision 5.15.0 this element resolves to
    // CommercialFinanceCommonAgregateTypesCust:5.10.0 under catComFin_ru, while the class itself
    // maps 5.15.0 to ServiceInvoice:5.15.0. The number 1 is this property's slot among the six
    // numbered 1 to 6.
    [global::System.ComponentModel.Description("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодирования (в РФ для юр. лиц - ИНН)")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CompanyID
    {
      // Returns the stored field unchanged. It gives null if nothing was assigned, since there is
      // no default value and no lazy creation.
      get { return m_CompanyID; }
      // Accepts any string, including null, empty or longer than 12 characters. Range checking is
      // left to whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
      set { m_CompanyID = value; }
    }
    // RegularExpressionAttribute requires the whole string to match, not just a substring. So
    // "123456789" passes, while "12345678" (eight digits) and "1234567890" (ten digits) both fail.
    // It reports null and empty strings as valid, and in .NET \d also accepts non-ASCII decimal
    // digits. The check runs only when DataAnnotations validation, such as Validator, is invoked
    // on the object; it never runs on assignment. No Welvavio length attributes are declared here,
    // so the pattern alone pins the length at nine. As with the other strings, revisions 5.11.0
    // through 5.20.0 all resolve to the common types 5.10.0 namespace. This property takes slot 2.
    [global::System.ComponentModel.Description("Код причины постановки на налоговый учет")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
    [WelvavioProperty("5.11.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string KPPCode
    {
      // Returns whatever was last assigned, including values that would fail the nine-digit
      // pattern, or null if nothing was set.
      get { return m_KPPCode; }
      // Stores the value without running the pattern, so a non-matching code only shows up if
      // something later validates the object.
      set { m_KPPCode = value; }
    }
    // The Russian description just reads "name". The declared bounds allow 1 to 150 characters, so
    // a 151-character string is out of range, as is an empty one. The namespace mapping matches
    // the other string properties, for example 5.21.0 maps to the common types 5.21.0 namespace
    // and 5.22.0 and 5.23.0 both map to 5.22.0. This property takes slot 3.
    [global::System.ComponentModel.Description("Наименование")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Name
    {
      // Returns the stored string as is, or null when it was never set.
      get { return m_Name; }
      // Assigns without trimming or measuring, so a 200-character name is kept whole despite the
      // declared maximum of 150.
      set { m_Name = value; }
    }
    // No pattern is declared, only length bounds of 1 to 24 characters, so any characters such as
    // spaces, brackets or a leading plus fit as long as the count stays within range. A
    // 25-character value exceeds the maximum. The revision mapping is identical to CompanyID's,
    // with 5.24.0, 5.25.0 and 5.26.0 all resolving to the common types 5.24.0 namespace. This
    // property takes slot 4.
    [global::System.ComponentModel.Description("Телефон")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(24)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Phone
    {
      // Returns the stored phone string unchanged, or null.
      get { return m_Phone; }
      // Stores the value directly, with no length check and no normalisation of formatting.
      set { m_Phone = value; }
    }
    // Unlike the four strings, this element uses the s_inv prefix and the ServiceInvoice
    // namespace. Its revision mapping is the same as the class's own list, so 5.14.3 and 5.14.5
    // both resolve to ServiceInvoice:5.14.3. For those revisions, the string properties still
    // resolve to the common types 5.10.0 namespace. The element's C# type comes from the common
    // aggregate types code namespace, yet its XML namespace is the service invoice one. The last
    // argument is null here, where the string properties pass "String". This property takes slot
    // 5.
    [global::System.ComponentModel.Description("Банковские реквизиты")]
    [WelvavioProperty("5.11.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "s_inv", "PaymentRequisitions", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PaymentRequisitionsType_12[] PaymentRequisitions
    {
      // Hands out the stored array instance itself. A reader that changes an element of the
      // returned array changes this object's data as well.
      get { return m_PaymentRequisitions; }
      // Keeps the caller's reference, so later writes by the caller into that same array are seen
      // through the getter. Assigning null clears the value.
      set { m_PaymentRequisitions = value; }
    }
    // The Russian description reads roughly "service provider address". It is a single element
    // with the same s_inv prefix and ServiceInvoice revision mapping as PaymentRequisitions. For
    // example, 5.20.0 resolves to ServiceInvoice:5.20.0 here, while the string properties resolve
    // to the common types 5.10.0 namespace for that same revision. This property takes slot 6, the
    // last of the six.
    [global::System.ComponentModel.Description("Адрес поставщика услуг")]
    [WelvavioProperty("5.11.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "s_inv", "PostalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress
    {
      // Returns the stored address object itself, so changes made through it affect this instance.
      get { return m_PostalAddress; }
      // Stores the given reference without cloning it. Null removes the address.
      set { m_PostalAddress = value; }
    }
  }
}
