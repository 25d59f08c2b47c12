/*
 * Records where the goods behind a sample were located, through six independent field-backed
 * properties. They cover a place code, a mail item number, vehicle registration numbers, a customs
 * control zone number, a register certificate, and free-text lines. The WelvavioProperty
 * attributes number the properties 1 to 6 in the order they are declared. The class and each
 * property carry one attribute line for each version string from 5.22.0 to 5.26.0.
 * TransportMeansRegId and DescriptionText are arrays and the other four are single values. The
 * accessors neither copy, validate nor default anything, so each property yields exactly what was
 * last assigned to it.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  /// <summary>
  /// Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description ("Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesLocationDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesLocationDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesLocationDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesLocationDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDSamplesLocationDetails")]
  public  class ATDSamplesLocationDetailsType_137:LorvaVelBase {
  	  /// <summary>
  	  /// Each WelvavioClass and WelvavioProperty attribute is repeated once per version string,
  	  /// 5.22.0 through 5.26.0. Supporting another version means adding a line to the class and to
  	  /// every property in this file, or that version will have no mapping for the missing member.
  	  /// </summary>
  	  private string m_PlaceCode;
  	  
	  /// <summary>
	  /// Кодовое обозначение места нахождения
	  /// </summary>
	  [System.ComponentModel.Description ("Кодовое обозначение места нахождения")]
	  [System.ComponentModel.DataAnnotations.StringLength (2)]
      [WelvavioProperty("5.22.0","casdo","PlaceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","casdo","PlaceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","casdo","PlaceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","casdo","PlaceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","casdo","PlaceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PlaceCode {
  			// StringLength(2) from DataAnnotations sets only a maximum of two characters and
  			// leaves the minimum at zero. The setter below does not apply even that maximum, so a
  			// longer string is stored as given.
  			get { return this.m_PlaceCode; }
  			// Assigns without a length check. Null and empty strings are accepted.
  			set { this.m_PlaceCode = value;}
  		}
        
  	  /// <summary>
  	  /// Unlike PlaceCode, the bounds here come from WelvavioMinLength(1) and WelvavioMaxLength(20)
  	  /// rather than DataAnnotations StringLength.
  	  /// </summary>
  	  private string m_InternationalMailId;
  	  
	  /// <summary>
	  /// Идентификационный номер почтового отправления
	  /// </summary>
	  [System.ComponentModel.Description ("Идентификационный номер почтового отправления")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (20)]
      [WelvavioProperty("5.22.0","casdo","InternationalMailId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","casdo","InternationalMailId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","casdo","InternationalMailId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","casdo","InternationalMailId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","casdo","InternationalMailId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string InternationalMailId {
  			// Returns the stored identifier, which is null until assigned.
  			get { return this.m_InternationalMailId; }
  			// Stores the value as given. The 1 to 20 bounds on this property are not applied here.
  			set { this.m_InternationalMailId = value;}
  		}
        
  	  /// <summary>
  	  /// An array whose element type comes from the SimpleDataObjects_v0_4_14 namespace, paired
  	  /// with the csdo prefix and the v0.4.14 URI. Unlike the string arrays in these files, which
  	  /// carry the "String[]" type label, its attributes pass null.
  	  /// </summary>
  	  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;
  	  
	  /// <summary>
	  /// Регистрационный номер транспортного средства
	  /// </summary>
	  [System.ComponentModel.Description ("Регистрационный номер транспортного средства")]
      [WelvavioProperty("5.22.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.23.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.24.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId {
  			// Returns the stored array itself, so changing an element through the result changes
  			// this object.
  			get { return this.m_TransportMeansRegId; }
  			// Keeps the caller's array reference. Null and empty arrays are both accepted.
  			set { this.m_TransportMeansRegId = value;}
  		}
        
  	  /// <summary>
  	  /// Same prefix, URI and 1 to 50 bounds as CustomsControlZoneId in
  	  /// ATDSamplesAddressDetailsType_245, but this class lists it at position 4 instead of 2.
  	  /// </summary>
  	  private string m_CustomsControlZoneId;
  	  
	  /// <summary>
	  /// Регистрационный номер зоны таможенного контроля
	  /// </summary>
	  [System.ComponentModel.Description ("Регистрационный номер зоны таможенного контроля")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (50)]
      [WelvavioProperty("5.22.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsControlZoneId {
  			// Returns the stored string unchanged.
  			get { return this.m_CustomsControlZoneId; }
  			// Stores the string without applying the 1 to 50 bounds.
  			set { this.m_CustomsControlZoneId = value;}
  		}
        
  	  /// <summary>
  	  /// Position 5, cacdo prefix, resolved from this class's own namespace. Its type label is
  	  /// null, as for the other object-typed members.
  	  /// </summary>
  	  private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
  	  
	  /// <summary>
	  /// Свидетельство о включении в реестр владельцев складов временного хранения, таможенных (свободных) складов, реестр владельцев магазинов беспошлинной торговли
	  /// </summary>
	  [System.ComponentModel.Description ("Свидетельство о включении в реестр владельцев складов временного хранения, таможенных (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
      [WelvavioProperty("5.22.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.23.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.24.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
    public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails {
  			// Returns the stored reference.
  			get { return this.m_RegisterDocumentIdDetails; }
  			// Assigns directly, with no check.
  			set { this.m_RegisterDocumentIdDetails = value;}
  		}
        
  	  /// <summary>
  	  /// An array labelled "String[]" at position 6, with declared bounds of 1 and 4000.
  	  /// ATDPackageSamplesDetailsType_39 maps the same element name and URI as a single string
  	  /// instead.
  	  /// </summary>
  	  private string[] m_DescriptionText;
  	  
	  /// <summary>
	  /// Иные сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы
	  /// </summary>
	  [System.ComponentModel.Description ("Иные сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (4000)]
      [WelvavioProperty("5.22.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.23.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
    public string[] DescriptionText {
  			// Returns the stored array, not a copy, so callers share it with this object.
  			get { return this.m_DescriptionText; }
  			// Keeps the caller's array reference. The 1 to 4000 bounds are not checked here.
  			set { this.m_DescriptionText = value;}
  		}
        
  }
}
