/*
 * Holds a classifier code of up to 20 characters alongside the identifier of the list that code is
 * taken from, as a two-string data object derived from LorvaVelBase. The AlbClass attributes pair
 * each version string from 5.14.0 to 5.26.0 with a namespace URN, and some versions reuse an
 * earlier one: 5.18.0 and 5.19.0 use the 5.17.0 namespace. Both properties repeat those pairs in
 * AlbProperty lines that differ only in element name and in the number 1 or 2. Both strings carry
 * the same declared length bounds of 1 to 20, and neither setter enforces them.
 */
using System;
using LorvaVel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
 /// <summary>
 /// Serializable marks the type, with its private backing fields, for runtime serialization. The
 /// Russian Description is metadata only.
 /// </summary>
 [Serializable]
 [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
 [AlbClass("5.14.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
 [AlbClass("5.14.2","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
 [AlbClass("5.14.3","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
 [AlbClass("5.14.5","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
 [AlbClass("5.15.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
 [AlbClass("5.16.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
 [AlbClass("5.17.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
 [AlbClass("5.18.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
 [AlbClass("5.19.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
 [AlbClass("5.20.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
 [AlbClass("5.21.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
 [AlbClass("5.22.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
 [AlbClass("5.23.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
 [AlbClass("5.24.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
 [AlbClass("5.25.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
 [AlbClass("5.26.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
 public class UnifiedCode20Type_10: LorvaVelBase
 {
  /// <summary>
  /// Backing field for UnifiedCode. Nothing initializes it, so a fresh instance reports null until
  /// the setter is called.
  /// </summary>
  private string m_UnifiedCode;
  /// <summary>
  /// Each AlbProperty line binds one version string to the element name UnifiedCode in that
  /// version's namespace, as an XmlElement of type name "String" with number 1. CodeListId uses the
  /// same lines with number 2, and the namespace pairs match the class attributes exactly; for
  /// example, 5.26.0 maps to the 5.24.0 namespace in both places.
  /// </summary>
  [AlbProperty("5.14.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.2","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.3","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.5","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.15.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.16.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.17.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.18.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.19.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.20.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.21.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.22.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.23.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.24.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.25.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.26.0","catESAD_cu","UnifiedCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbMinLength(1)]
  [AlbMaxLength(20)]
  [System.ComponentModel.Description("Код объекта в соответсвии со справочником (классификатором) ")]
  public string UnifiedCode
  {
   // Returns the stored code unchanged. A value that broke the 1 to 20 length bounds comes back as
   // it was set.
   get { return m_UnifiedCode; }
   // Assigns with no validation. An empty string, null or a 21-character code are all stored; the
   // AlbMinLength(1) and AlbMaxLength(20) attributes only matter to code that inspects them.
   set { m_UnifiedCode = value; }
  }
  /// <summary>
  /// Backing field for CodeListId; it is null until assigned, independently of UnifiedCode.
  /// </summary>
  private string m_CodeListId;
  /// <summary>
  /// Same version-to-namespace pairs and argument pattern as UnifiedCode, but with the element name
  /// CodeListId and number 2. The declared bounds below are again 1 to 20 characters.
  /// </summary>
  [AlbProperty("5.14.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.2","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.3","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.14.5","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.15.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.16.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.17.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.18.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.19.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.20.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.21.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.22.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.23.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.24.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.25.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbProperty("5.26.0","catESAD_cu","CodeListId","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
  [AlbMinLength(1)]
  [AlbMaxLength(20)]
  [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
  public string CodeListId
  {
   // Returns the stored identifier without any trimming or case change.
   get { return m_CodeListId; }
   // Stores the identifier as given. Nothing here ties it to UnifiedCode, so either property can
   // be set while the other stays null.
   set { m_CodeListId = value; }
  }
 }
}
