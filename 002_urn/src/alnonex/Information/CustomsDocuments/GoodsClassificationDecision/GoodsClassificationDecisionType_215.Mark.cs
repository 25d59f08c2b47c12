/*
 * Holds five optional text values of one customs classification decision as plain get/set
 * properties. Each property carries one attribute per schema version it appears in, tying it to an
 * XML element name, a prefix, a namespace and an integer for that version. Attributes exist on
 * Comments only for 5.8.0, on Mark from 5.14.3, on Comment from 5.15.0, on INNSign from 5.21.0 and
 * on MCD_ID from 5.22.0. The properties share no state: each reads and writes its own backing
 * field. Length bounds and XML details live only in attributes, for whatever code reads them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
  public partial class GoodsClassificationDecisionType_215 : LorvaVelBase
  {
    /// <summary>
    /// Assigned by its initializer before any constructor body runs, so every instance starts with
    /// the same value; nothing in this file changes it afterwards.
    /// </summary>
    private string m_DocumentModeID="1006057E";
    
    /// <summary>
    /// Does no setup of its own, so any starting values come from field initializers such as
    /// m_DocumentModeID.
    /// </summary>
    public GoodsClassificationDecisionType_215(){}
    
    /// <summary>
    /// Служебные отметки
    /// </summary>
    [WelvavioProperty("5.14.3", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "gcd", "Mark", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [Description("Служебные отметки")]
    public String[] Mark
    {
      // Returns the stored array itself, not a copy, so a caller that changes its elements changes
      // this object. The attribute namespaces can lag the version they are listed under: 5.18.0
      // and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The integer
      // argument is 26 up to 5.20.0, 27 for 5.21.0 and 28 from 5.22.0.
      get { return m_Mark; }
      // Stores the reference as given, with no check of the declared 1 to 250 bounds; null or an
      // empty array is accepted here.
      set { m_Mark = value; }
    }
    
    /// <summary>
    /// Примечание
    /// </summary>
    [WelvavioProperty("5.15.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "gcd", "Comment", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [Description("Примечание")]
    public String[] Comment
    {
      // Mapped from 5.15.0 onward with the same 1 to 250 bounds as Mark. In every version where
      // both are listed, its integer argument is exactly one above Mark's: 27 against 26 through
      // 5.20.0, 28 against 27 in 5.21.0, and 29 against 28 from 5.22.0.
      get { return m_Comment; }
      // Replaces the whole array reference; assigning null clears the value, and the attribute
      // bounds are not checked here.
      set { m_Comment = value; }
    }
    
    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [Description("ИНН владельца МЧД")]
    public String INNSign
    {
      // Unlike Mark and Comment, this element uses the cat_ru prefix and the common aggregate
      // types namespace. 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0.
      // The integer argument stays 3 in every listed version.
      get { return m_INNSign; }
      // Stores the value without enforcing the declared 10 to 12 character range, so a 9-character
      // string is kept as given.
      set { m_INNSign = value; }
    }
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    public String MCD_ID
    {
      // Mapped only from 5.22.0, one version later than INNSign. It shares INNSign's prefix and
      // namespace pattern, and its integer argument is 4, next after INNSign's 3. The declared
      // length is 1 to 36 characters.
      get { return m_MCD_ID; }
      // Plain assignment: the 1 to 36 bounds are not checked, and null is stored as is.
      set { m_MCD_ID = value; }
    }
    
    /// <summary>
    /// Служебные отметки
    /// </summary>
    [WelvavioProperty("5.8.0", "gcd", "Comments", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [Description("Служебные отметки")]
    public String Comments
    {
      // Has the same description as Mark but differs in three ways: it is a single string rather
      // than an array, its element is named Comments, and it is mapped only for version 5.8.0. The
      // declared length is 1 to 250 characters.
      get { return m_Comments; }
      // Stores the value directly; it is independent of Mark, so setting one leaves the other
      // unchanged.
      set { m_Comments = value; }
    }
  }
}
