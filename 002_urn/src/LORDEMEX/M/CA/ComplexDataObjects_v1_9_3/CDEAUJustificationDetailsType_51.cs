/*
 * Holds the justification for a goods classification decision as two string arrays: the
 * interpretation rule codes and the reason texts. Both properties only store data. Each setter
 * keeps whatever array it is given, and each getter returns that same instance. Element names,
 * namespaces and length limits are declared only through attributes, repeated unchanged for
 * 5.24.0, 5.25.0 and 5.26.0, and no code in this class checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
  
     

    
    /// <summary>
    ///компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUJustificationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUJustificationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CDEAUJustificationDetails")]
    [Serializable()]
    [Description(@"компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС")]
    public class CDEAUJustificationDetailsType_51 : AlbModelBase
    {
	  /// <summary>
	  /// Backing array for InterpretationRuleCode; it stays null until assigned, so readers must
	  /// allow for a missing value.
	  /// </summary>
	  private string[] m_InterpretationRuleCode;
	   
	  /// <summary>
	  /// Backing array for DecisionReasonText; it is also null until assigned.
	  /// </summary>
	  private string[] m_DecisionReasonText;
	   
      /// <summary>
      ///кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение </summary>  
      [AlbProperty("5.24.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]  
      [AlbProperty("5.25.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] 
      [AlbProperty("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")] 
      [Description(@"кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение")]
      [AlbMinLength(1)]
	  [AlbMaxLength(2)]
	  public string[] InterpretationRuleCode
	  {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object too.
            get { return m_InterpretationRuleCode; }
            set
            {
				 // Stores the reference unchanged; null, an empty array or values outside the
				 // AlbMinLength and AlbMaxLength limits all pass here, because the limits exist
				 // only in the attributes.
				 m_InterpretationRuleCode = value;	
            }
    }

    
	/// <summary>
      ///указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение </summary>  
      [AlbProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]  
      [AlbProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
      [AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
      [Description(@"указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение")]
      [AlbMinLength(1)]
	  [AlbMaxLength(4000)]
	  public string[] DecisionReasonText
	  {
            // Returns the live array, just as InterpretationRuleCode does.
            get { return m_DecisionReasonText; }
            set
            {
				 // Assigns without checking AlbMinLength(1) or AlbMaxLength(4000); the attributes
				 // number this property 2, after InterpretationRuleCode's 1.
				 m_DecisionReasonText = value;	
            }
    }
}
}
