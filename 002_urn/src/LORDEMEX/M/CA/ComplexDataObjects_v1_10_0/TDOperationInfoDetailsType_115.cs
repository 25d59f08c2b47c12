/*
 * Records one customs operation carried out under transit. It holds five string values for codes
 * and dates plus seven references to nested detail objects, each reached through a get/set
 * property that only reads or writes its backing field. The WelvavioProperty attributes number the
 * properties 1 to 12 in declaration order and give each its element name, prefix and namespace, so
 * a new member takes the next number and any reordering must keep the numbers in step. No setter
 * checks anything; the constraints written in the attributes apply only where something reads
 * those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о таможенных операциях, совершенных в ходе таможенной процедуры таможенного транзита")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDOperationInfoDetails")]
  public class TDOperationInfoDetailsType_115 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The setter stores any string unchanged, null or over-long included; the 1 and 5 passed to
    /// the length attributes are not applied here.
    /// </summary>
    private string m_CustomsOperationCode;
    
    /// <summary>
    /// The regular expression on this property accepts exactly 2, 5 or 8 ASCII digits, so "10" and
    /// "10005" match while "1000" and "10a05" do not. DataAnnotations treats null and empty as
    /// valid, and the check runs only when a DataAnnotations validator is invoked.
    /// </summary>
    private string m_CustomsOfficeCode;
    
    /// <summary>
    /// These three values are strings although their attributes say DateTime, so nothing is parsed
    /// or normalized on assignment and the text comes back exactly as it was stored.
    /// </summary>
    private string m_OperationDateTime;
    
    /// <summary>
    /// TransitLimitDate and TransitTerminationLimitDate are separate strings with no check relating
    /// them, so neither their order nor which of them is present is enforced.
    /// </summary>
    private string m_TransitLimitDate;
    
    private string m_TransitTerminationLimitDate;
    
    /// <summary>
    /// Each of the seven nested-object fields starts null and is independent of the others; nothing
    /// here requires any of them, or just one of them, to be set.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDTranshipmentOperationDetailsType_162 m_TDTranshipmentOperationDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDEmergencyOperationDetailsType_172 m_TDEmergencyOperationDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDCloseOperationDetailsType_115 m_TDCloseOperationDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDTerminationOperationDetailsType_177 m_TDTerminationOperationDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.NSInspectionDetailsType_59 m_NSInspectionDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 m_CustomsPersonDetails;
    
    [System.ComponentModel.Description(@"кодовое обозначение технологической или таможенной операции")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(5)]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","CustomsOperationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsOperationCode {
      get {
        return this.m_CustomsOperationCode;
      }
      set {
        this.m_CustomsOperationCode = value;
      }
    }
    
    /// <summary>
    /// Unlike CustomsOperationCode, this code is written under the csdo prefix and the v0.4.16
    /// SimpleDataObjects namespace.
    /// </summary>
    [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsOfficeCode {
      get {
        return this.m_CustomsOfficeCode;
      }
      set {
        this.m_CustomsOfficeCode = value;
      }
    }
    
    [System.ComponentModel.Description(@"Дата и время совершения операции")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","OperationDateTime","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string OperationDateTime {
      get {
        return this.m_OperationDateTime;
      }
      set {
        this.m_OperationDateTime = value;
      }
    }
    
    [System.ComponentModel.Description(@"Дата, до которой продлен срок таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string TransitLimitDate {
      get {
        return this.m_TransitLimitDate;
      }
      set {
        this.m_TransitLimitDate = value;
      }
    }
    
    [System.ComponentModel.Description(@"дата, до которой продлен срок оформления завершения таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","TransitTerminationLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string TransitTerminationLimitDate {
      get {
        return this.m_TransitTerminationLimitDate;
      }
      set {
        this.m_TransitTerminationLimitDate = value;
      }
    }
    
    /// <summary>
    /// Points to TDTranshipmentOperationDetailsType_162, which in turn holds the
    /// CustomsIdentificationDetails, NSDetails and TranshipmentDetails arrays plus CarrierDetails
    /// for this operation.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о результате совершения грузовой операции")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDTranshipmentOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDTranshipmentOperationDetailsType_162 TDTranshipmentOperationDetails {
      get {
        return this.m_TDTranshipmentOperationDetails;
      }
      set {
        this.m_TDTranshipmentOperationDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDEmergencyOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDEmergencyOperationDetailsType_172 TDEmergencyOperationDetails {
      get {
        return this.m_TDEmergencyOperationDetails;
      }
      set {
        this.m_TDEmergencyOperationDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о завершении таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDCloseOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDCloseOperationDetailsType_115 TDCloseOperationDetails {
      get {
        return this.m_TDCloseOperationDetails;
      }
      set {
        this.m_TDCloseOperationDetails = value;
      }
    }
    
    /// <summary>
    /// Uses the same CustomsDocumentIdWOrdinalDetailsType_131 type as
    /// TDTerminationCargoDetailsType_244, so a change to that type affects both places.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о номере регистрации подачи документов")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
      get {
        return this.m_CustomsDocIdDetails;
      }
      set {
        this.m_CustomsDocIdDetails = value;
      }
    }
    
    /// <summary>
    /// Leads to TDTerminationOperationDetailsType_177, whose only member is an array of
    /// TDTerminationCargoDetailsType_244, each carrying its own document id, reason text and goods
    /// items. A reader walks from operation to cargo entry to goods item.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о прекращении таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","TDTerminationOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TDTerminationOperationDetailsType_177 TDTerminationOperationDetails {
      get {
        return this.m_TDTerminationOperationDetails;
      }
      set {
        this.m_TDTerminationOperationDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Сведения о мерах и формах контроля при отслеживании перевозок с применением навигационных пломб")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","NSInspectionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.NSInspectionDetailsType_59 NSInspectionDetails {
      get {
        return this.m_NSInspectionDetails;
      }
      set {
        this.m_NSInspectionDetails = value;
      }
    }
    
    /// <summary>
    /// Like every reference here, the getter returns the stored object itself, so changes made
    /// through it alter this operation record too.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 CustomsPersonDetails {
      get {
        return this.m_CustomsPersonDetails;
      }
      set {
        this.m_CustomsPersonDetails = value;
      }
    }
  }

  #pragma warning restore 1591
}
