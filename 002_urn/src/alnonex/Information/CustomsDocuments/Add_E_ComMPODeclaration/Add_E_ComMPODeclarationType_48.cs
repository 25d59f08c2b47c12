/*
 * Stores one record of supplementary data for a goods declaration as plain properties over private
 * fields, and has no logic of its own: each getter returns its field and each setter overwrites it
 * without checks. Everything about how the record maps to XML lives in attributes keyed by a
 * version string from 5.17.0 to 5.26.0. Per version, each attribute gives an element or attribute
 * name, a prefix, a namespace URN, a boolean that is false throughout, an integer and a type hint.
 * Several versions reuse an earlier namespace: 5.18.0 and 5.19.0 point at the 5.17.0 URN, and
 * 5.25.0 and 5.26.0 at the 5.24.0 URN.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration
{
	/// <summary>
   /// Доп. сведения к декларации на товары на МПО
 /// </summary>
  [Serializable]
  [System.ComponentModel.Description( "Доп. сведения к декларации на товары на МПО" )]
  [LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", "Add_E_ComMPODeclaration" )]
    [LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", "Add_E_ComMPODeclaration" )]
    public class Add_E_ComMPODeclarationType_48 : LorvaVel.LorvaVelBase
  {


    /// <summary>
    /// This is the only member mapped as XmlAttribute rather than XmlElement, and it has an empty
    /// prefix and the declaration's own namespace in all ten versions. Unlike every other field, it
    /// starts with a fixed string literal, so a new instance already carries a value and needs no
    /// assignment before use. The setter still replaces it with anything, including null or an
    /// empty string, because no length attribute constrains it. Its integer argument is 0 in every
    /// version, which is the start of each version's run of integers.
    /// </summary>
    private string m_DocumentModeID = "1006296E";
    
    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [System.ComponentModel.Description( "Идентификатор вида документа" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "", "DocumentModeID",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String" ) ]
    public string DocumentModeID{ get{return m_DocumentModeID;} set{m_DocumentModeID = value;} }

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [System.ComponentModel.Description( "Уникальный идентификатор документа" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "DocumentID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    public string DocumentID{ get{return m_DocumentID;} set{m_DocumentID = value;} }
		
    /// <summary>
    /// Backing field for DocumentID, null until set. The property goes out under the cat_ru prefix
    /// in the common aggregate namespace, not the declaration namespace, and that namespace version
    /// steps on its own schedule. 5.10.0 serves schema versions 5.17.0–5.20.0, 5.21.0 serves
    /// 5.21.0, 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0–5.26.0. The bounds of 1 to
    /// 36 characters exist only as attributes. A 40-character or empty string is stored as given,
    /// and any rejection depends on whatever reads those attributes.
    /// </summary>
    private string m_DocumentID;

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [System.ComponentModel.Description( "Уникальный идентификатор исходного документа" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "RefDocumentID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    public string RefDocumentID{ get{return m_RefDocumentID;} set{m_RefDocumentID = value;} }
		
    /// <summary>
    /// Backing field for RefDocumentID. It shares DocumentID's prefix, namespace steps and 1–36
    /// bounds, and has integer 2 in every version, directly after DocumentID's 1. Nothing in the
    /// class links the two values: it neither fills one from the other nor compares them. A caller
    /// referring to an earlier document must therefore set this field itself. If left alone, it
    /// stays null, and an identical value in both fields is accepted without complaint.
    /// </summary>
    private string m_RefDocumentID;

    /// <summary>
    /// Дополнительные технологические реквизиты электронного документа (сведений)
    /// </summary>
    [System.ComponentModel.Description( "Дополнительные технологические реквизиты электронного документа (сведений)" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "EECEDocHeaderAddInfo",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo{ get{return m_EECEDocHeaderAddInfo;} set{m_EECEDocHeaderAddInfo = value;} }
		
    /// <summary>
    /// Backing field for EECEDocHeaderAddInfo, the first member whose integer changes between
    /// versions, and it shows how the integers are kept. The value is 3 in 5.17.0–5.20.0, 4 in
    /// 5.21.0 when INNSign takes 3, and 5 from 5.22.0 when MCD_ID takes 4. Every later member
    /// shifts the same way, so each version's integers run from 0 without gaps or repeats: 0–9,
    /// 0–10 and 0–11. A member added for a new version needs the same renumbering in that version's
    /// attributes only. The type hint is null here, as for every member typed as another class.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

    /// <summary>
    /// Код таможенной процедуры в соответствии с классификатором видов таможенных процедур 
    /// </summary>
    [System.ComponentModel.Description( "Код таможенной процедуры в соответствии с классификатором видов таможенных процедур " )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "CustomsModeCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    public string CustomsModeCode{ get{return m_CustomsModeCode;} set{m_CustomsModeCode = value;} }
		
    /// <summary>
    /// Backing field for CustomsModeCode, a string with the "String" type hint under the aecmd
    /// prefix in the declaration namespace. Its integer is 4, then 5 in 5.21.0, then 6 from 5.22.0.
    /// Its length limit uses System.ComponentModel.DataAnnotations rather than the LorvaVel min/max
    /// pair on the other strings. StringLength(2) sets only a maximum of two characters, with no
    /// minimum, so an empty string satisfies it. A three-character value would fail a
    /// DataAnnotations validator but is still stored by the setter unchanged.
    /// </summary>
    private string m_CustomsModeCode;

    /// <summary>
    /// Регистрационный номер декларации на товары
    /// </summary>
    [System.ComponentModel.Description( "Регистрационный номер декларации на товары" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "DT_Number",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DT_Number{ get{return m_DT_Number;} set{m_DT_Number = value;} }
		
    /// <summary>
    /// Backing field for DT_Number. The value is a GTDIDType_178 object taken from the common
    /// aggregate types namespace, yet its XML name and namespace are the declaration's own aecmd
    /// ones in every version. The getter returns the very object held in the field. Changes made
    /// through that reference alter this record directly, while assigning null drops the whole
    /// nested part. Its integer is 5 in 5.17.0–5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DT_Number;

    /// <summary>
    /// Сведения о товарах ДТ
    /// </summary>
    [System.ComponentModel.Description( "Сведения о товарах ДТ" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "DT_GoodsDetails",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    public DT_GoodsDetailsType_245[] DT_GoodsDetails{ get{return m_DT_GoodsDetails;} set{m_DT_GoodsDetails = value;} }
		
    /// <summary>
    /// Backing field for DT_GoodsDetails, the only array-valued member. One set of attributes
    /// describes the whole array, and the element type DT_GoodsDetailsType_245 is found through the
    /// enclosing namespaces because the file imports only System. The field is null by default, and
    /// neither null nor an empty array is replaced here, so callers must handle both. The getter
    /// hands out the stored array itself. Writing an element through it changes this record, while
    /// assigning a new array swaps the whole list. Its integer is 6, then 7, then 8 across the
    /// three version ranges.
    /// </summary>
    private DT_GoodsDetailsType_245[] m_DT_GoodsDetails;

    /// <summary>
    /// Сведения о назначенном операторе почтовой связи
    /// </summary>
    [System.ComponentModel.Description( "Сведения о назначенном операторе почтовой связи" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "DesignatedPostalOperator",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    public urn.alnonex.CommonAggregateTypes.OrganizationType_44 DesignatedPostalOperator{ get{return m_DesignatedPostalOperator;} set{m_DesignatedPostalOperator = value;} }
		
    /// <summary>
    /// Backing field for DesignatedPostalOperator. It holds a single OrganizationType_44 object
    /// rather than an array, so a record can carry only one such entry at a time. Like DT_Number,
    /// it is shared by reference through the getter, so edits to the returned object change this
    /// record. Its integer is 7, then 8, then 9, which keeps it immediately after the goods array
    /// in each version range.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_DesignatedPostalOperator;

    /// <summary>
    /// Код таможенного органа, в регионе деятельности которого находится таможенный склад, расположенный в ММПО
    /// </summary>
    [System.ComponentModel.Description( "Код таможенного органа, в регионе деятельности которого находится таможенный склад, расположенный в ММПО" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "CustomCode",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomCode{ get{return m_CustomCode;} set{m_CustomCode = value;} }
		
    /// <summary>
    /// Backing field for CustomCode. Although the name suggests a code string, it holds a
    /// CustomsType_148 object, so the type hint is null and callers assign a whole object rather
    /// than text. It has no length attributes, unlike the string members. Its integer is 8, then 9,
    /// then 10, and it is the second-to-last member in every version range.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomCode;

    /// <summary>
    /// Сведения о лице, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.ComponentModel.Description( "Сведения о лице, заполнившем (подписавшем) таможенный документ" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
      [LorvaVel.WelvavioProperty( "5.18.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.19.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.20.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.21.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.22.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "aecmd", "SignatoryPerson",   "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null ) ]
    public SignatoryPersonDetailsType_32 SignatoryPerson{ get{return m_SignatoryPerson;} set{m_SignatoryPerson = value;} }
		
    /// <summary>
    /// Backing field for SignatoryPerson. It carries the highest integer in every version range: 9
    /// in 5.17.0–5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Its type SignatoryPersonDetailsType_32 is
    /// resolved through the enclosing namespaces, like the goods array's element type, not through
    /// a using directive. The field stays null until a caller assigns an object. Through the
    /// getter, that object is shared with the caller.
    /// </summary>
    private SignatoryPersonDetailsType_32 m_SignatoryPerson;

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [System.ComponentModel.Description( "ИНН владельца МЧД" )]
		[LorvaVel.WelvavioProperty( "5.21.0", "cat_ru", "INNSign",   "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
      [LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "INNSign",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "INNSign",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "INNSign",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "INNSign",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "INNSign",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioMinLength(10)]
    [LorvaVel.WelvavioMaxLength(12)]
    public string INNSign{ get{return m_INNSign;} set{m_INNSign = value;} }
		
    /// <summary>
    /// Backing field for INNSign, which has attributes only for 5.21.0 onward. For 5.17.0–5.20.0 it
    /// has no name, namespace or integer at all, so a value set while handling one of those
    /// versions has no mapping to pass through. It uses the cat_ru prefix and common namespace,
    /// with integer 3 in each version that has it, ahead of EECEDocHeaderAddInfo. Its bounds are 10
    /// to 12 characters: lengths 10, 11 and 12 fit, while 9 or 13 fall outside. The setter does not
    /// check these bounds either.
    /// </summary>
    private string m_INNSign;

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [System.ComponentModel.Description( "Единый регистрационный номер доверенности в формате МЧД" )]
		[LorvaVel.WelvavioProperty( "5.22.0", "cat_ru", "MCD_ID",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
      [LorvaVel.WelvavioProperty( "5.23.0", "cat_ru", "MCD_ID",   "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.24.0", "cat_ru", "MCD_ID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.25.0", "cat_ru", "MCD_ID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioProperty( "5.26.0", "cat_ru", "MCD_ID",   "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" ) ]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    public string MCD_ID{ get{return m_MCD_ID;} set{m_MCD_ID = value;} }
		
    /// <summary>
    /// Backing field for MCD_ID, which is present only from 5.22.0, one version after INNSign. In
    /// each version that has it, it takes integer 4, right after INNSign's 3, and pushes every
    /// aecmd member up by one. Its 5.22.0 and 5.23.0 attributes share the 5.22.0 common namespace,
    /// and 5.24.0–5.26.0 share the 5.24.0 one. Its 1–36 bounds match the document identifiers and,
    /// as with them, are left to whatever reads the attributes.
    /// </summary>
    private string m_MCD_ID;

	}
}
