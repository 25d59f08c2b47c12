/*
 * Holds the kind of contract as four separately settable parts. PurchaseSale, LeasingAgreement and
 * Exchange are each a DescriptionKindContractType_94, and Other is an OtherKindContractType_63.
 * The class derives from LorvaVel.LorvaVelBase and has no logic of its own: each member is a
 * backing field behind a plain get/set property. The WelvavioClass and WelvavioProperty attributes
 * pair each listed version string with a namespace URI, and for each property they add an element
 * name and an integer, so one object model covers every listed schema version. Several versions
 * share one URI; for example, 5.11.0 through 5.20.0 all map to the URI ending in 5.10.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
  using System.Xml.Serialization;
  using System;
  
  
  /// <summary>
  /// Вид договора
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Вид договора")]
  [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
  public class KindContractType_83 : LorvaVel.LorvaVelBase
  {
    // Backing store for PurchaseSale. No constructor or initializer is declared, so it holds its
    // type's default value until the setter runs. The type is marked Serializable, and .NET
    // formatter-based serializers work on fields such as this one rather than on properties.
    // Renaming the field therefore changes that serialized form even if the property keeps its
    // name.
    private DescriptionKindContractType_94 m_PurchaseSale;

    // Backing store for Other and the only field of type OtherKindContractType_63. The other three
    // fields share DescriptionKindContractType_94, so a value built for them cannot be stored here
    // unless one of the declared types changes. Like every field in the class, it keeps its
    // default value until assigned.
    private OtherKindContractType_63 m_Other;

    // Backing store for LeasingAgreement. Nothing in this class links the four fields: setting one
    // neither clears nor checks PurchaseSale, Other or Exchange. An instance can therefore hold
    // several kinds at once, or none, and any rule about how many may be filled must be kept by
    // the calling code.
    private DescriptionKindContractType_94 m_LeasingAgreement;

    // Backing store for Exchange, the last of the four. Its property attributes carry the integer
    // 4, and its element name is Exchange in every listed version from 5.8.0 to 5.26.0.
    private DescriptionKindContractType_94 m_Exchange;

    /// <summary>
    /// Купля-продажа.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Купля-продажа.")]
    [LorvaVel.WelvavioProperty("5.11.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "est", "PurchaseSale", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public DescriptionKindContractType_94 PurchaseSale
    {
      // PurchaseSale's attributes carry the integer 1 in every version entry, the lowest of the
      // four properties, whose values run 1 to 4 in declaration order. The getter returns
      // m_PurchaseSale as stored. If nothing was assigned, that is the field's default value (null
      // for a class type), so a caller reading nested members should check for it first.
      get
      {
        // The getter reads the field directly and creates nothing on demand. A read never
        // allocates and never changes state, so repeated reads, including reads made during
        // serialization, give the same result.
        return this.m_PurchaseSale;
      }
      // The setter accepts any DescriptionKindContractType_94 value without validation or change
      // notification. Where the type allows null, assigning null is how a caller clears the
      // purchase-sale part.
      set
      {
        // The assignment overwrites whatever was stored before and touches no other field.
        // PurchaseSale can therefore be filled together with Other, LeasingAgreement or Exchange,
        // and the class will not object.
        this.m_PurchaseSale = value;
      }
    }

    /// <summary>
    /// Иное
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Иное")]
    [LorvaVel.WelvavioProperty("5.11.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "est", "Other", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public OtherKindContractType_63 Other
    {
      // Other is the only property typed OtherKindContractType_63. Its attributes carry the
      // integer 2 in every version entry, which places it between PurchaseSale (1) and
      // LeasingAgreement (3). The getter returns m_Other as stored, or the field's default value
      // if nothing was assigned.
      get
      {
        // Reading has no side effects, so Other can be read any number of times, for example by
        // code that walks the properties and their attributes, without altering the instance.
        return this.m_Other;
      }
      // Apart from the compiler's type check, the setter checks nothing: it takes any
      // OtherKindContractType_63 value, including null where the type permits it. Any rule on the
      // content of an Other entry is not kept here.
      set
      {
        // Only m_Other changes. PurchaseSale, LeasingAgreement and Exchange keep their values, so
        // replacing Other does not clear a kind that was set earlier.
        this.m_Other = value;
      }
    }

    /// <summary>
    /// Лизинговое соглашение.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Лизинговое соглашение.")]
    [LorvaVel.WelvavioProperty("5.11.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "est", "LeasingAgreement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public DescriptionKindContractType_94 LeasingAgreement
    {
      // The namespace URI in LeasingAgreement's attributes depends on the version string. 5.8.0,
      // 5.9.0 and 5.9.1 end in 5.8.0, and 5.11.0 to 5.20.0 end in 5.10.0. 5.21.0 has its own,
      // 5.22.0 and 5.23.0 end in 5.22.0, and 5.24.0 to 5.26.0 end in 5.24.0. In every entry the
      // integer is 3. The getter ignores all of this and returns m_LeasingAgreement.
      get
      {
        // The value comes straight from the field, so the getter cannot fail. A read never
        // triggers loading, defaulting or any other computation.
        return this.m_LeasingAgreement;
      }
      // LeasingAgreement shares its type with PurchaseSale and Exchange. The setter has no way to
      // tell which of the three a value was built for, so the same kind of object is accepted here
      // unchanged.
      set
      {
        // Storing a value here leaves the other three fields as they were. If a caller switches a
        // contract from purchase-sale to leasing, it must clear PurchaseSale itself; this setter
        // will not.
        this.m_LeasingAgreement = value;
      }
    }

    /// <summary>
    /// Бартер
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Бартер")]
    [LorvaVel.WelvavioProperty("5.11.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "est", "Exchange", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public DescriptionKindContractType_94 Exchange
    {
      // Take version 5.25.0: the Exchange entry gives the element name Exchange, the namespace
      // ending in 5.24.0, the integer 4 and the kind XmlElement. The same four values appear for
      // 5.24.0 and 5.26.0. The class and all four properties list the same 26 version strings,
      // with the same URI for each.
      get
      {
        // The getter returns m_Exchange exactly as it was last set, or the field's default value
        // if the setter was never called.
        return this.m_Exchange;
      }
      // The setter takes any DescriptionKindContractType_94 value, null included where the type
      // permits it. It raises no event, so no other object learns of the change through this
      // class.
      set
      {
        // Only m_Exchange is written. An instance whose PurchaseSale, Other or LeasingAgreement is
        // already set keeps those values, so after this call all four parts may be filled at once.
        this.m_Exchange = value;
      }
    }
  }
}
