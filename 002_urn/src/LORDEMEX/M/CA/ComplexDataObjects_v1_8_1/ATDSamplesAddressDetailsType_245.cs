/*
 * Groups three parts of a sampling location: an address object, a customs control zone number, and
 * a register certificate object. Each is kept in a private field behind a plain get/set property
 * on a serializable LorvaVelBase subclass. For each version string from 5.22.0 to 5.26.0, the
 * class carries a WelvavioClass attribute and each property a WelvavioProperty. These give prefix,
 * element name, namespace URI, a position from 1 to 3 in declaration order, and a type label. The
 * three members map to three different prefixes (ccdo, casdo and cacdo), and none of the accessors
 * checks or transforms what it stores.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  /// <summary>
  /// Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description ("Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов")]    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesAddressDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesAddressDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesAddressDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesAddressDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesAddressDetails")]
  public  class ATDSamplesAddressDetailsType_245:LorvaVelBase {
  	  /// <summary>
  	  /// The address type comes from the ComplexDataObjects_v0_4_14 namespace. Its attributes use
  	  /// the ccdo prefix with the urn:LORDEMEX:M:ComplexDataObjects:v0.4.14 URI, the only such
  	  /// pairing in these files. The type label is null, as for the other object-typed member here.
  	  /// </summary>
  	  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
  	  
	  /// <summary>
	  /// Сведения об адресе
	  /// </summary>
	  [System.ComponentModel.Description ("Сведения об адресе")]
      [WelvavioProperty("5.22.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.23.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.24.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
  			// Returns the stored reference unchanged.
  			get { return this.m_SubjectAddressDetails; }
  			// Stores the value as given. Nothing here validates the address or builds a default
  			// one.
  			set { this.m_SubjectAddressDetails = value;}
  		}
        
  	  /// <summary>
  	  /// Declared with the same prefix, URI and 1 to 50 bounds as CustomsControlZoneId in
  	  /// ATDSamplesLocationDetailsType_137. Here it takes position 2, while there it takes position
  	  /// 4, so position numbers are per class.
  	  /// </summary>
  	  private string m_CustomsControlZoneId;
  	  
	  /// <summary>
	  /// Регистрационный номер зоны таможенного контроля
	  /// </summary>
	  [System.ComponentModel.Description ("Регистрационный номер зоны таможенного контроля")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (50)]
      [WelvavioProperty("5.22.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsControlZoneId {
  			// Returns the stored string, which is null until assigned.
  			get { return this.m_CustomsControlZoneId; }
  			// Stores the string without applying the 1 to 50 bounds, so empty or overlong values
  			// are kept.
  			set { this.m_CustomsControlZoneId = value;}
  		}
        
  	  /// <summary>
  	  /// RegisterDocumentIdDetailsType_37 is named without qualification, so it resolves in this
  	  /// class's own namespace. That matches the cacdo prefix and the
  	  /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 URI given in its attributes. The same member
  	  /// appears in ATDSamplesLocationDetailsType_137 at position 5 rather than 3.
  	  /// </summary>
  	  private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
  	  
	  /// <summary>
	  /// Свидетельство о включении в реестр владельцев складов временного хранения, таможенных (свободных) складов, реестр владельцев магазинов беспошлинной торговли
	  /// </summary>
	  [System.ComponentModel.Description ("Свидетельство о включении в реестр владельцев складов временного хранения, таможенных (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
      [WelvavioProperty("5.22.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.23.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.24.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
    public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails {
  			// Returns the stored reference as it is.
  			get { return this.m_RegisterDocumentIdDetails; }
  			// Assigns the reference directly, with no check.
  			set { this.m_RegisterDocumentIdDetails = value;}
  		}
        
  }
}
