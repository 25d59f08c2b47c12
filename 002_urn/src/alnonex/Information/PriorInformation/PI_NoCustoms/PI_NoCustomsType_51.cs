/*
 * Holds one prior notification of goods arrival as a set of properties, each a plain get/set over
 * a private field with no checks or side effects, so calls may come in any order. All schema
 * mapping sits in attributes: AlbClass names every schema version the class answers to, and each
 * property carries one AlbProperty entry per version giving prefix, XML name, namespace URI, an
 * integer position and attribute-or-element kind. Properties come and go by version: the three
 * party properties typed RUOrganizationNameAddrType_124 cover 5.11.0 to 5.13.0, their
 * SubjectDetailsType_227 twins cover 5.13.1 onward, INNSign starts at 5.21.0 and MCD_ID at 5.22.0.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_NoCustoms
{
  /// <summary>
  /// Предварительное уведомление о прибытии товаров c целью проведения иных видов контроля. Версия 5.26.0
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Предварительное уведомление о прибытии товаров c целью проведения иных видов контроля")]
  [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", "PI_NoCustoms")]
  [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", "PI_NoCustoms")]
  [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", "PI_NoCustoms")]
  [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", "PI_NoCustoms")]
  [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", "PI_NoCustoms")]
  [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", "PI_NoCustoms")]
  [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", "PI_NoCustoms")]
  [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", "PI_NoCustoms")]
  [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", "PI_NoCustoms")]
  [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", "PI_NoCustoms")]
  [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", "PI_NoCustoms")]
  [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", "PI_NoCustoms")]
  [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", "PI_NoCustoms")]
  [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", "PI_NoCustoms")]
  [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", "PI_NoCustoms")]
  [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", "PI_NoCustoms")]
  [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", "PI_NoCustoms")]
  [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", "PI_NoCustoms")]
  [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", "PI_NoCustoms")]
  [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", "PI_NoCustoms")]
  [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", "PI_NoCustoms")]
  [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", "PI_NoCustoms")]
  [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", "PI_NoCustoms")]
  public class PI_NoCustomsType_51 :
    LorvaVelBase
  {
    
    // This is the only backing field with an initial value. Every new instance starts with this
    // constant, and DocumentModeID returns it until a caller assigns something else, null
    // included. Code that builds a fresh instance therefore gets this value without setting it,
    // while the string fields below start out null.
    private string m_DocumentModeID = "1006823E";
 
    // Backing store for DocumentID. It starts null, and the setter writes into it without looking
    // at the value. So the 1 to 36 character bounds declared on the property are not applied here,
    // and a 40-character string is stored as given.
    private string m_DocumentID;
    
    // Backing store for RefDocumentID. Like m_DocumentID, it starts null and takes any string the
    // setter is given, whatever the 1 to 36 character bounds declared on the property say.
    private string m_RefDocumentID;
    
    // Backing store for PI_URN. Its declared bounds are the same 1 to 36 characters as the two
    // identifiers above, and they are likewise not applied when the value is stored.
    private string m_PI_URN;
    
    // Backing store for Exp_CountryCode. The pattern declared on the property is not checked here,
    // so a value such as "rus" is kept as given. Only code that runs DataAnnotations validation
    // over the property would reject it.
    private string m_Exp_CountryCode;
    
    // Consignee in the older organisation form, tied by its attributes to versions 5.11.0 to
    // 5.13.0. It is a separate field from m_Consignee__1, and no code here copies between them. A
    // value stored here is not visible through Consignee__1, and the reverse is also true.
    private RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 m_Consignee;
    
    // Carrier in the older organisation form, listed for the same three versions as m_Consignee.
    // Its counterpart is m_Carrier__1, and nothing links the two fields.
    private RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 m_Carrier;
    
    // Consignor in the older organisation form, limited to 5.11.0 to 5.13.0 by its attributes and
    // kept apart from m_Consignor__1 in the same way.
    private RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 m_Consignor;
    
    // Backing store for GoodsInform, one of the three nested-type properties mapped in every
    // version the class lists. The setter stores whatever it is given, null included.
    private GoodsInformType_70 m_GoodsInform;
    
    // Backing store for ShippingInformation. Like m_GoodsInform, it is mapped in every listed
    // version and is stored without checks.
    private ShippingInformationType_189 m_ShippingInformation;
    
    // Backing store for PI_DTNumber, the property placed last in each version's position sequence.
    private DTNumType_188 m_PI_DTNumber;
    
    // Consignee in the later subject-details form, mapped from 5.13.1 onward under the element
    // name Consignee, which m_Consignee uses for the earlier versions. Which of the two fields a
    // given version refers to follows only from the AlbProperty lists on the two properties.
    private RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignee__1;
    
    // Carrier in the later subject-details form, the 5.13.1-and-later partner of m_Carrier. Both
    // map to the element name Carrier.
    private RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier__1;
    
    // Consignor in the later subject-details form, paired with m_Consignor in the same way the two
    // fields above are paired with their older forms.
    private RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignor__1;
    
    // Backing store for INNSign, which has AlbProperty entries only for 5.21.0 and later; for
    // earlier version keys no entry names it. The declared length is 10 to 12 characters, and the
    // setter does not apply it.
    private string m_INNSign;
    
    // Backing store for MCD_ID, which has AlbProperty entries only for 5.22.0 and later, one
    // version after INNSign first appears.
    private string m_MCD_ID;

    // DocumentModeID is the only property mapped as an XML attribute rather than an element, with
    // an empty prefix and position 0 in every version. The namespace URI does not always match the
    // version key: keys 5.13.2, 5.14.2, 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0 reuse the URIs
    // of 5.13.1, 5.14.0, 5.14.3, 5.17.0, 5.17.0, 5.24.0 and 5.24.0. For example, the 5.19.0 entry
    // names the 5.17.0 namespace. The same pairing appears in the AlbClass list and on every
    // pinc-prefixed property that reaches those versions.
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
    [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Returns the stored string unchanged. On an instance nobody has written to, this is the
      // constant from m_DocumentModeID's initializer.
      get
      {
        return this.m_DocumentModeID;
      }
      set
      {
        // Overwrites the initial constant with any string, null included. Nothing restores the
        // initial value afterwards, so it comes back only if a caller assigns it again.
        this.m_DocumentModeID = value; 
      }
    }
 
    // DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version
    // moves in fewer steps than the version keys. It is 5.10.0 for keys 5.11.0 to 5.20.0, then
    // 5.21.0, then 5.22.0 for keys 5.22.0 and 5.23.0, and 5.24.0 for keys 5.24.0 to 5.26.0. Its
    // position stays 1 in every version because the elements added in 5.21.0 and 5.22.0 are
    // numbered after it. The declared bounds allow 1 to 36 characters, so an empty string falls
    // below them.
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID
    {
      get
      {
        // Plain read of the backing field; null until a value is assigned.
        return this.m_DocumentID;
      }
      set
      {
        // Stores the value without length checks; the 1 to 36 bounds exist only as attributes on
        // the property.
        this.m_DocumentID = value; 
      }
    }
 
    // RefDocumentID follows the same prefix, namespace steps and 1 to 36 bounds as DocumentID. It
    // keeps position 2 in every version, so it always comes directly after DocumentID and before
    // INNSign and MCD_ID, which were added in 5.21.0 and 5.22.0.
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID
    {
      get
      {
        // Returns the stored reference identifier as is, or null if none was assigned.
        return this.m_RefDocumentID;
      }
      set
      {
        // Accepts any string; nothing here compares it with DocumentID.
        this.m_RefDocumentID = value; 
      }
    }
 
    // PI_URN shows how positions shift when elements are inserted ahead of it. Its position is 3
    // for keys 5.11.0 to 5.20.0, 4 for 5.21.0 because INNSign takes 3, and 5 from 5.22.0 because
    // MCD_ID takes 4. In each version, the positions of all mapped properties run from 0 without
    // gaps, for example 0 to 12 from 5.22.0. A property added in a new version needs its own
    // number there, and the entries of every property after it move up by one, as happened at
    // 5.21.0 and 5.22.0.
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор товарной партии. ")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pinc", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PI_URN
    {
      get
      {
        // Returns the stored value unchanged.
        return this.m_PI_URN;
      }
      set
      {
        // Stores the value without checking the declared 1 to 36 characters.
        this.m_PI_URN = value; 
      }
    }
 
    // Exp_CountryCode is mapped in every listed version, at position 4, then 5 in 5.21.0 and 6
    // from 5.22.0. The pattern allows three forms: two capital Latin letters, "00" or "99".
    // DataAnnotations validation requires the match to cover the whole value, so "DE" and "00"
    // pass while "de", "09" and "DEU" fail. It treats a null or empty value as valid, so this
    // attribute does not report a missing code.
    [System.ComponentModel.DescriptionAttribute("Код страны экспорта")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbProperty("5.11.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pinc", "Exp_CountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Exp_CountryCode
    {
      get
      {
        // Returns the code exactly as stored; the value is not upper-cased on the way in or out.
        return this.m_Exp_CountryCode;
      }
      set
      {
        // Stores the value without checking it against the pattern above.
        this.m_Exp_CountryCode = value; 
      }
    }
    
    // This Consignee has entries only for 5.11.0, 5.12.0 and 5.13.0, at position 5. Its final
    // argument is null, where string properties give "String". From 5.13.1, the element name
    // Consignee is claimed by Consignee__1 instead, also at position 5 until 5.20.0. No version
    // lists both properties, so for any version the attributes point to exactly one of them, and
    // the target version decides which property type holds the consignee.
    [System.ComponentModel.DescriptionAttribute("Информация о получателе")]
    [AlbProperty("5.11.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 Consignee
    {
      get
      {
        // Returns the older-form consignee; assigning Consignee__1 does not change what this
        // returns.
        return this.m_Consignee;
      }
      set
      {
        // Stores the older-form consignee, null included; it does not clear or update
        // Consignee__1.
        this.m_Consignee = value; 
      }
    }
 
    // The older-form Carrier mirrors Consignee: it has entries for 5.11.0 to 5.13.0 only, at
    // position 6. From 5.13.1, Carrier__1 maps the same element name.
    [System.ComponentModel.DescriptionAttribute("Информация о перевозчике")]
    [AlbProperty("5.11.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 Carrier
    {
      get
      {
        // Returns the older-form carrier, independent of Carrier__1.
        return this.m_Carrier;
      }
      set
      {
        // Stores the older-form carrier; Carrier__1 keeps its own value.
        this.m_Carrier = value; 
      }
    }
 
    // The older-form Consignor completes the trio at position 7 for 5.11.0 to 5.13.0, after which
    // Consignor__1 takes the element name. In every version up to 5.20.0, positions 5, 6 and 7 are
    // held by the consignee, carrier and consignor in that order, whichever form is mapped.
    [System.ComponentModel.DescriptionAttribute("Информация об отправителе")]
    [AlbProperty("5.11.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 Consignor
    {
      get
      {
        // Returns the older-form consignor, independent of Consignor__1.
        return this.m_Consignor;
      }
      set
      {
        // Stores the older-form consignor; Consignor__1 keeps its own value.
        this.m_Consignor = value; 
      }
    }
 
    // GoodsInform is mapped in every listed version. Its position is 8 up to 5.20.0, 9 in 5.21.0
    // and 10 from 5.22.0, moving up one step each time a cat_ru element was added before it. The
    // final AlbProperty argument is null here, as on every property in this class whose type is
    // not string.
    [System.ComponentModel.DescriptionAttribute("Информация о перевозимых товарах")]
    [AlbProperty("5.11.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pinc", "GoodsInform", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsInformType_70 GoodsInform
    {
      get
      {
        // Returns what was last assigned, or the field's default if nothing was.
        return this.m_GoodsInform;
      }
      set
      {
        // Replaces the goods value as a whole; it is not merged with any earlier value.
        this.m_GoodsInform = value; 
      }
    }
 
    // ShippingInformation comes directly after GoodsInform in every version: position 9 up to
    // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
    [System.ComponentModel.DescriptionAttribute("Информация о перевозке груза")]
    [AlbProperty("5.11.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pinc", "ShippingInformation", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public ShippingInformationType_189 ShippingInformation
    {
      get
      {
        // Returns what was last assigned, or the field's default if nothing was.
        return this.m_ShippingInformation;
      }
      set
      {
        // Replaces the shipping value as a whole, null included.
        this.m_ShippingInformation = value; 
      }
    }
 
    // PI_DTNumber has the highest position in each version: 10 up to 5.20.0, 11 in 5.21.0 and 12
    // from 5.22.0. It is therefore the last mapped property in every listed version, and a
    // property appended after it would take the next number without shifting the others.
    [System.ComponentModel.DescriptionAttribute("Номер предварительной декларации на товары  / транзитной декларации")]
    [AlbProperty("5.11.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pinc", "PI_DTNumber", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public DTNumType_188 PI_DTNumber
    {
      get
      {
        // Returns what was last assigned, or the field's default if nothing was.
        return this.m_PI_DTNumber;
      }
      set
      {
        // Replaces the declaration-number value as a whole, null included.
        this.m_PI_DTNumber = value; 
      }
    }
    
    // Consignee__1 takes over the element name Consignee from 5.13.1 onward, with the
    // subject-details type. Its position is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. For
    // example, the key 5.14.5 entry gives the 5.14.3 namespace and position 5, and the key 5.26.0
    // entry gives the 5.24.0 namespace and position 7. The C# name differs from the element name:
    // the AlbProperty entries, not the property name, carry Consignee.
    [System.ComponentModel.DescriptionAttribute("Информация о получателе")]
    [AlbProperty("5.13.1", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pinc", "Consignee", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public RUSCommonAggregateTypes.SubjectDetailsType_227 Consignee__1
    {
      get
      {
        // Returns the later-form consignee; assigning the older Consignee does not change what
        // this returns.
        return this.m_Consignee__1;
      }
      set
      {
        // Stores the later-form consignee, null included; the older Consignee keeps its own value.
        this.m_Consignee__1 = value; 
      }
    }

    // Carrier__1 maps the element Carrier from 5.13.1 onward. Its position is 6 up to 5.20.0, 7 in
    // 5.21.0 and 8 from 5.22.0, always one more than Consignee__1 in the same version.
    [System.ComponentModel.DescriptionAttribute("Информация о перевозчике")]
    [AlbProperty("5.13.1", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pinc", "Carrier", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier__1
    {
      get
      {
        // Returns the later-form carrier, independent of the older Carrier.
        return this.m_Carrier__1;
      }
      set
      {
        // Stores the later-form carrier; the older Carrier keeps its own value.
        this.m_Carrier__1 = value; 
      }
    }
    
    // Consignor__1 maps the element Consignor from 5.13.1 onward, at positions 7, 8 and 9 across
    // the same three version ranges. In each version it is one more than Carrier__1 and comes
    // directly before GoodsInform.
    [System.ComponentModel.DescriptionAttribute("Информация об отправителе")]
    [AlbProperty("5.13.1", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pinc", "Consignor", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public RUSCommonAggregateTypes.SubjectDetailsType_227 Consignor__1
    {
      get
      {
        // Returns the later-form consignor, independent of the older Consignor.
        return this.m_Consignor__1;
      }
      set
      {
        // Stores the later-form consignor; the older Consignor keeps its own value.
        this.m_Consignor__1 = value; 
      }
    }
 
    // INNSign first appears for 5.21.0 with the cat_ru prefix, in the CommonAggregateTypes
    // namespace at 5.21.0, 5.22.0 or 5.24.0, following the same steps as DocumentID. It takes
    // position 3, right after RefDocumentID, in every version that lists it. The declared length
    // is 10 to 12 characters, so a 9-character or 13-character value lies outside it, yet the
    // setter stores either one. Version keys before 5.21.0 have no entry for it.
    [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign
    {
      get
      {
        // Returns the stored value unchanged, or null if none was assigned.
        return this.m_INNSign;
      }
      set
      {
        // Stores the value without checking the declared 10 to 12 characters.
        this.m_INNSign = value; 
      }
    }
 
    // MCD_ID first appears for 5.22.0, with the cat_ru prefix and position 4, between INNSign and
    // PI_URN; this insertion is why every pinc property moves up one from that version. Its
    // declared length is 1 to 36 characters, the same as DocumentID and RefDocumentID.
    [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      get
      {
        // Returns the stored identifier unchanged, or null if none was assigned.
        return this.m_MCD_ID;
      }
      set
      {
        // Stores the identifier without the declared length checks; nothing here ties it to
        // INNSign.
        this.m_MCD_ID = value; 
      }
    }

  }
}
