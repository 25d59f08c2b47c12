/*
 * Records cargo handling during transit: an event date, three arrays
 * (CustomsIdentificationDetails, NSDetails, TranshipmentDetails), a carrier-change flag and a
 * carrier object. Each is a plain get/set property numbered 1 to 6 in declaration order in its
 * WelvavioProperty attribute. The class is reached through
 * TDOperationInfoDetailsType_115.TDTranshipmentOperationDetails and checks nothing on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о грузовых операциях, произведенных в процессе перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDTranshipmentOperationDetails")]
  public class TDTranshipmentOperationDetailsType_162 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Unlike the other dates here, EventDate is written under the csdo prefix and the v0.4.16
    /// SimpleDataObjects namespace; its value is a string that is not parsed, despite the DateTime
    /// hint.
    /// </summary>
    private string m_EventDate;
    
    /// <summary>
    /// The three arrays start null and are independent of one another. None is required and their
    /// lengths need not match, so two identification entries may sit beside five transhipment
    /// entries.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219[] m_CustomsIdentificationDetails;
    
    /// <summary>
    /// Same element types as the release marks in TDReleaseCustomsMarkDetailsType_205, so a change
    /// to NSDetailsType_255 or CustomsIdentificationDetailsType_219 reaches both.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.NSDetailsType_255[] m_NSDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TranshipmentDetailsType_249[] m_TranshipmentDetails;
    
    /// <summary>
    /// A string despite the Boolean hint. Nothing ties it to CarrierDetails, so the flag may say
    /// "false" while carrier data is filled, or the reverse, without any error here.
    /// </summary>
    private string m_CarrierReplacementIndicator;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CarrierDetailsType_184 m_CarrierDetails;
    
    [System.ComponentModel.Description(@"Дата совершения грузовой операций и (или) операции по замене транспортных средств")]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string EventDate {
      get {
        return this.m_EventDate;
      }
      set {
        this.m_EventDate = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о средствах идентификации, наложенных при совершении операции")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219[] CustomsIdentificationDetails {
      get {
        return this.m_CustomsIdentificationDetails;
      }
      set {
        this.m_CustomsIdentificationDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.NSDetailsType_255[] NSDetails {
      get {
        return this.m_NSDetails;
      }
      set {
        this.m_NSDetails = value;
      }
    }
    
    /// <summary>
    /// Replacing this array drops the old entries entirely; appending needs a new, longer array
    /// because .NET arrays have fixed length.
    /// </summary>
    [System.ComponentModel.Description(@"сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TranshipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TranshipmentDetailsType_249[] TranshipmentDetails {
      get {
        return this.m_TranshipmentDetails;
      }
      set {
        this.m_TranshipmentDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Признак замены перевозчика")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","CarrierReplacementIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
    public string CarrierReplacementIndicator {
      get {
        return this.m_CarrierReplacementIndicator;
      }
      set {
        this.m_CarrierReplacementIndicator = value;
      }
    }
    
    /// <summary>
    /// The getter returns the stored object itself, so edits through it change this record.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о перевозчике товаров")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","CarrierDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CarrierDetailsType_184 CarrierDetails {
      get {
        return this.m_CarrierDetails;
      }
      set {
        this.m_CarrierDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
