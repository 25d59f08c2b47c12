/*
 * Models the part of the express cargo declaration that records the individual who filled in or
 * signed the customs document, as a serializable class with four independent members. The members
 * are signing details, the signatory's identity document, a qualification certificate number and a
 * power-of-attorney document. Each member is a private field exposed through a property that
 * stores and returns it unchanged. Attributes on the class and on every property list schema
 * versions 5.14.3 through 5.26.0, so the mapping for one version depends on the class and each
 * property naming it with the same namespace. Only the certificate number carries length limits,
 * and those are declared as attributes, not enforced in code.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
  using System;
  using System.Xml;
  using LorvaVel;
  
  
  // Fourteen version tags share ten namespaces: 5.14.5 uses the 5.14.3 namespace, 5.19.0 the
  // 5.18.0 one, and both 5.25.0 and 5.26.0 the 5.24.0 one. A new version has to be added here and
  // to all four properties below with the same namespace; a property missing that tag would have
  // no mapping under that version.
  [Serializable()]
  [System.ComponentModel.DescriptionAttribute(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
  [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
  [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
  [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
  [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
  [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
  [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
  [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
  [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
  [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
  [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
  [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
  [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
  [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
  [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
  public class SignatoryPersonDetailsType_192 : LorvaVelBase
  {
    
    // Backing store for SigningDetails, the official who signed; unset until assigned, since
    // nothing here initializes it.
    private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
    
    // Backing store for SignatoryPersonIdentityDetails, the identity document of the person who
    // filled in or signed.
    private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 m_SignatoryPersonIdentityDetails;
    
    // Backing store for the certificate number; as a string it starts as null until assigned,
    // which is outside the 1-to-6 range the attributes below declare.
    private string m_QualificationCertificate;
    
    // Backing store for PowerOfAttorneyDetails, the document showing the signer's authority.
    private urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 m_PowerOfAttorneyDetails;
    
    // Every tag gives element name SigningDetails, prefix ecd, false, the integer 1 and
    // XmlElement; the four properties carry 1, 2, 3 and 4 in their declaration order, and each
    // keeps its number across all fourteen versions. The namespace column repeats the class
    // attributes exactly, including the three versions that reuse an earlier namespace.
    [System.ComponentModel.DescriptionAttribute(@"Cведения о должностном лице, подписавшем документ")]
    [WelvavioProperty(@"5.14.3", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.14.5", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.15.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.16.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.17.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.18.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.19.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.20.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.21.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.22.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.23.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.24.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.25.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.26.0", @"ecd", @"SigningDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails
    {
      get
      {
        // Returns the stored value as is, with no defaulting.
        return this.m_SigningDetails;
      }
      set
      {
        // Stores the value without checking it, so any assignment, including clearing it, takes
        // effect at once.
        this.m_SigningDetails = value;
      }
    }
    
    // Mapped like the other properties with the integer 2; apart from element name and number, its
    // fourteen tags match SigningDetails tag for tag, version strings and namespaces alike.
    [System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавше" +
      @"го) таможенный документ")]
    [WelvavioProperty(@"5.14.3", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.14.5", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.15.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.16.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.17.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.18.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.19.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.20.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.21.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.22.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.23.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.24.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.25.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.26.0", @"ecd", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 SignatoryPersonIdentityDetails
    {
      get
      {
        // Returns the stored value as is.
        return this.m_SignatoryPersonIdentityDetails;
      }
      set
      {
        // Stores the value without checking or copying it.
        this.m_SignatoryPersonIdentityDetails = value;
      }
    }
    
    // This is the only property here whose last attribute argument is "String" rather than null,
    // because it holds a plain string instead of an aggregate type. The limits of 1 to 6
    // characters apply to every version listed. For example, a seven-character number breaks
    // WelvavioMaxLength(6), and an empty string breaks WelvavioMinLength(1).
    [System.ComponentModel.DescriptionAttribute(@"Номер квалификационного аттестата специалиста по таможенному оформлению")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(6)]
    [WelvavioProperty(@"5.14.3", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.14.5", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.15.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.16.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.17.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.18.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.19.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.20.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.21.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.22.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.23.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.24.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.25.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.26.0", @"ecd", @"QualificationCertificate", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string QualificationCertificate
    {
      get
      {
        // Returns the string as stored; it is not trimmed, padded or otherwise normalised on the
        // way out.
        return this.m_QualificationCertificate;
      }
      set
      {
        // Accepts any string, including null, an empty string or one longer than six characters;
        // the setter checks nothing, so a value such as 1234567 is stored as is and only conflicts
        // with the length metadata above.
        this.m_QualificationCertificate = value;
      }
    }
    
    // Takes the integer 4, the last in the sequence; its tags otherwise mirror the other
    // properties, with 5.25.0 and 5.26.0 again pointing at the 5.24.0 namespace.
    [System.ComponentModel.DescriptionAttribute(@"Документ, удостоверяющий полномочия")]
    [WelvavioProperty(@"5.14.3", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.14.5", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.15.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.16.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.17.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.18.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.19.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.20.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.21.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.22.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.23.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.24.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.25.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty(@"5.26.0", @"ecd", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 PowerOfAttorneyDetails
    {
      get
      {
        // Returns the stored value as is.
        return this.m_PowerOfAttorneyDetails;
      }
      set
      {
        // Stores the value without checking it; it does not depend on or change the other three
        // fields.
        this.m_PowerOfAttorneyDetails = value;
      }
    }
  }
}
