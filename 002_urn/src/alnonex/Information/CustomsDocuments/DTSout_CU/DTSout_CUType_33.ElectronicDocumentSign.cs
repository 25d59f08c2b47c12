/*
 * Defines four text properties of DTSout_CUType_33, each a plain get/set over its own backing
 * field, and ties each one to an XML element across a series of schema versions. Each AlbProperty
 * attribute gives a version string, the type and element name, a namespace URI, a position number,
 * the kind XmlElement and a type name of "String" or "Decimal". Several versions reuse an earlier
 * version's namespace; for example, 5.13.0 through 5.13.4 all point at the 5.12.0 URI. The
 * properties share no state and need no call order, and every value is stored and returned exactly
 * as given.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU
{
  
  public partial class DTSout_CUType_33 : global::LorvaVel.LorvaVelBase {
      /// <summary>
      /// Признак использования ДТС в форме электронного документа. ЭД
      /// </summary>
      [global::System.ComponentModel.DescriptionAttribute("Признак использования ДТС в форме электронного документа. ЭД")]
      [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
      [global::LorvaVel.AlbProperty("5.11.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.12.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.1", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.2", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.3", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.4", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.2", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.3", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.5", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.15.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.16.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.17.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.18.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.19.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.20.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.21.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.22.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.23.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.24.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.25.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.26.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.8.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.9.0", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.9.1", "DTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string ElectronicDocumentSign {
          // The getter returns the backing field m_ElectronicDocumentSign as it was last set, with
          // no trimming or conversion. Its element position changes with the version: 8 from 5.8.0
          // to 5.14.2, 6 from 5.14.3 to 5.20.0, 7 in 5.21.0 and 8 again from 5.22.0 to 5.26.0. In
          // the versions that also list CurrencyQuantity, the order is this element at 8,
          // CurrencyQuantity at 9 and FormRALMEDEX at 10. In the later versions this element sits
          // directly before FormRALMEDEX.
          get {
              // The same stored value is returned whichever of the listed versions is in use,
              // because the property keeps no per-version state. Only the attribute list differs
              // from one version to the next. The attributes are sorted as text, so 5.8.0 and
              // 5.9.x appear after 5.26.0 rather than first; a new version should be placed with
              // that in mind.
              return m_ElectronicDocumentSign;
          }
          // The setter accepts any string, including null or one longer than the
          // StringLengthAttribute(2) limit. That limit only has an effect when a DataAnnotations
          // validation pass, such as Validator.TryValidateObject, inspects the object. In such a
          // pass, "ЭД" (two characters) passes, "ЭДО" (three) is reported, and null is not
          // reported because StringLengthAttribute treats null as valid.
          set {
              // The assignment simply overwrites the previous value. No change event or
              // notification is raised here, so code that needs to react to a change must do so
              // itself.
              m_ElectronicDocumentSign = value;
          }
      }
      
      /// <summary>
      /// Количество единиц валюты, для которой указан курс для РБ
      /// </summary>
      [global::System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
      [global::LorvaVel.AlbTotalDigitsFacet(6)]
      [global::LorvaVel.AlbMinInclusiveFacet("1")]
      [global::LorvaVel.AlbProperty("5.11.0", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.12.0", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.0", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.1", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.2", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.3", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.4", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.14.0", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.14.2", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.8.0", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.9.0", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.9.1", "DTSout_CU", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public string CurrencyQuantity {
          // This getter returns m_CurrencyQuantity unchanged. The property exists on the type for
          // every version, but AlbProperty attributes are declared only for 5.8.0 through 5.14.2,
          // always at position 9. From 5.14.3 onward no attribute maps it to an element. The
          // attributes record the type name "Decimal", while the property itself is a string, so
          // the value is held as text.
          get {
              // No parsing or number formatting happens on the way out. A value stored as "001"
              // comes back as "001", not "1", and any numeric reading is left to the caller.
              return m_CurrencyQuantity;
          }
          // The setter does not apply the AlbTotalDigitsFacet(6) or AlbMinInclusiveFacet("1")
          // values. In XML Schema terms these mean at most six digits and a value of at least 1.
          // For example, "100" satisfies both, "1000000" has seven digits and "0" is below the
          // minimum, yet all three are stored unchanged here, as is a non-numeric string such as
          // "abc".
          set {
              // The assignment overwrites the previous value with no check or conversion. Null is
              // kept as null rather than being turned into zero or an empty string.
              m_CurrencyQuantity = value;
          }
      }
      
      /// <summary>
      /// Форма ДТС:
      /// 1 - ДТС-1;
      /// 2 - ДТС-2
      /// </summary>
      [global::System.ComponentModel.DescriptionAttribute("Форма ДТС: 1 - ДТС-1; 2 - ДТС-2")]
      [global::LorvaVel.AlbFractionDigitsFacet(0)]
      [global::LorvaVel.AlbTotalDigitsFacet(1)]
      [global::LorvaVel.AlbProperty("5.11.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.12.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.1", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.2", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.3", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.13.4", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.14.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.14.2", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.14.3", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.14.5", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.15.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.16.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.17.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.18.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.19.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.20.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.21.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.22.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.23.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.24.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.25.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.26.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.8.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.9.0", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [global::LorvaVel.AlbProperty("5.9.1", "DTSout_CU", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public string FormRALMEDEX {
          // The getter returns m_FormRALMEDEX unchanged. Its position is 10 from 5.8.0 to 5.14.2,
          // 7 from 5.14.3 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 to 5.26.0. Unlike
          // CurrencyQuantity, it is declared for every version from 5.8.0 to 5.26.0. Its type name
          // is "Decimal", but the value is returned as the stored string.
          get {
              // The same text is returned for every mapped version, since there is no per-version
              // copy. The summary lists the allowed forms as 1 and 2, but nothing in this getter
              // restricts or translates the value.
              return m_FormRALMEDEX;
          }
          // The facet attributes record totalDigits 1 and fractionDigits 0, which in XML Schema
          // terms means a single whole digit. So "1" or "2" fits, while "12" (two digits) or "1.5"
          // (a fraction digit) would not. This setter checks none of that and stores whatever
          // string it is given.
          set {
              // The assignment replaces the stored form value. Because it is a string, leading
              // zeros and spaces such as " 1" are kept exactly as supplied.
              m_FormRALMEDEX = value;
          }
      }
      
      /// <summary>
      /// Номер метода (заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым и вывозимым товарам. В случае применения разных методов, указывается «*» - разные)
      /// </summary>
      [global::System.ComponentModel.DescriptionAttribute("Номер метода (заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым и вывозимым товарам. В случае применения разных методов, указывается «*» - разные)")]
      [global::LorvaVel.AlbMaxLength(1)]
      [global::LorvaVel.AlbProperty("5.11.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.12.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.1", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.2", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.3", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.13.4", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.2", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.3", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.14.5", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.15.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.16.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.17.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.18.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.19.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.20.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.21.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.22.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.23.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.24.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.25.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.26.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.8.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.9.0", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [global::LorvaVel.AlbProperty("5.9.1", "DTSout_CU", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      public string CustomsCostMethodCode {
          // The getter returns m_CustomsCostMethodCode unchanged. AlbMaxLength(1) records a
          // one-character limit, which holds both a single method number such as "1" and the "*"
          // that the summary uses for mixed methods. Its namespace follows the same sharing
          // pattern as the other properties; for example, 5.19.0 uses the 5.18.0 URI, and 5.25.0
          // and 5.26.0 use the 5.24.0 URI.
          get {
              // The element order is 11 up to 5.14.2, 8 from 5.14.3 to 5.20.0, 9 in 5.21.0 and 10
              // from 5.22.0. It always follows FormRALMEDEX.
              return m_CustomsCostMethodCode;
          }
          // The setter does not enforce the one-character limit. A value such as "12" or an empty
          // string is stored as is, and so is null. Any check against AlbMaxLength has to be run
          // separately from this property.
          set {
              // The assignment overwrites the previous code directly. It keeps no record of
              // earlier values and no link to the version in use.
              m_CustomsCostMethodCode = value;
          }
      }
  }
}
