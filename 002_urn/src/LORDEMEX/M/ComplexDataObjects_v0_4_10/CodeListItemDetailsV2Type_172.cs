/*
 * Describes the validity period of a code-list entry: a start date and an end date, each paired
 * with a reference to the legal act behind it. Both act references use
 * LegalActReferenceDetailsType_237, so the start and the end have the same shape. The properties
 * store values without checks and nothing here compares the dates. An end date earlier than the
 * start date, or an end with no start act, is therefore accepted.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CodeListItemV2Details")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
 public class CodeListItemDetailsV2Type_172: LorvaVelBase{
  string m_CodeListItemStartDate;
   /// <summary>
   /// The date is kept as a string even though the attribute names DateTime, so its text is not
   /// parsed here. Comparing the start and end dates needs parsing by the caller.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","CodeListItemStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
   public string CodeListItemStartDate{get{return m_CodeListItemStartDate;}set{m_CodeListItemStartDate = value;}}

  LegalActReferenceDetailsType_237 m_StartLegalActDetails;
   [WelvavioProperty("5.16.0","ccdo","StartLegalActDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
   public LegalActReferenceDetailsType_237 StartLegalActDetails{get{return m_StartLegalActDetails;}set{m_StartLegalActDetails = value;}}

  string m_CodeListItemEndDate;
   [WelvavioProperty("5.16.0","csdo","CodeListItemEndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
   public string CodeListItemEndDate{get{return m_CodeListItemEndDate;}set{m_CodeListItemEndDate = value;}}

  LegalActReferenceDetailsType_237 m_EndLegalActDetails;
   /// <summary>
   /// The setters store references, so assigning the same LegalActReferenceDetailsType_237 instance
   /// to both start and end makes the two properties share one object.
   /// </summary>
   [WelvavioProperty("5.16.0","ccdo","EndLegalActDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
   public LegalActReferenceDetailsType_237 EndLegalActDetails{get{return m_EndLegalActDetails;}set{m_EndLegalActDetails = value;}}

 public CodeListItemDetailsV2Type_172(){}

} //end of class CodeListItemDetailsV2Type_172
 
}
