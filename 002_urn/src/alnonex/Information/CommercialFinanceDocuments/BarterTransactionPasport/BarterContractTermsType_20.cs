/*
 * Holds the terms of a barter contract as plain data: an amount, a currency code, two two-digit
 * codes, a last date, a contract document reference and an array of amendment references. Each
 * property wraps a private field, so its getter returns what its setter last stored, with no
 * parsing, trimming or checking. Shape rules exist only as attributes. Welvavio attributes bind
 * the class and each property to a format version, an element name, a namespace URN and a
 * position. DataAnnotations attributes declare limits that apply only when a validator reads them.
 * The properties are independent, so any call order works, and a fresh instance returns null from
 * all seven.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport
{
  // The class-level Welvavio entries map each listed format version to the namespace URN this type
  // uses under it, with null as the third argument every time. Versions share URNs in groups:
  // 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 URN; every listed version from 5.11.0 through 5.20.0 uses
  // the 5.10.0 URN; 5.21.0 uses its own; 5.22.0 and 5.23.0 share the 5.22.0 URN; 5.24.0, 5.25.0
  // and 5.26.0 share the 5.24.0 URN. Each property repeats the same table, so the class and its
  // seven properties stay in step only if all eight lists change together.
  [DescriptionAttribute("Реквизиты и условия договора по Бартеру")]
  [WelvavioClassAttribute("5.8.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",null)]
  [WelvavioClassAttribute("5.9.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",null)]
  [WelvavioClassAttribute("5.9.1","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",null)]
  [WelvavioClassAttribute("5.11.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.12.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.13.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.13.1","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.13.2","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.13.3","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.13.4","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.14.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.14.2","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.14.3","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.14.5","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.15.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.16.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.17.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.18.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.19.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.20.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",null)]
  [WelvavioClassAttribute("5.21.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",null)]
  [WelvavioClassAttribute("5.22.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",null)]
  [WelvavioClassAttribute("5.23.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",null)]
  [WelvavioClassAttribute("5.24.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",null)]
  [WelvavioClassAttribute("5.25.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",null)]
  [WelvavioClassAttribute("5.26.0","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",null)]
  [SerializableAttribute()]
  public class BarterContractTermsType_20 : LorvaVelBase
  {
    // Backing field for Amount, null until first set. Keeping the amount as a string rather than a
    // decimal preserves the text as supplied, so 100.00 and 100 stay different values here even
    // though they are numerically equal, and text that would not parse as a number at all is held
    // just the same.
    private string m_Amount;
    // Backing field for CurrencyCode, null until set. Writes go straight here through the setter,
    // so the three-character limit declared on the property is not checked at the moment of
    // assignment and an over-long value can sit in this field.
    private string m_CurrencyCode;
    // Backing field for PaymentModeCode. It keeps whatever string the setter receives, whether or
    // not it matches the two-digit pattern on the property, so a value read back is not guaranteed
    // to be two digits unless a validator has been run over the object.
    private string m_PaymentModeCode;
    // Backing field for DueDateCode, behaving like the payment mode field: null by default,
    // written without a pattern check, and independent of every other field in the class.
    private string m_DueDateCode;
    // Backing field for LastDate. Although the property is tagged with a DateTime type name, the
    // value lives here as text, so its format, any time part and any time zone marker are whatever
    // the caller supplied.
    private string m_LastDate;
    // Single contract reference of type DocumentBaseType_214. The property stores and returns this
    // same instance, so changes made through a reference obtained from the getter are visible to
    // every later reader of Contract.
    private DocumentBaseType_214 m_Contract;
    // Amendment references. The setter stores the array reference itself, so the caller and this
    // object share one array, and replacing an element through either side is seen by both. Null
    // and an empty array are separate states: null until set or when set to null, versus an
    // explicitly empty list of length zero.
    private DocumentBaseType_214[] m_ChangeContract;
    // Each Welvavio entry passes the version, the prefix btp, the element name Amount, the
    // namespace URN for that version, a false flag, the position 1, the XmlElement kind and the
    // type name Decimal; the positions run from 1 to 7 across the seven properties in declaration
    // order. The facet attributes below carry 2 fraction digits and 20 total digits:
    // 123456789012345678.90 uses all 20, eighteen before the point and two after, while 1.234 has
    // three fraction digits and so goes past the limit of 2.
    [DescriptionAttribute("Общая сумма договора")]
    [WelvavioPropertyAttribute("5.8.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.9.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.9.1","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.11.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.12.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.13.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.13.1","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.13.2","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.13.3","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.13.4","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.14.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.14.2","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.14.3","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.14.5","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.15.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.16.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.17.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.18.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.19.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.20.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.21.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.22.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.23.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.24.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.25.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioPropertyAttribute("5.26.0","btp","Amount","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioFractionDigitsFacetAttribute(2)]
    [WelvavioTotalDigitsFacetAttribute(20)]
    public string Amount
    {
      // Returns the stored text as it is. Nothing here turns it into a decimal, so a caller that
      // needs the number must parse it and pick a culture, because 1,50 and 1.50 read differently
      // under cultures that use a comma or a point as the decimal separator; a null result means
      // the amount was never set or was set to null.
      get
      {
        return m_Amount;
      }
      // Accepts any string, including null, empty or non-numeric text such as abc, and stores it
      // in one assignment. The digit facets declared above are not consulted, so 1.234 is kept
      // even though it has more fraction digits than the facet allows; checking them is left to
      // whatever code reads the attributes.
      set
      {
        m_Amount = value;
      }
    }
    // Position 2 with the String type name, otherwise the same version and namespace table as
    // Amount. StringLengthAttribute(3) sets a maximum of three characters and leaves the minimum
    // at zero, so under the DataAnnotations validator ABC and AB both pass, ABCD fails, and null
    // passes because that attribute treats a null value as valid. The limit counts characters of
    // any kind, so three digits fit as well as three letters.
    [DescriptionAttribute("Код валюты договора")]
    [WelvavioPropertyAttribute("5.8.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.9.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.9.1","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.11.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.12.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.1","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.2","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.3","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.4","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.2","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.3","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.5","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.15.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.16.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.17.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.18.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.19.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.20.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.21.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.22.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.23.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.24.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.25.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.26.0","btp","CurrencyCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [StringLengthAttribute(3)]
    public string CurrencyCode
    {
      // Returns the stored code unchanged; no case folding is applied, so abc and ABC come back as
      // two different values if both are ever stored.
      get
      {
        return m_CurrencyCode;
      }
      // Stores the value without trimming or a length check, so a four-character value such as
      // ABCD, or AB with a leading and a trailing space, is kept here and would only be caught by
      // a validator applying the three-character maximum.
      set
      {
        m_CurrencyCode = value;
      }
    }
    // Position 3, String type name. The C# literal \\d{2} is the regular expression \d{2}, and
    // RegularExpressionAttribute accepts a value only when one match covers the whole string, so
    // 07 passes while 7, 107 and 7a fail; null and empty strings count as valid under that
    // attribute. Without the ECMAScript option, \d in .NET also matches decimal digits of other
    // scripts, not just 0 to 9.
    [DescriptionAttribute("Код применяемой формы расчетов по договора")]
    [WelvavioPropertyAttribute("5.8.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.9.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.9.1","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.11.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.12.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.1","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.2","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.3","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.4","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.2","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.3","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.5","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.15.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.16.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.17.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.18.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.19.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.20.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.21.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.22.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.23.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.24.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.25.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.26.0","btp","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [RegularExpressionAttribute("\\d{2}")]
    public string PaymentModeCode
    {
      // Returns the code as text with no conversion to a number, so leading zeros survive: 07
      // comes back as 07, not 7.
      get
      {
        return m_PaymentModeCode;
      }
      // Stores the value as given; the pattern above is not applied here, so 7 or 7a can be held
      // until a validator that reads the RegularExpressionAttribute rejects it.
      set
      {
        m_PaymentModeCode = value;
      }
    }
    // Position 4, with the same two-digit pattern and whole-string matching as PaymentModeCode, so
    // 01 passes and 1 fails. The description links the code to the settlement term for import,
    // meaning customs clearance, into the customs territory of the Russian Federation; nothing in
    // this class gives the digits any further meaning, and the two code properties are never
    // compared or combined here.
    [DescriptionAttribute("Код расчетного срока ввоза (таможенного оформления) на таможенную территорию Российской Федерации")]
    [WelvavioPropertyAttribute("5.8.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.9.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.9.1","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.11.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.12.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.1","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.2","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.3","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.13.4","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.2","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.3","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.14.5","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.15.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.16.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.17.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.18.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.19.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.20.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.21.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.22.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.23.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.24.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.25.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioPropertyAttribute("5.26.0","btp","DueDateCode","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [RegularExpressionAttribute("\\d{2}")]
    public string DueDateCode
    {
      // Returns the stored code as text; 01 and 1 stay distinct values here even though they would
      // be equal as numbers.
      get
      {
        return m_DueDateCode;
      }
      // Writes the field directly with no pattern check and no link to PaymentModeCode, so either
      // code can be set, cleared to null or left unset without affecting the other.
      set
      {
        m_DueDateCode = value;
      }
    }
    // Position 5 with the DateTime type name. Unlike the code properties, no length, pattern or
    // facet attribute is attached, so nothing declared on this property constrains the text; it is
    // marked as a date only through the type name in the Welvavio entries.
    [DescriptionAttribute("Последняя дата")]
    [WelvavioPropertyAttribute("5.8.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.9.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.9.1","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.11.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.12.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.13.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.13.1","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.13.2","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.13.3","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.13.4","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.14.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.14.2","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.14.3","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.14.5","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.15.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.16.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.17.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.18.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.19.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.20.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.21.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.22.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.23.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.24.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.25.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioPropertyAttribute("5.26.0","btp","LastDate","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string LastDate
    {
      // Returns the stored text without converting it to a DateTime, so a caller needing a date
      // value parses it and chooses the expected format and culture itself.
      get
      {
        return m_LastDate;
      }
      // Stores any string, including one that is not a date at all; there is no check that
      // LastDate falls after the contract or amendment dates, since the class never compares its
      // properties.
      set
      {
        m_LastDate = value;
      }
    }
    // Position 6. Here and on ChangeContract the type-name argument is null cast to string, where
    // the scalar properties name Decimal, String or DateTime; the value of this property is an
    // object of another type rather than text. The description says it holds the date and number
    // of the contract.
    [DescriptionAttribute("Дата и номер контракта")]
    [WelvavioPropertyAttribute("5.8.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.9.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.9.1","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.11.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.12.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.1","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.2","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.3","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.4","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.2","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.3","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.5","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.15.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.16.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.17.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.18.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.19.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.20.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.21.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.22.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.23.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.24.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.25.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.26.0","btp","Contract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    public DocumentBaseType_214 Contract
    {
      // Returns the held reference itself, so edits made to the returned object change the
      // contract data this instance exposes; null when no contract was set.
      get
      {
        return m_Contract;
      }
      // Replaces the reference in one assignment. The previous object is left as it was, and the
      // new one is shared with the caller, who can still modify it after the call.
      set
      {
        m_Contract = value;
      }
    }
    // Position 7 and the only array-valued property. The Welvavio entries use the same XmlElement
    // kind as the single-valued properties, and nothing among their arguments marks a count or a
    // limit on the number of amendments. The description says the elements are numbers and dates
    // of changes and additions to the contract.
    [DescriptionAttribute("Номера и даты изменений/дополнений к контракту")]
    [WelvavioPropertyAttribute("5.8.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.9.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.9.1","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.11.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.12.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.1","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.2","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.3","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.13.4","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.2","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.3","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.14.5","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.15.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.16.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.17.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.18.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.19.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.20.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.21.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.22.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.23.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.24.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.25.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    [WelvavioPropertyAttribute("5.26.0","btp","ChangeContract","urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
    public DocumentBaseType_214[] ChangeContract
    {
      // Returns the same array the setter received, so a caller can change elements in place, for
      // example by replacing element 0, and every later read sees that change. Null means no array
      // was set, which differs from an array of length zero; code iterating the result has to
      // handle null before reading Length.
      get
      {
        return m_ChangeContract;
      }
      // Stores the given array reference without checking its contents, so null elements and
      // repeated references to one DocumentBaseType_214 object are kept as supplied.
      set
      {
        m_ChangeContract = value;
      }
    }
  }
}
