/*
 * Records control (identification) marks for goods: a two-character marking code, a quantity kept
 * as text, a list object of mark identifiers (CIMListDetailsType_251) and an array of identifier
 * ranges (CIMRangeDetailsType_69). The identifier pattern is declared on the nested types, and
 * this class only links them together. Every accessor is a plain field read or write. Limits such
 * as the two-character code or the ten total digits of the quantity are left to whatever reads the
 * attributes. The attribute metadata is identical for 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
  
     

    
    /// <summary>
    ///Компоненты, представляющие сведения о контрольных (идентификационных) знаках </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMDetails")]
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
    public class CIMDetailsType_1 : AlbModelBase
    {
	  /// <summary>
	  /// Marking code text; under StringLength(2), DataAnnotations validation accepts null and
	  /// strings of up to two characters.
	  /// </summary>
	  private string m_CIMMarkingCode;
	   
	  /// <summary>
	  /// The quantity is a string even though the attribute names "Decimal", so a value like "12.5"
	  /// is held as text and never parsed here.
	  /// </summary>
	  private string m_CIMQuantity;
	   
	  /// <summary>
	  /// Single nested object that holds the identifier list.
	  /// </summary>
	  private CIMListDetailsType_251 m_CIMListDetails;
	   
	  /// <summary>
	  /// Array of range entries, where each element carries its own first and last identifier.
	  /// </summary>
	  private CIMRangeDetailsType_69[] m_CIMRangeDetails;
	   
      /// <summary>
      ///Признак нанесения средств идентификации после выпуска товаров </summary>  
      [AlbProperty("5.24.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]  
      [AlbProperty("5.25.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
      [AlbProperty("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
      [Description(@"Признак нанесения средств идентификации после выпуска товаров")]
      [System.ComponentModel.DataAnnotations.StringLength(2)]
	  public string CIMMarkingCode
	  {
            // Returns the stored code unchanged.
            get { return m_CIMMarkingCode; }
            set
            {
				 // No length check on assignment; "ABC" is stored here, although StringLength(2)
				 // would reject it when validated.
				 m_CIMMarkingCode = value;	
            }
    }

    
	/// <summary>
      ///Количество контрольных (идентификационных) знаков </summary>  
      [AlbProperty("5.24.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]  
      [AlbProperty("5.25.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
      [AlbProperty("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
      [Description(@"Количество контрольных (идентификационных) знаков")]
      [AlbTotalDigitsFacet(10)]
	  public string CIMQuantity
	  {
            // Returns the text exactly as set, with no numeric formatting.
            get { return m_CIMQuantity; }
            set
            {
				 // Accepts any string, including one with more than the ten total digits declared
				 // by AlbTotalDigitsFacet(10) or one that is not a number at all.
				 m_CIMQuantity = value;	
            }
    }

    
	/// <summary>
      ///перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков </summary>  
      [AlbProperty("5.24.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	  public CIMListDetailsType_251 CIMListDetails
	  {
            // Returns the shared nested object, or null if none was set.
            get { return m_CIMListDetails; }
            set
            {
				 // Stores the reference, so later edits to the passed object are visible through
				 // this property.
				 m_CIMListDetails = value;	
            }
    }

    
	/// <summary>
      ///диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков </summary>  
      [AlbProperty("5.24.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]  
      [AlbProperty("5.25.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
      [AlbProperty("5.26.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
      [Description(@"диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	  public CIMRangeDetailsType_69[] CIMRangeDetails
	  {
            // Returns the live array; replacing an element in it changes this object's ranges.
            get { return m_CIMRangeDetails; }
            set
            {
				 // Accepts null or an empty array, and no code here links whether the list and
				 // range properties are set.
				 m_CIMRangeDetails = value;	
            }
    }
}
}
