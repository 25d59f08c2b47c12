/*
 * Holds the identifying details of one declaration in five text-valued slots, each exposed through
 * a get/set property that only reads or writes its own private field. The Welvavio attributes on
 * the class and on each property attach per-version XML metadata for sixteen schema versions,
 * 5.14.0 through 5.26.0. Several versions reuse an earlier namespace: 5.14.2 maps to the 5.14.0
 * namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 namespace. The first three properties use the
 * cat_ru prefix and a CommonAggregateTypes namespace. The last two use the eaac prefix and the
 * same namespace the class maps that version to. Every rule on the values lives only in
 * attributes, so setting a property checks nothing, and no property depends on another, so they
 * can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral {
  /// <summary>
  ///Информация о ДТ
  ///</summary>
  [Serializable]
  [Description("Информация о ДТ")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0")]
  public class DTNumberInfoType_23 : LorvaVelBase
  {
    // Backing field for CustomsCode. It starts as null and stays null until the setter runs, and
    // nothing in this class applies the digit pattern declared on the property.
    private string m_CustomsCode;
    // Backing field for RegistrationDate, kept as text even though every version entry tags the
    // element as DateTime. No date parsing or formatting happens in this class, and the stored
    // string is returned unchanged.
    private string m_RegistrationDate;
    // Backing field for GTDNumber. The length-related attributes on the property are not consulted
    // when this field is written.
    private string m_GTDNumber;
    // Backing field for DeclarationKind. It is held to three characters only by the attribute on
    // the property, not by the setter.
    private string m_DeclarationKind;
    // Backing field for GoodsNumeric, an array of strings even though every version entry tags the
    // element as Decimal[]. Each element is plain text, so no numeric limit is applied when the
    // array is assigned.
    private string[] m_GoodsNumeric;

    /// <summary>
    ///Код таможенного органа, зарегистрировавшего документ
    ///</summary>
    [Description("Код таможенного органа, зарегистрировавшего документ")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode
    {
      // Returns the stored code as is. The pattern above accepts exactly two, five or eight ASCII
      // digits: "12" and "12345" match, while "1234" (four digits) and "123456789" (nine) do not.
      // A DataAnnotations RegularExpression check treats null and empty strings as valid, so an
      // unset code passes that check.
      get { return m_CustomsCode; }
      // Stores any value, including null or a string that breaks the pattern. A mismatch surfaces
      // only if a validator later reads the RegularExpression attribute from this property.
      set { m_CustomsCode = value; }
    }

    /// <summary>
    ///Дата регистрации документа
    ///</summary>
    [Description("Дата регистрации документа")]
    [WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegistrationDate
    {
      // Returns the date text exactly as it was set. Callers that need a DateTime must parse it
      // themselves, because this class fixes no format and converts nothing.
      get { return m_RegistrationDate; }
      // Accepts any string with no check that it is a valid date. An empty or malformed value is
      // kept and handed back by the getter unchanged.
      set { m_RegistrationDate = value; }
    }

    /// <summary>
    ///Порядковый номер документа по журналу регистрации
    ///</summary>
    [Description("Порядковый номер документа по журналу регистрации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GTDNumber
    {
      // Returns the stored number. The WelvavioMinLength and WelvavioMaxLength attributes carry
      // the values 1 and 7, but neither this getter nor the setter consults them, so any
      // enforcement depends on code that reads those attributes.
      get { return m_GTDNumber; }
      // Keeps the value as text, so leading zeros such as in "0000123" survive; converting it to a
      // numeric type would drop them. Null and over-long strings are stored without complaint.
      set { m_GTDNumber = value; }
    }

    /// <summary>
    ///Вид таможенной декларации
    ///</summary>
    [Description("Вид таможенной декларации")]
    [StringLength(3)]
    [WelvavioProperty("5.14.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "eaac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeclarationKind
    {
      // Returns the stored kind. StringLength(3) from DataAnnotations sets a maximum of three
      // characters, and because no minimum is given the minimum is zero. So under a validator "AB"
      // and "ABC" pass, "ABCD" fails, and null is treated as valid.
      get { return m_DeclarationKind; }
      // Stores the value without trimming or any length check, so a four-character string is kept
      // here until some validation step rejects it.
      set { m_DeclarationKind = value; }
    }

    /// <summary>
    ///Номер товара в ДТ
    ///</summary>
    [Description("Номер товара в ДТ")]
    [WelvavioTotalDigitsFacet(5)]
    [WelvavioMinInclusiveFacet("1")]
    [WelvavioProperty("5.14.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.14.2", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.14.3", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.14.5", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.15.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.16.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.17.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.18.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.19.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.20.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.21.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.22.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.23.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.24.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.25.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [WelvavioProperty("5.26.0", "eaac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    public string[] GoodsNumeric
    {
      // Returns the same array instance that was set, not a copy, so changing an element through
      // the returned array changes this object's data. Read as XML Schema totalDigits and
      // minInclusive facets, the attributes limit each entry to at most five digits and no less
      // than 1. For whole numbers that means 1 through 99999: "99999" is in range, while "100000"
      // (six digits) and "0" are not. Each entry is text, so a validator has to parse it before
      // comparing.
      get { return m_GoodsNumeric; }
      // Stores the caller's array reference directly, so later edits the caller makes to that
      // array show through this property. Null leaves the property unset, an empty array holds no
      // goods numbers, and duplicate or unordered entries are kept exactly as given.
      set { m_GoodsNumeric = value; }
    }
  }
}
