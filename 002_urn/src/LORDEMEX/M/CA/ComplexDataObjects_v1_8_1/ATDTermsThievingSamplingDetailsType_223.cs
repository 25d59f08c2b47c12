/*
 * Captures the conditions under which sampling took place: a weather description, a one-character
 * lighting code, and additional free-text lines. Each is a private field behind a plain get/set
 * property on a serializable LorvaVelBase subclass. For each version string from 5.22.0 to 5.26.0,
 * the class and each property carry one Welvavio attribute line. The properties take positions 1
 * to 3 in declaration order. Length limits appear only as attributes, and the setters store values
 * unchecked.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  /// <summary>
  /// Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description ("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDTermsThievingSamplingDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDTermsThievingSamplingDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDTermsThievingSamplingDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDTermsThievingSamplingDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDTermsThievingSamplingDetails")]
  public  class ATDTermsThievingSamplingDetailsType_223:LorvaVelBase {
  	  /// <summary>
  	  /// Position 1, casdo prefix with the CA SimpleDataObjects v1.8.1 URI, with declared bounds of
  	  /// 1 and 250.
  	  /// </summary>
  	  private string m_WeatherText;
  	  
	  /// <summary>
	  /// Описание погодных условий
	  /// </summary>
	  [System.ComponentModel.Description ("Описание погодных условий")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (250)]
      [WelvavioProperty("5.22.0","casdo","WeatherText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","casdo","WeatherText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","casdo","WeatherText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","casdo","WeatherText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","casdo","WeatherText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string WeatherText {
  			// Returns the stored text, which is null until assigned.
  			get { return this.m_WeatherText; }
  			// Stores the text as given, so strings longer than 250 characters or empty ones are
  			// kept.
  			set { this.m_WeatherText = value;}
  		}
        
  	  /// <summary>
  	  /// Limited by DataAnnotations StringLength(1), which sets a maximum of one character and no
  	  /// minimum. An empty string therefore satisfies that attribute.
  	  /// </summary>
  	  private string m_LightCode;
  	  
	  /// <summary>
	  /// Кодовое обозначение типа (вида) освещения
	  /// </summary>
	  [System.ComponentModel.Description ("Кодовое обозначение типа (вида) освещения")]
	  [System.ComponentModel.DataAnnotations.StringLength (1)]
      [WelvavioProperty("5.22.0","casdo","LightCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","casdo","LightCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","casdo","LightCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","casdo","LightCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","casdo","LightCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string LightCode {
  			// Returns the stored code unchanged.
  			get { return this.m_LightCode; }
  			// Stores the value without applying the one-character maximum.
  			set { this.m_LightCode = value;}
  		}
        
  	  /// <summary>
  	  /// Position 3, with the csdo prefix and the v0.4.14 URI, unlike the two casdo members above.
  	  /// Like the location class's DescriptionText, it is an array labelled "String[]".
  	  /// </summary>
  	  private string[] m_DescriptionText;
  	  
	  /// <summary>
	  /// Иные сведения об условиях отбора проб и (или) образцов
	  /// </summary>
	  [System.ComponentModel.Description ("Иные сведения об условиях отбора проб и (или) образцов")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (4000)]
      [WelvavioProperty("5.22.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.23.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
    public string[] DescriptionText {
  			// Returns the stored array itself, so element changes made by a caller show in this
  			// object.
  			get { return this.m_DescriptionText; }
  			// Keeps the caller's array reference. Null, empty arrays, and strings outside the 1 to
  			// 4000 bounds all pass through.
  			set { this.m_DescriptionText = value;}
  		}
        
  }
}
