/*
 * Records one status state: the date it was set, its code, any notes, and the document that set
 * it. The properties store values without checks and do not depend on each other. A status may
 * therefore carry notes and a document reference, or neither.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "StatusV2Details")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
 public class StatusDetailsV2Type_31: LorvaVelBase{
  string m_EventDate;
   /// <summary>
   /// The date is kept as unparsed text even though the attribute names DateTime.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата установки статусного состояния")]
   public string EventDate{get{return m_EventDate;}set{m_EventDate = value;}}

  k.StatusCodeType_196 m_StatusCode;
   [WelvavioProperty("5.16.0","csdo","StatusCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Кодовое обозначение статусного состояния")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.StatusCodeType_196 StatusCode{get{return m_StatusCode;}set{m_StatusCode = value;}}

  string[] m_NoteText;
   /// <summary>
   /// The setter keeps the caller's array reference rather than a copy. A null array, an empty
   /// array and an array with one note are three different stored states.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","NoteText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [System.ComponentModel.Description("Примечание к статусному состоянию")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(4000)]
   public string[] NoteText{get{return m_NoteText;}set{m_NoteText = value;}}

  DocReferenceDetailsType_236 m_DocReferenceDetails;
   /// <summary>
   /// The document reference is a nested object, and the setter stores it by reference.
   /// </summary>
   [WelvavioProperty("5.16.0","ccdo","DocReferenceDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Документ, устанавливающий статусное состояние")]
   public DocReferenceDetailsType_236 DocReferenceDetails{get{return m_DocReferenceDetails;}set{m_DocReferenceDetails = value;}}

 public StatusDetailsV2Type_31(){}

} //end of class StatusDetailsV2Type_31
 
}
