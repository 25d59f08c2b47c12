/*
 * Records one cargo entry when transit is ended: a declaration id object, a reason text, a
 * partial-end flag, an array of goods items and a transport document reference. All are plain
 * get/set properties numbered 1 to 5 in declaration order. Entries are collected in
 * TDTerminationOperationDetailsType_177.TDTerminationCargoDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDTerminationCargoDetails")]
  public class TDTerminationCargoDetailsType_244 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Same id type as TDOperationInfoDetailsType_115.CustomsDocIdDetails, so both are affected by
    /// changes to CustomsDocumentIdWOrdinalDetailsType_131.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
    
    /// <summary>
    /// The 1 and 4000 on its length attributes are not applied by the setter; an empty string or
    /// null is stored just like any other value.
    /// </summary>
    private string m_DescriptionText;
    
    /// <summary>
    /// Kept as a string despite the Boolean hint. Nothing links it to
    /// TDTerminationGoodsItemDetails, so a partial flag with an empty goods array, or the reverse,
    /// is not rejected here.
    /// </summary>
    private string m_PartialTerminationIndicator;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDGoodsItemInfoDetailsType_91[] m_TDTerminationGoodsItemDetails;
    
    /// <summary>
    /// The field type comes from the ComplexDataObjects_v0_4_16 namespace, while the attribute
    /// names the CA v1.10.0 namespace for the element, so changing either side means checking the
    /// other.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TransportDocumentDetails;
    
    [System.ComponentModel.Description(@"Регистрационный номер декларации на товары")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
      get {
        return this.m_CustomsDocIdDetails;
      }
      set {
        this.m_CustomsDocIdDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Причина прекращения действия таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DescriptionText {
      get {
        return this.m_DescriptionText;
      }
      set {
        this.m_DescriptionText = value;
      }
    }
    
    [System.ComponentModel.Description(@"Признак частичного прекращения таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","PartialTerminationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
    public string PartialTerminationIndicator {
      get {
        return this.m_PartialTerminationIndicator;
      }
      set {
        this.m_PartialTerminationIndicator = value;
      }
    }
    
    /// <summary>
    /// Starts null; null and an empty array are different states that readers should both handle.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о товаре, в отношении которого прекращена таможенная процедура таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDTerminationGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDGoodsItemInfoDetailsType_91[] TDTerminationGoodsItemDetails {
      get {
        return this.m_TDTerminationGoodsItemDetails;
      }
      set {
        this.m_TDTerminationGoodsItemDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о транспортном (перевозочном) документе")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TransportDocumentDetails {
      get {
        return this.m_TransportDocumentDetails;
      }
      set {
        this.m_TransportDocumentDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
