/*
 * Describes one range of control-mark identifiers by its first and last visual identifier, both
 * strings with the same DataAnnotations pattern. CIMDetailsType_1 keeps an array of these objects.
 * The class does not compare the two ends or check their order; each property simply stores and
 * returns its string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
  
     

    
    /// <summary>
    ///компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMRangeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMRangeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMRangeDetails")]
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
    public class CIMRangeDetailsType_69 : AlbModelBase
    {
	  /// <summary>
	  /// First identifier of the range; it is null until set.
	  /// </summary>
	  private string m_FirstVisualIdentifierCIMId;
	   
	  /// <summary>
	  /// Last identifier of the range; it is null until set.
	  /// </summary>
	  private string m_LastVisualIdentifierCIMId;
	   
      /// <summary>
      ///первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков </summary>  
      [AlbProperty("5.24.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]  
      [AlbProperty("5.25.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
      [AlbProperty("5.26.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
      [Description(@"первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
      [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
	  public string FirstVisualIdentifierCIMId
	  {
            // Returns the value as stored.
            get { return m_FirstVisualIdentifierCIMId; }
            set
            {
				 // Stores the value without checking the pattern. When DataAnnotations validation
				 // does run, RegularExpressionAttribute must match the whole string and treats
				 // null or empty as valid. So "AB-123456-ABCDEFGHIJ" passes, while
				 // "AB-123456-ABCDEFGHIJK", with eleven characters at the end, fails.
				 m_FirstVisualIdentifierCIMId = value;	
            }
    }

    
	/// <summary>
      ///последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков </summary>  
      [AlbProperty("5.24.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]  
      [AlbProperty("5.25.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
      [AlbProperty("5.26.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
      [Description(@"последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
      [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
	  public string LastVisualIdentifierCIMId
	  {
            // Returns the value as stored.
            get { return m_LastVisualIdentifierCIMId; }
            set
            {
				 // Also unchecked on assignment; nothing here ensures that this end comes after
				 // FirstVisualIdentifierCIMId, and the attributes number it 2, after the first
				 // end's 1.
				 m_LastVisualIdentifierCIMId = value;	
            }
    }
}
}
