/*
 * Holds the packaging details for sampled goods: one package kind code, package kind names, seal
 * identifiers and a single explanatory text. It is a serializable LorvaVelBase subclass whose
 * members are private fields behind plain get/set properties. For each version string from 5.22.0
 * to 5.26.0, a WelvavioClass attribute gives the class an element name and namespace URI. One
 * WelvavioProperty per version gives each property a prefix, element name, namespace URI, a
 * position from 1 to 4 in declaration order, and a type label. No accessor does more than store or
 * return its field, so the attributes only describe the members and constrain nothing here.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  /// <summary>
  /// Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товаров
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description ("Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товаров")]    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDPackageSamplesDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDPackageSamplesDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDPackageSamplesDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDPackageSamplesDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDPackageSamplesDetails")]
  public  class ATDPackageSamplesDetailsType_39:LorvaVelBase {
  	  /// <summary>
  	  /// The field's type comes from the SimpleDataObjects_v0_4_14 namespace, and its attributes
  	  /// pair it with the csdo prefix and the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 URI. Keep
  	  /// the C# namespace and the attribute URI in step if either one changes.
  	  /// </summary>
  	  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 m_PackageKindCode;
  	  
	  /// <summary>
	  /// кодовое обозначение вида упаковки или упаковочного материала проб (образцов)
	  /// </summary>
	  [System.ComponentModel.Description ("кодовое обозначение вида упаковки или упаковочного материала проб (образцов)")]
      [WelvavioProperty("5.22.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.23.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.24.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 PackageKindCode {
  			// Returns whatever was last assigned. The property's attributes pass null as the type
  			// label, whereas the string-typed members in this file pass "String" or "String[]".
  			get { return this.m_PackageKindCode; }
  			// Stores the value as given, with no check or conversion.
  			set { this.m_PackageKindCode = value;}
  		}
        
  	  /// <summary>
  	  /// This is the only member in this file mapped with the casdo prefix and the CA
  	  /// SimpleDataObjects v1.8.1 URI. The other three use csdo with the v0.4.14 URI, so the
  	  /// namespace cannot be assumed from the file. Its position argument is 2.
  	  /// </summary>
  	  private string[] m_PackageKindName;
  	  
	  /// <summary>
	  /// Наименование или описание вида упаковки
	  /// </summary>
	  [System.ComponentModel.Description ("Наименование или описание вида упаковки")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (1000)]
      [WelvavioProperty("5.22.0","casdo","PackageKindName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.23.0","casdo","PackageKindName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.24.0","casdo","PackageKindName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.25.0","casdo","PackageKindName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.26.0","casdo","PackageKindName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
    public string[] PackageKindName {
  			// Returns the stored array itself, not a copy. A caller that changes an element
  			// changes this object's data. The field is null until something is assigned.
  			get { return this.m_PackageKindName; }
  			// Keeps the caller's array reference. It accepts null, an empty array, or strings of
  			// any length, because the 1 to 1000 bounds declared above are not applied by this
  			// setter.
  			set { this.m_PackageKindName = value;}
  		}
        
  	  /// <summary>
  	  /// Position 3, csdo prefix, with declared bounds of 1 and 20. Like PackageKindName, it is an
  	  /// array and carries the "String[]" type label.
  	  /// </summary>
  	  private string[] m_SealId;
  	  
	  /// <summary>
	  /// Уникальный идентификационный номер защитной пломбы
	  /// </summary>
	  [System.ComponentModel.Description ("Уникальный идентификационный номер защитной пломбы")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (20)]
      [WelvavioProperty("5.22.0","csdo","SealId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.23.0","csdo","SealId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.24.0","csdo","SealId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.25.0","csdo","SealId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
      [WelvavioProperty("5.26.0","csdo","SealId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
    public string[] SealId {
  			// Hands out the same array instance that is stored, so edits through the returned
  			// reference are visible to every later reader.
  			get { return this.m_SealId; }
  			// Stores the reference unchecked. Values outside the 1 to 20 bounds, null, and empty
  			// arrays all pass through.
  			set { this.m_SealId = value;}
  		}
        
  	  /// <summary>
  	  /// Here DescriptionText is a single string with the "String" label.
  	  /// ATDSamplesLocationDetailsType_137 and ATDTermsThievingSamplingDetailsType_223 map the same
  	  /// element name and URI as a string array labelled "String[]", so values cannot be moved
  	  /// between these classes without converting.
  	  /// </summary>
  	  private string m_DescriptionText;
  	  
	  /// <summary>
	  /// Сведения о пояснительных надписях, заверенных декларантом, иным лицом, обладающим полномочиями в отношении товаров
	  /// </summary>
	  [System.ComponentModel.Description ("Сведения о пояснительных надписях, заверенных декларантом, иным лицом, обладающим полномочиями в отношении товаров")]
	  [LorvaVel.WelvavioMinLength (1)]
	  [LorvaVel.WelvavioMaxLength (4000)]
      [WelvavioProperty("5.22.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.23.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
      [WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DescriptionText {
  			// Returns the stored string, which is null until assigned.
  			get { return this.m_DescriptionText; }
  			// Stores the text without enforcing the 1 to 4000 bounds declared above.
  			set { this.m_DescriptionText = value;}
  		}
        
  }
}
