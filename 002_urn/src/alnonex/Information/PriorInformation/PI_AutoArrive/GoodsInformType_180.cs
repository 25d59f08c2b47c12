/*
 * Carries the goods and expected-arrival part of a prior-information message as eight fields, each
 * behind a get/set property that stores and returns the value with no conversion or checking. The
 * XML shape lives in attributes. For every schema version listed, they give the prefix piaut, the
 * element name, the target namespace, a position from 1 to 7, the element kind and a type hint.
 * Some versions reuse an earlier namespace, such as 5.25.0 and 5.26.0 pointing at the 5.24.0 one.
 * The goods list is split between Goods, tagged for six older versions, and Goods__1, tagged for
 * the twenty from 5.13.1 on.
 */
using System;

namespace urn.alnonex.Information.PriorInformation.PI_AutoArrive {
  
  
  /// <summary>
  /// Информация о перевозимых товарах
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DescriptionAttribute("Информация о перевозимых товарах")]
  [global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", null)]
  [global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", null)]
  [global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", null)]
  [global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", null)]
  [global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", null)]
  [global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", null)]
  [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", null)]
  [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", null)]
  [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", null)]
  [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", null)]
  [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", null)]
  [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", null)]
  [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", null)]
  [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", null)]
  [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", null)]
  [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", null)]
  [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", null)]
  [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", null)]
  [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", null)]
  [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", null)]
  [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", null)]
  [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", null)]
  [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", null)]
  [global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", null)]
  [global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", null)]
  [global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", null)]
  public class GoodsInformType_180 : global::LorvaVel.LorvaVelBase {
    
    // Backing text for the total count of goods names. Its property's attributes hint Decimal, yet
    // this class never parses it. A value such as "007" is kept exactly as assigned and read back
    // the same way, leading zeros included.
    private string m_TotalGoodsNameQuantity;
    
    // Backing text for the number of shipping specifications. Being a string, it can hold null or
    // non-numeric text as well as digits. Nothing in this class turns it into a number or checks
    // it against the facets on its property.
    private string m_ShipSpecifQuantity;
    
    // Backing text for the number of goods counted across the shipping specifications. No code
    // here relates it to the two counts above or to the length of either goods array, so each of
    // the three counts is set and read on its own.
    private string m_ShipSpecifGoodsQuantity;
    
    // Expected arrival date at the border crossing point, held as text although its attribute hint
    // is DateTime. Date and time live in separate fields, so code that needs one moment in time
    // has to combine the two strings itself.
    private string m_DateExpectedArrival;
    
    // Expected arrival time, the partner of the date field above. No format is imposed on it here;
    // whatever string is assigned, including null, is what the property later returns.
    private string m_TimeExpectedArrival;
    
    // Goods array of PI_GoodsType_82 from the PriorCommonAggregateTypes namespace, tagged only for
    // versions 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0. It is independent of m_Goods__1:
    // assigning one never fills, clears or copies into the other.
    private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_GoodsType_82[] m_Goods;
    
    // A single object rather than an array, for the customs office that the property description
    // names as the border crossing point of expected arrival. It is the only member at position 7,
    // and it is tagged in all 26 versions listed on the class.
    private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
    
    // Goods array of GoodsType_229 from this message's own namespace, tagged for the twenty
    // versions from 5.13.1 to 5.26.0. Its version list and that of m_Goods do not overlap, and
    // together they match the 26 on the class. For any one version, exactly one of the two arrays
    // carries an attribute entry.
    private urn.alnonex.Information.PriorInformation.PI_AutoArrive.GoodsType_229[] m_Goods__1;
    
    // Attributes for TotalGoodsNameQuantity: position 1 in all 26 versions, element kind
    // XmlElement and type hint Decimal. Read as XML Schema facets, at most 5 total digits and a
    // minimum of "1" admit values from 1 up to 99999. "12345" fits, "0" is under the minimum and
    // "100000" needs six digits. Several entries reuse an earlier version's namespace, for example
    // 5.13.2 with the 5.13.1 namespace and 5.9.1 with the 5.8.0 one. The class-level attributes
    // pair versions with namespaces the same way.
    [global::System.ComponentModel.DescriptionAttribute("Всего наименований товаров")]
    [global::LorvaVel.AlbTotalDigitsFacet(5)]
    [global::LorvaVel.AlbMinInclusiveFacet("1")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
        false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "TotalGoodsNameQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalGoodsNameQuantity {
      // Reads back the last assigned text with no conversion. Before any assignment it yields
      // null, because the field has no initializer.
      get {
        // Returns the string reference itself. Strings are immutable, so a caller cannot change
        // the stored count through the returned value; only the setter can.
        return this.m_TotalGoodsNameQuantity;
      }
      // Accepts any string, null included, and overwrites the previous value. The five-digit and
      // minimum-of-one facets listed above are not applied on this path.
      set {
        // Plain assignment with no side effects. The three count properties may therefore disagree
        // with each other or with the number of elements in either goods array.
        this.m_TotalGoodsNameQuantity = value;
      }
    }
    
    // ShipSpecifQuantity takes position 2 in every version, with the same Decimal hint and the
    // same pair of facets as the total above, so the same 1 to 99999 reading holds: "3" lies
    // inside it and "0" does not. Its version-to-namespace pairs match the class. For example,
    // 5.18.0 and 5.19.0 both carry the 5.17.0 namespace, and 5.14.2 carries the 5.14.0 one.
    [global::System.ComponentModel.DescriptionAttribute("Количество отгрузочных спецификаций")]
    [global::LorvaVel.AlbTotalDigitsFacet(5)]
    [global::LorvaVel.AlbMinInclusiveFacet("1")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "ShipSpecifQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ShipSpecifQuantity {
      // Gives back the stored text untouched. A caller that needs a number has to parse it and
      // deal with null or non-numeric text itself.
      get {
        // The field is the only source for this value; there is no cached or derived copy
        // elsewhere in the class to keep in step with it.
        return this.m_ShipSpecifQuantity;
      }
      // Setting replaces the count outright: after two assignments, only the second value remains,
      // and no earlier value is kept anywhere.
      set {
        // Stores the reference as given. The 1 to 99999 reading of the facets is not enforced
        // here, so "0" or "abc" is stored like any other text.
        this.m_ShipSpecifQuantity = value;
      }
    }
    
    // ShipSpecifGoodsQuantity takes position 3 with the same Decimal hint and facets, so the 1 to
    // 99999 reading applies once more. The attributes record the sequence as 1, 2 and 3 for the
    // three counts, 4 and 5 for date and time, 6 for goods and 7 for the customs office. Those
    // numbers, not the order of declarations in this file, are where the sequence is written down.
    [global::System.ComponentModel.DescriptionAttribute("Количество товаров по отгрузочным спецификациям")]
    [global::LorvaVel.AlbTotalDigitsFacet(5)]
    [global::LorvaVel.AlbMinInclusiveFacet("1")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
        false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ShipSpecifGoodsQuantity {
      // Returns the stored text for the goods count, with no comparison against ShipSpecifQuantity
      // or against how many elements either goods array holds.
      get {
        // Null until first set, like every field in this class, since none of them has an
        // initializer and there is no constructor here.
        return this.m_ShipSpecifGoodsQuantity;
      }
      // Each assignment stands alone: setting this count does not recompute or touch the total
      // held in TotalGoodsNameQuantity.
      set {
        // Assigning null clears the value, and the next read then returns null rather than any
        // default count.
        this.m_ShipSpecifGoodsQuantity = value;
      }
    }
    
    // DateExpectedArrival takes position 4 in every version with a DateTime hint. Unlike the
    // counts, it carries no digit or minimum facets, so its attributes set no range on it. The
    // time property carries the same DateTime hint, so the hint alone does not tell the two apart;
    // the element names DateExpectedArrival and TimeExpectedArrival do.
    [global::System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска" +
        "")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DateExpectedArrival {
      // Returns the date text as it was stored. No parsing, culture or time-zone handling happens
      // anywhere in this class.
      get {
        // The hint says DateTime but the field is a string, so any conversion to a date value is
        // left to the code that reads this property.
        return this.m_DateExpectedArrival;
      }
      // Takes any string, so date text in any layout, or null, is stored without a check and
      // returned unchanged later.
      set {
        // Changing the date leaves the time field as it was. Moving an arrival to another moment
        // needs both properties assigned.
        this.m_DateExpectedArrival = value;
      }
    }
    
    // TimeExpectedArrival takes position 5 in every version with the DateTime hint and no facets.
    // Its description literal breaks in the middle of a word across two lines and is joined with
    // +. C# folds concatenated constants into a single string at compile time, so the attribute
    // receives the whole word.
    [global::System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропу" +
        "ска")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string TimeExpectedArrival {
      // Returns the time text as stored, separate from the date; reading it alone gives no
      // calendar day to go with it.
      get {
        // No default time is supplied: an unset field reads as null, not as midnight or any other
        // value.
        return this.m_TimeExpectedArrival;
      }
      // The setter has no dependency on DateExpectedArrival, so the two properties can be assigned
      // in either order with the same result.
      set {
        // Overwrites any earlier time. The value is not trimmed, padded or reformatted on the way
        // in.
        this.m_TimeExpectedArrival = value;
      }
    }
    
    // Only six versions tag this array: 5.8.0, 5.9.0 and 5.9.1, the last two sharing the 5.8.0
    // namespace, plus 5.11.0, 5.12.0 and 5.13.0. The element name Goods and position 6 are the
    // same as on Goods__1, so the two properties describe one element slot, each for its own
    // versions. The type hint is null here, as on the other object-typed members, while the string
    // fields give Decimal or DateTime.
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_GoodsType_82[] Goods {
      // Hands out the array reference, not a copy, so writing into its elements changes the data
      // this object holds.
      get {
        // Yields null until an array is assigned, so code that loops over it must allow for a null
        // array as well as an empty one.
        return this.m_Goods;
      }
      // Takes the caller's array as is. Later changes the caller makes to that same array also
      // show through this property.
      set {
        // Filling this array does nothing to Goods__1. Data put here for a version from 5.13.1 on
        // sits in a property with no attribute entry for that version.
        this.m_Goods = value;
      }
    }
    
    // BorderCustoms takes position 7 in all 26 versions, with a null type hint since its value is
    // an object. Being declared before Goods__1 does not change the recorded order: Goods__1
    // carries 6, so by the attribute numbers the customs office follows the goods in both version
    // ranges. Its description names the customs body at the border crossing point where goods and
    // vehicles are expected to arrive.
    [global::System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаро" +
        "в и транспортных средств.")]
    [global::LorvaVel.AlbProperty("5.11.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.11.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.12.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.12.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.8.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.9.0", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.9.1", "piaut", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.8.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms {
      // Returns the same CUCustomsType_139 instance that was assigned, so edits made through the
      // returned object are edits to the one this class holds.
      get {
        // Null until set; the class never creates a default customs object of its own.
        return this.m_BorderCustoms;
      }
      // Replaces the whole reference. Fields of the old object are not carried over to the new
      // one, and the old one is simply no longer held here.
      set {
        // One customs office per instance: unlike the goods data there is no array here, so a
        // second office can only replace the first.
        this.m_BorderCustoms = value;
      }
    }
    
    // Goods__1 is tagged for the twenty versions from 5.13.1 to 5.26.0, under the same element
    // name Goods and position 6 as the Goods property; only the property name and the element type
    // differ. Its version pairs follow the class, for example 5.14.5 with the 5.14.3 namespace and
    // 5.26.0 with the 5.24.0 one. A version added to the class without an entry here or on Goods
    // would leave position 6 with no property tagged for it.
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [global::LorvaVel.AlbProperty("5.13.1", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.2", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.3", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.13.4", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.2", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.3", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.14.5", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.15.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.16.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.17.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.18.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.19.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.20.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.21.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.22.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.23.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.24.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.25.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.AlbProperty("5.26.0", "piaut", "Goods", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0",
    false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.Information.PriorInformation.PI_AutoArrive.GoodsType_229[] Goods__1 {
      // Returns the GoodsType_229 array by reference, so callers share its elements with this
      // object and see each other's changes.
      get {
        // Null until assigned, and it stays null when only the older Goods property has been
        // filled.
        return this.m_Goods__1;
      }
      // Accepts any array, including an empty one or null, with no check of its length against the
      // three count properties.
      set {
        // Stores the caller's array directly. The older Goods field is left as it was, so both
        // arrays can be non-null on one object.
        this.m_Goods__1 = value;
      }
    }
  }
}
