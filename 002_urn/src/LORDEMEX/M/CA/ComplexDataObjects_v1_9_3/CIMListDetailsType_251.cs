/*
 * Holds a flat array of visually displayed control-mark identifiers, used as the list part of
 * CIMDetailsType_1. Under the per-item pattern, "AB-123456-ABCDEFGHIJ" fits: two capital letters,
 * a dash, six capitals or digits, a dash and ten capitals or digits. "ab-123456-ABCDEFGHIJ" does
 * not fit, because [A-Z] admits only upper case.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
  
     

    
    /// <summary>
    ///компоненты, представляющие сведения </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMListDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMListDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CIMListDetails")]
    [Serializable()]
    [Description(@"компоненты, представляющие сведения")]
    public class CIMListDetailsType_251 : AlbModelBase
    {
	  /// <summary>
	  /// The pattern on the array property is checked against each item.
	  /// </summary>
	  private string[] m_VisualIdentifierCIMId;
	   
      /// <summary>
      ///визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака </summary>  
      [AlbProperty("5.24.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]  
      [AlbProperty("5.25.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] 
      [AlbProperty("5.26.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] 
      [Description(@"визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
      [AlbModel.EachRegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
	  public string[] VisualIdentifierCIMId
	  {
            // Returns the array as stored, not a copy, so edits to its items change this object.
            get { return m_VisualIdentifierCIMId; }
            set
            {
				 // Assigns without running the pattern; a non-matching identifier stays in the
				 // array until something validates the attributes.
				 m_VisualIdentifierCIMId = value;	
            }
    }
}
}
