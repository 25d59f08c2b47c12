/*
 * Models the goods-location part of the express cargo declaration as a serializable class with one
 * member, a reference to a registry document. Its description text calls that document the
 * certificate of inclusion in a register of authorised economic operators or of owners of
 * temporary storage, own-goods, customs or free warehouses or duty-free shops. Class and property
 * attributes tie the type to schema versions 5.14.3 through 5.21.0, pairing each version with an
 * XML namespace. The value sits in a single field and passes through the property unchanged.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
  using System;
  using System.Xml;
  using LorvaVel;
  
  
  /// <summary>
  /// The nine version tags name only seven distinct namespaces: 5.14.5 points at the 5.14.3
  /// namespace and 5.19.0 at the 5.18.0 one. A version added here needs its namespace chosen on
  /// purpose, not copied from its own number, and the matching property attribute must name the
  /// same namespace.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.DescriptionAttribute(@"Местонахождение товаров")]
  [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
  [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
  [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
  [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
  [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
  [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
  [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
  [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
  [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
  public class GoodsLocationType_214 : LorvaVelBase
  {
    
    /// <summary>
    /// Backing store for RegisterDocumentIdDetails; it holds its default until assigned, since no
    /// constructor or initializer sets it.
    /// </summary>
    private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;
    
    /// <summary>
    /// Each version tag maps the property to element RegisterDocumentIdDetails under prefix ecd,
    /// with false, the integer 1 and XmlElement in every tag; the per-version namespaces repeat
    /// those on the class, reused ones included.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Свидетельство о включении в : реестр уполномоченных экономических операторо" +
      @"в, реестр владельцев складов временного хранения, складов хранения собственных" +
      @" товаров, таможенных складов, свободных складов или магазинов беспошлинной торг" +
      @"овли")]
    [WelvavioProperty(@"5.14.3", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.14.5", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.15.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.16.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.17.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.18.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.19.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.20.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.21.0", @"ecd", @"RegisterDocumentIdDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails
    {
      get
      {
        // Hands back exactly what the setter last stored, with no defaulting or lookup.
        return this.m_RegisterDocumentIdDetails;
      }
      set
      {
        // Stores the assigned value as given, without any check or conversion.
        this.m_RegisterDocumentIdDetails = value;
      }
    }
  }
}
