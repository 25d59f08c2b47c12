/*
 * Carries the marks recorded at release for transit: two flag strings, one nested inspection
 * reference, three arrays of nested records, a deadline, a destination office code and free text.
 * All of these sit behind plain get/set properties, numbered 1 to 9 in declaration order in their
 * WelvavioProperty attributes. The class is reached through
 * TDReleaseDetailsType_20.TDReleaseCustomsMarkDetails, and nothing in it is checked on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
  #pragma warning disable 1591

  namespace Annotations.urn_LORDEMEX_M_CA_ComplexDataObjects_v1_10_0 {
  }
  [System.Serializable()]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения об отметках таможенного органа отправления")]
  [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","TDReleaseCustomsMarkDetails")]
  public class TDReleaseCustomsMarkDetailsType_205 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Both indicators in this class are strings although their attributes say Boolean, so "true",
    /// "1", "yes" or an empty string are all stored as given. Any reader must decide how to
    /// interpret them.
    /// </summary>
    private string m_OneTimePermissionIndicator;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.InspectionDocIdDetailsType_138 m_InspectionDocIdDetails;
    
    /// <summary>
    /// The three array fields start null and are stored by reference, so a caller that keeps the
    /// array it assigned can still change the contents seen by this object.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ItineraryPointDetailsType_100[] m_ItineraryPointDetails;
    
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219[] m_CustomsIdentificationDetails;
    
    /// <summary>
    /// The same NSDetailsType_255 and CustomsIdentificationDetailsType_219 arrays also appear on
    /// TDTranshipmentOperationDetailsType_162, so changes to those element types affect both
    /// release marks and transhipment records.
    /// </summary>
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.NSDetailsType_255[] m_NSDetails;
    
    /// <summary>
    /// A string despite the DateTime hint in its attribute; no format or range check is made when
    /// it is set.
    /// </summary>
    private string m_TransitLimitDate;
    
    /// <summary>
    /// Its regular expression accepts only 2, 5 or 8 ASCII digits, so "12345678" passes and
    /// "1234567" fails. The check runs only under a DataAnnotations validator, which lets null and
    /// empty through.
    /// </summary>
    private string m_DestinationCustomsOfficeCode;
    
    private string m_CustomsEscortIndicator;
    
    /// <summary>
    /// Can hold text of any length: the 1 and 4000 on the length attributes are not enforced by the
    /// setter, so a 5000-character string is stored as is.
    /// </summary>
    private string m_DescriptionText;
    
    [System.ComponentModel.Description(@"Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
    public string OneTimePermissionIndicator {
      get {
        return this.m_OneTimePermissionIndicator;
      }
      set {
        this.m_OneTimePermissionIndicator = value;
      }
    }

    /// <summary>
    /// A single reference rather than an array, so at most one inspection document id can be
    /// attached to a set of release marks.
    /// </summary>
    [System.ComponentModel.Description(@"Номер акта таможенного досмотра")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","InspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.InspectionDocIdDetailsType_138 InspectionDocIdDetails {
      get {
        return this.m_InspectionDocIdDetails;
      }
      set {
        this.m_InspectionDocIdDetails = value;
      }
    }

    /// <summary>
    /// Array order is the only order kept for route points here; no sorting or numbering is applied
    /// by this class.
    /// </summary>
    [System.ComponentModel.Description(@"Пункт установленного маршрута перевозки товаров")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ItineraryPointDetailsType_100[] ItineraryPointDetails {
      get {
        return this.m_ItineraryPointDetails;
      }
      set {
        this.m_ItineraryPointDetails = value;
      }
    }

    [System.ComponentModel.Description(@"Сведения о таможенной идентификации")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219[] CustomsIdentificationDetails {
      get {
        return this.m_CustomsIdentificationDetails;
      }
      set {
        this.m_CustomsIdentificationDetails = value;
      }
    }

    [System.ComponentModel.Description(@"Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации")]
    [LorvaVel.WelvavioProperty("5.26.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.NSDetailsType_255[] NSDetails {
      get {
        return this.m_NSDetails;
      }
      set {
        this.m_NSDetails = value;
      }
    }
    
    [System.ComponentModel.Description(@"Срок таможенного транзита")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string TransitLimitDate {
      get {
        return this.m_TransitLimitDate;
      }
      set {
        this.m_TransitLimitDate = value;
      }
    }
    
    [System.ComponentModel.Description(@"Таможенный орган назначения, определенный таможенным органом отправления")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","DestinationCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DestinationCustomsOfficeCode {
      get {
        return this.m_DestinationCustomsOfficeCode;
      }
      set {
        this.m_DestinationCustomsOfficeCode = value;
      }
    }
    
    [System.ComponentModel.Description(@"Признак применения таможенного сопровождения")]
    [LorvaVel.WelvavioProperty("5.26.0","casdo","CustomsEscortIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
    public string CustomsEscortIndicator {
      get {
        return this.m_CustomsEscortIndicator;
      }
      set {
        this.m_CustomsEscortIndicator = value;
      }
    }
    
    [System.ComponentModel.Description(@"Иные сведения, имеющие значение для таможенных целей")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DescriptionText {
      get {
        return this.m_DescriptionText;
      }
      set {
        this.m_DescriptionText = value;
      }
    }
  }

  #pragma warning restore 1591
}
