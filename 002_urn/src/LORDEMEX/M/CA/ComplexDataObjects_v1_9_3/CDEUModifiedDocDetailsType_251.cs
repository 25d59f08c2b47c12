/*
 * Describes an amended classification decision by pairing a goods description string with the
 * decision's reference details, an EAEUDocDetailsType_140 from the ComplexDataObjects v0.4.15
 * namespace. The class draws on two schema namespaces: the text maps through SimpleDataObjects
 * v1.9.3 and the nested object through v0.4.15. Both properties only store and return values, and
 * the setter does not apply the 1 to 250 bounds declared on the description.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
  
     

    
    /// <summary>
    ///компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUModifiedDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUModifiedDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUModifiedDocDetails")]
    [Serializable()]
    [Description(@"компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
    public class CDEUModifiedDocDetailsType_251 : AlbModelBase
    {
	  /// <summary>
	  /// Description text; it stays null until set and the getter returns it as stored.
	  /// </summary>
	  private string m_GoodsDescriptionText;
	   
	  /// <summary>
	  /// Holds a reference to the nested details object, so changes made to that instance elsewhere
	  /// show up here.
	  /// </summary>
	  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.EAEUDocDetailsType_140 m_EAEUDocDetails;
	   
      /// <summary>
      ///Описание товара в рубрикаторе информационного ресурса </summary>  
      [AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]  
      [AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
      [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
      [Description(@"Описание товара в рубрикаторе информационного ресурса")]
      [AlbMinLength(1)]
	  [AlbMaxLength(250)]
	  public string GoodsDescriptionText
	  {
            get { return m_GoodsDescriptionText; }
            set
            {
				 // An empty string, a null or a 300-character string is accepted here;
				 // AlbMinLength(1) and AlbMaxLength(250) are not enforced by this setter.
				 m_GoodsDescriptionText = value;	
            }
    }

    
	/// <summary>
      ///реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС </summary>  
      [AlbProperty("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
	  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.EAEUDocDetailsType_140 EAEUDocDetails
	  {
            // Returns the nested object or null; nothing here creates it on demand.
            get { return m_EAEUDocDetails; }
            set
            {
				 // Stores the reference. The last AlbProperty argument is null for this property,
				 // as for the other object-typed properties in these files, while string
				 // properties give names such as "String".
				 m_EAEUDocDetails = value;	
            }
    }
}
}
