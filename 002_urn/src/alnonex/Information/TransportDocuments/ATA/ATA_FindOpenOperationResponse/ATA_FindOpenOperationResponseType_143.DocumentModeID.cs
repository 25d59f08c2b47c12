/*
 * Holds one search response for open ATA carnet operations as plain settable properties whose XML
 * shape is declared by the Welvavio attributes. It carries a document-kind attribute with a fixed
 * default, two document identifiers, an array of operation records and, in later schema versions
 * only, an INN and a registration number named MCD_ID. No member computes, converts or validates
 * anything: each property keeps exactly what the caller assigns. The per-version attributes give
 * each member its name, kind, namespace, prefix, optionality and Order number. The Order numbers
 * for OperationInfo shift as INNSign and MCD_ID appear, so the declaration order in the source
 * does not match the Order numbers.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationResponse
{
  // Serializable data class for the carnet open-operation search response. Each WelvavioClass
  // attribute maps one supported schema version to its target namespace, always under the same
  // root element name. Several versions share one namespace: 5.13.1 through 5.13.4 all use the
  // 5.13.1 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. A new version therefore needs its own
  // attribute here, and on every property, naming whichever namespace that version actually
  // declares. A version left out at class level or property level gets no mapping for that member.
  [Serializable()]
  [WelvavioClass(Version="5.13.1", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.13.2", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.13.3", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.13.4", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.14.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.14.2", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.14.3", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.14.5", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.15.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.16.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.17.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.18.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.19.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.20.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.21.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.22.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.23.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.24.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.25.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", RootElementName="ATA_FindOpenOperationResponse")]
  [WelvavioClass(Version="5.26.0", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", RootElementName="ATA_FindOpenOperationResponse")]
  [System.ComponentModel.Description("Результат поиска незавершенных операций по карнетам АТА")]
  public partial class ATA_FindOpenOperationResponseType_143 : LorvaVelBase
  {
    // Default document-kind code set by the initializer, so a newly constructed response already
    // has this value in DocumentModeID before any caller assigns one. Nothing in this class
    // derives or checks the code. The initializer runs on every construction, ahead of the base
    // constructor, so this class does not depend on the base to provide the value. Assigning null
    // or an empty string replaces it, because the setter stores whatever it receives.
    private string m_DocumentModeID = "1003425E";

    // DocumentModeID is the only member mapped as an XML attribute rather than an element, always
    // at Order 0 with an empty prefix, while every element member names cat_ru or ata_findoor. Its
    // namespace follows the class-level namespace version by version; for example, 5.16.0 maps to
    // the 5.15.0 response namespace and 5.20.0 to the 5.18.0 one. There are twenty entries here,
    // one for each class-level version. Like OperationInfo, it declares no length bounds.
    [WelvavioProperty(Version="5.13.1", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.13.2", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.13.3", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.13.4", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.14.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.14.2", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.14.3", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.14.5", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.15.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.16.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.17.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.18.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.19.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.20.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.21.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.22.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.23.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.24.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.25.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", IsRequired=false, Order=0, Prefix="")]
    [WelvavioProperty(Version="5.26.0", Name="DocumentModeID", Kind=WelvavioPropertyAttributeKind.XmlAttribute, SimpleTypeName="String", TargetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", IsRequired=false, Order=0, Prefix="")]
    [System.ComponentModel.Description("Идентификатор вида документа")]
    public string DocumentModeID
    {
      // Returns the stored code as is: the initializer value until a setter call, and afterwards
      // exactly what was set, null included. Reading never restores the default, so once the code
      // is overwritten it comes back only by assigning it again or by constructing a new instance.
      get { return m_DocumentModeID; }
      // Stores the value without checks. IsRequired is false in every entry above, so a null here
      // is declared optional rather than rejected, and this class gives no error for any string.
      set { m_DocumentModeID = value; }
    }

    /// <summary>
    /// Default Constructor.
    /// </summary>
    public ATA_FindOpenOperationResponseType_143()
      : base()
    {
    }

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioPropertyAttribute(Version = "5.13.1", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.13.2", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.13.3", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.13.4", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.14.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.14.2", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.14.3", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.14.5", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.15.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.16.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.17.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.18.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.19.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.20.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.21.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.22.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.23.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.24.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.25.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 1)]
    [WelvavioPropertyAttribute(Version = "5.26.0", Prefix = "cat_ru", Name = "DocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 1)]
    [System.ComponentModel.Description("Уникальный идентификатор документа")]

    public String DocumentID
    {
      // Returns null on a new instance, because m_DocumentID has no initializer. DocumentModeID is
      // the only member that starts with a value, so code that reads DocumentID before any
      // assignment has to handle null.
      get { return m_DocumentID; }
      // Stores any string, including null, empty, or longer than 36 characters. The 1-to-36 bounds
      // are declared only by WelvavioMinLength and WelvavioMaxLength above, so a 40-character
      // value is kept unchanged by this setter.
      set { m_DocumentID = value; }
    }

    // Backing store for DocumentID, whose element is Order 1 in all twenty versions under the
    // cat_ru prefix. Its CommonAggregateTypes namespace version lags the response version: 5.13.1
    // through 5.20.0 all use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
    // through 5.26.0 use 5.24.0. For example, 5.17.0 puts the root in the 5.17.0 response
    // namespace but this element in CommonAggregateTypes 5.10.0.
    private String m_DocumentID;



    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioPropertyAttribute(Version = "5.13.1", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.13.2", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.13.3", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.13.4", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.14.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.14.2", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.14.3", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.14.5", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.15.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.16.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.17.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.18.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.19.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.20.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.21.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.22.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.23.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.24.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.25.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 2)]
    [WelvavioPropertyAttribute(Version = "5.26.0", Prefix = "cat_ru", Name = "RefDocumentID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 2)]
    [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]

    public String RefDocumentID
    {
      // Returns the stored reference identifier, or null on a new instance. This class does not
      // relate it to DocumentID in any way, so the two may be equal, different or both absent, and
      // a caller comparing them must do so itself.
      get { return m_RefDocumentID; }
      // Stores the value without checks. The declared range is the same as for DocumentID, 1 to 36
      // characters, so an empty string is below the declared minimum yet is still kept here.
      set { m_RefDocumentID = value; }
    }

    // Backing store for RefDocumentID, whose element is Order 2 in all twenty versions. It uses
    // the same cat_ru prefix and the same CommonAggregateTypes namespace per version as
    // DocumentID, so 5.19.0 writes it under 5.10.0 and 5.25.0 under 5.24.0. Because Orders 0 to 2
    // stay fixed across every version, the later INNSign and MCD_ID entries take 3 and 4, after
    // this element and ahead of OperationInfo.
    private String m_RefDocumentID;



    /// <summary>
    /// Сведения об операции по карнету АТА
    /// </summary>
    [WelvavioPropertyAttribute(Version = "5.13.1", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.13.2", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.13.3", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.13.4", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.14.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.14.2", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.14.3", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.14.5", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.15.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.16.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.17.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.18.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.19.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.20.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.21.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", IsRequired = false, Order = 4)]
    [WelvavioPropertyAttribute(Version = "5.22.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", IsRequired = false, Order = 5)]
    [WelvavioPropertyAttribute(Version = "5.23.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", IsRequired = false, Order = 5)]
    [WelvavioPropertyAttribute(Version = "5.24.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", IsRequired = false, Order = 5)]
    [WelvavioPropertyAttribute(Version = "5.25.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", IsRequired = false, Order = 5)]
    [WelvavioPropertyAttribute(Version = "5.26.0", Prefix = "ata_findoor", Name = "OperationInfo", Kind = WelvavioPropertyAttributeKind.XmlElement, TargetNamespace = "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", IsRequired = false, Order = 5)]
    [System.ComponentModel.Description("Сведения об операции по карнету АТА")]
    public OperationsInfoType_111[] OperationInfo
    {
      // Returns the array reference itself, not a copy, so changing an element through the result
      // changes this response. A new instance returns null. Null and a zero-length array are
      // separate states, and this class does not turn one into the other.
      get { return m_OperationInfo; }
      // Keeps the caller's array reference, so later changes the caller makes to that array also
      // appear here. Null is accepted and IsRequired is false in every entry, so a response with
      // no operation records can be either null or a zero-length array, and readers have to allow
      // for both.
      set { m_OperationInfo = value; }
    }

    // Backing store for OperationInfo, the only member whose Order changes with the version. It is
    // 3 for 5.13.1 through 5.20.0, 4 for 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on where
    // INNSign holds 3 and MCD_ID holds 4. Traced for 5.22.0, the sequence is DocumentModeID 0,
    // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, OperationInfo 5. Its entries use
    // ata_findoor and the response namespace, and unlike the string members they give no
    // SimpleTypeName.
    private OperationsInfoType_111[] m_OperationInfo;



    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [WelvavioPropertyAttribute(Version = "5.21.0", Prefix = "cat_ru", Name = "INNSign", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.22.0", Prefix = "cat_ru", Name = "INNSign", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.23.0", Prefix = "cat_ru", Name = "INNSign", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.24.0", Prefix = "cat_ru", Name = "INNSign", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.25.0", Prefix = "cat_ru", Name = "INNSign", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 3)]
    [WelvavioPropertyAttribute(Version = "5.26.0", Prefix = "cat_ru", Name = "INNSign", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 3)]
    [System.ComponentModel.Description("ИНН владельца МЧД")]

    public String INNSign
    {
      // Returns the stored value, or null on a new instance. A value held here has no mapping for
      // versions 5.13.1 through 5.20.0, because no entry above names those versions, even though
      // the property can still be set and read for them.
      get { return m_INNSign; }
      // Stores the value without checks against the declared 10-to-12 character range, the
      // tightest bound of any member here. A 9-character or 13-character string is kept just the
      // same, and so are null and an empty string.
      set { m_INNSign = value; }
    }

    // Backing store for INNSign, mapped in six versions, 5.21.0 through 5.26.0, always at Order 3
    // under the cat_ru prefix. It is declared after OperationInfo but still comes before it in
    // Order. Its CommonAggregateTypes namespace follows the same grouping DocumentID uses from
    // 5.21.0 on, so 5.23.0 maps to 5.22.0 and 5.26.0 to 5.24.0.
    private String m_INNSign;



    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioPropertyAttribute(Version = "5.22.0", Prefix = "cat_ru", Name = "MCD_ID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 4)]
    [WelvavioPropertyAttribute(Version = "5.23.0", Prefix = "cat_ru", Name = "MCD_ID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 4)]
    [WelvavioPropertyAttribute(Version = "5.24.0", Prefix = "cat_ru", Name = "MCD_ID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 4)]
    [WelvavioPropertyAttribute(Version = "5.25.0", Prefix = "cat_ru", Name = "MCD_ID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 4)]
    [WelvavioPropertyAttribute(Version = "5.26.0", Prefix = "cat_ru", Name = "MCD_ID", Kind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String", TargetNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 4)]
    [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]

    public String MCD_ID
    {
      // Returns the stored number, or null on a new instance. It is mapped only for 5.22.0 through
      // 5.26.0, so under 5.21.0 INNSign has a mapping while this member has none.
      get { return m_MCD_ID; }
      // Stores the value without checks against the declared 1-to-36 length. Nothing in this class
      // ties it to INNSign, so either one can be set without the other, and this class enforces no
      // consistency between them.
      set { m_MCD_ID = value; }
    }

    // Backing store for MCD_ID, mapped in five versions, 5.22.0 through 5.26.0, at Order 4 with
    // the cat_ru prefix and the same CommonAggregateTypes namespaces as INNSign. From 5.22.0,
    // where this entry takes Order 4, OperationInfo moves from Order 4 to Order 5. Changing this
    // Order without also changing OperationInfo's could give two members the same number, for
    // example 5.
    private String m_MCD_ID;
  }
}
