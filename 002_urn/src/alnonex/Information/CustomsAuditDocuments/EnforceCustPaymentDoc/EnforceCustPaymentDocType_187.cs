/*
 * Holds one customs enforcement document as a plain property bag. Its XML shape for each schema
 * version is described by attributes, not by code. Every property is a private field behind a
 * getter and setter that store and return the value unchanged, so no member here checks, converts
 * or derives anything. The WelvavioClass entries on the type and the WelvavioProperty entries on
 * each member cover thirteen versions, 5.14.5 to 5.26.0. For each version they give the element or
 * attribute name, prefix, namespace, position and value type. Callers can fill the properties in
 * any order, since no setter depends on another, and only DocumentModeID starts out with a value.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;


namespace urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc
{
    /// <summary>
    /// Документы, применяемые таможенными органами в целях обеспечения взыскания таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней за счет имущества и обращения взыскания на товары
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Документы, применяемые таможенными органами в целях обеспечения взыскания таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней за счет имущества и обращения взыскания на товары")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", "EnforceCustPaymentDoc")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", "EnforceCustPaymentDoc")]
    public class EnforceCustPaymentDocType_187:LorvaVelBase
    {

	// Backing field set by an initializer, so a new instance already returns this text from
	// DocumentModeID before any setter runs. It keeps that value until a caller assigns another
	// one, and assigning null replaces it like any other value. It is the only field in the class
	// with an initializer; every other field starts as null. No code in this class reads or
	// compares the literal.
	private String m_DocumentModeID = "1006931E";
	// Every entry for this member uses WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix
	// and position 0, unlike all the other members, which use XmlElement. It therefore stays the
	// one attribute-kind member while the element positions after it shift between versions. Its
	// namespaces track the WelvavioClass list on the type: 5.18.0 and 5.19.0 reuse the 5.17.0
	// namespace, and 5.25.0 and 5.26.0 reuse 5.24.0, giving ten distinct namespaces for thirteen
	// versions.
	[System.ComponentModel.Description("Идентификатор вида документа")]
	[WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	public String DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID=value; } }

	// Holds the document identifier as text and is null until set. The setter stores whatever
	// string it receives, so an empty string or a value longer than 36 characters is kept
	// unchanged. Only the attributes below state the allowed length; nothing in the accessors
	// applies it.
	private String m_DocumentID;
	// The cat_ru entries point at the CommonAggregateTypes namespace, not at the document's own
	// namespace. That namespace moves in fewer steps than the document versions: 5.10.0 for 5.14.5
	// to 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to
	// 5.26.0. Position 1 never changes. With bounds of 1 and 36, a 36-character value is the
	// longest that fits and a 37-character one exceeds MaxLength.
	[System.ComponentModel.Description("Уникальный идентификатор документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String DocumentID { get { return m_DocumentID; } set { m_DocumentID=value; } }

	// Stores the identifier of the document this one refers to, as plain text. Nothing links it to
	// DocumentID, compares the two or requires them to differ. The field stays null unless a
	// caller sets it.
	private String m_RefDocumentID;
	// Uses the same namespace steps and the same 1 to 36 length bounds as DocumentID, at fixed
	// position 2, so it sits directly after DocumentID in every version. From 5.22.0 on, INNSign
	// takes 3 and MCD_ID takes 4, so the cat_ru members occupy an unbroken run from 1 to 4 before
	// the first ecpd element.
	[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID=value; } }

	// The sixth WelvavioProperty argument runs as one sequence per version across both the cat_ru
	// and ecpd elements. For DocType it is 3 in 5.14.5 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0
	// on. Each step up of one makes room for a cat_ru element: INNSign takes 3 from 5.21.0 and
	// MCD_ID takes 4 from 5.22.0. Both are declared at the bottom of the class but sit between
	// RefDocumentID and DocType in the sequence. Every ecpd member below shifts by the same one or
	// two. If a member is inserted for some version, every later member's number for that version
	// has to rise with it, or two members share a slot.
	private String m_DocType;
	// MinLength 1 and MaxLength 4 bound only the length of the code. The codes named in the
	// description are three or four letters long, so a three-letter code passes and a five-letter
	// string exceeds the maximum. The setter does not restrict the value to those listed codes.
	// Its own namespace for 5.23.0 is the 5.23.0 one, while the cat_ru members of that same
	// version use CommonAggregateTypes 5.22.0.
	[System.ComponentModel.Description("Тип документа: ЗЗИ - Заявление о замене ареста имущества на денежный залог; УОЗИ - Уведомление таможенного органа об отказе в замене ареста имущества на денежный залог; РЗИ - Решение таможенного органа о замене ареста имущества на денежный залог; РОАИ - Решение таможенного органа об отмене ареста имущества; РОВТ - Решение таможенного органа об обращении взыскания на товары; РОАТ -  Решение таможенного органа об отмене ареста товаров ")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4)]
	[WelvavioProperty("5.14.5","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","ecpd","DocType","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String DocType { get { return m_DocType; } set { m_DocType=value; } }

	// Keeps a date as a string even though every entry gives the value type as DateTime. The
	// setter neither parses the text nor rejects text that is not a date, and no conversion
	// between DateTime and text happens in these accessors. Null until set.
	private String m_DocDate;
	// Its positions are 4 for 5.14.5 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0 on, always exactly
	// one above DocType, so the two move together whenever cat_ru members are added before them.
	// Unlike the string members around it, it declares no length or digit facet.
	[System.ComponentModel.Description("Дата документа")]
	[WelvavioProperty("5.14.5","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.15.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.16.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.17.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.18.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.19.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.20.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.21.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.22.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.23.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.24.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.25.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.26.0","ecpd","DocDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	public String DocDate { get { return m_DocDate; } set { m_DocDate=value; } }

	// Holds the settlement name as free text. It is null until set, and the setter neither trims
	// it nor checks its length.
	private String m_PlaceName;
	// The declared bounds allow 1 to 150 characters, so a 150-character name is the longest
	// allowed and an empty string falls below the minimum. Positions run 5, 6 and 7 across the
	// three version groups: 5.14.5 to 5.20.0, 5.21.0, and 5.22.0 on.
	[System.ComponentModel.Description("Населенный пункт")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(150)]
	[WelvavioProperty("5.14.5","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","ecpd","PlaceName","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String PlaceName { get { return m_PlaceName; } set { m_PlaceName=value; } }

	// Keeps the registration number as text rather than as a numeric type, so leading zeros,
	// letters or separators are stored exactly as given. Null until set.
	private String m_RegNumber;
	// Length bounds are 1 to 50 and positions are 6, 7 and 8. It is the last plain string element
	// before the run of nested-object members that starts with ProsecutorPerson at the next
	// position.
	[System.ComponentModel.Description("Регистрационный номер документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("5.14.5","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","ecpd","RegNumber","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String RegNumber { get { return m_RegNumber; } set { m_RegNumber=value; } }

	// Holds a reference to a ProsecutorPersonType_208 object. The setter stores the reference
	// itself, not a copy, so later changes made through the caller's variable show up here too.
	// Null until set, and no default instance is created.
	private ProsecutorPersonType_208 m_ProsecutorPerson;
	// The entries pass null as the last argument, where simple members name String, Decimal,
	// DateTime or String[]. Every member whose property type is a nested class or an array of one
	// follows the same pattern. Positions are 7, 8 and 9 across the three version groups.
	[System.ComponentModel.Description("Сведения о прокуроре")]
	[WelvavioProperty("5.14.5","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","ProsecutorPerson","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	public ProsecutorPersonType_208 ProsecutorPerson { get { return m_ProsecutorPerson; } set { m_ProsecutorPerson=value; } }

	// Holds a CustomsType_48 object by reference. It is null until a caller assigns one; nothing
	// in the class creates a default instance.
	private CustomsType_48 m_CustomsIssued;
	// The element name argument is CustomsIssued, the property name, and not the name of its type.
	// Renaming the property therefore does not change the XML name unless these entries are
	// changed too. Positions are 8, 9 and 10.
	[System.ComponentModel.Description("Таможенный орган")]
	[WelvavioProperty("5.14.5","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","CustomsIssued","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
	public CustomsType_48 CustomsIssued { get { return m_CustomsIssued; } set { m_CustomsIssued=value; } }

	// Array of NoticePaymentType_91 items. The getter returns the stored array itself, so a caller
	// that replaces an element or changes an item's contents changes this document. Null and an
	// empty array can both be stored and remain distinct values.
	private NoticePaymentType_91[] m_NoticePayment;
	// One entry per version covers the whole array, and no minimum or maximum item count is
	// declared for it. Positions are 9, 10 and 11, and the last argument is null because the items
	// are a nested type.
	[System.ComponentModel.Description("Уведомление (уточнение к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
	[WelvavioProperty("5.14.5","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","NoticePayment","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
	public NoticePaymentType_91[] NoticePayment { get { return m_NoticePayment; } set { m_NoticePayment=value; } }

	// A money total kept as a string while its entries name the value type Decimal, so no
	// rounding, parsing or culture handling happens when it is set. The class does not compute it
	// from PaymentsFeesAmount, PenaltyAmount and PercentAmount; each of the four is set on its own
	// and may disagree with the others.
	private String m_TotalAmount;
	// Read as the XML Schema facets totalDigits 20 and fractionDigits 2, a value of 1234567.89
	// uses nine digits, two after the point, and fits. A value of 0.125 has three fraction digits
	// and does not fit. At most 18 digits can sit before the point when two follow it. Positions
	// are 10, 11 and 12.
	[System.ComponentModel.Description("Общая сумма таможенных платежей, специальных, антидемпинговых и компенсационных пошлин, процентов и пеней, подлежащая взысканию, рубли")]
	[WelvavioFractionDigitsFacet(2)]
	[WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.5","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","ecpd","TotalAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	public String TotalAmount { get { return m_TotalAmount; } set { m_TotalAmount=value; } }

	// Another amount held as text, with the same Decimal tag and the same digit facets as
	// TotalAmount. The setter accepts any string unchanged, including one that uses a comma as the
	// decimal separator.
	private String m_PaymentsFeesAmount;
	// Positions are 11, 12 and 13, directly after TotalAmount. The four amounts therefore keep the
	// same relative order in every version: total, payments and duties, penalties, interest.
	[System.ComponentModel.Description("Сумма таможенных платежей, специальных, антидемпинговых и компенсационных пошлин, подлежащая взысканию, рубли")]
	[WelvavioFractionDigitsFacet(2)]
	[WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.5","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","ecpd","PaymentsFeesAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	public String PaymentsFeesAmount { get { return m_PaymentsFeesAmount; } set { m_PaymentsFeesAmount=value; } }

	// Penalty sum as text, null until set. Null and an empty string are distinct values here, and
	// the accessors never turn one into the other.
	private String m_PenaltyAmount;
	// Declares the same 20-digit, 2-fraction facets as the other amounts, so 12.5 and 12.50 both
	// fit, with one and two fraction digits respectively. Positions are 12, 13 and 14.
	[System.ComponentModel.Description("Сумма пеней, подлежащая взысканию, рубли")]
	[WelvavioFractionDigitsFacet(2)]
	[WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.5","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","ecpd","PenaltyAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	public String PenaltyAmount { get { return m_PenaltyAmount; } set { m_PenaltyAmount=value; } }

	// Interest sum as text, the last of the four amount fields. Like the others it has no numeric
	// C# type, so any comparison or addition across these fields needs the caller to parse them
	// first.
	private String m_PercentAmount;
	// Positions are 13, 14 and 15. The four amount members declare identical facet attributes and
	// differ only in name and position in their entries.
	[System.ComponentModel.Description("Сумма процентов, подлежащая взысканию, рубли")]
	[WelvavioFractionDigitsFacet(2)]
	[WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.5","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","ecpd","PercentAmount","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	public String PercentAmount { get { return m_PercentAmount; } set { m_PercentAmount=value; } }

	// Holds an OrganizationType_154 object by reference, for the person whose property or goods
	// are arrested. Null until set.
	private OrganizationType_154 m_Owner;
	// Positions are 14, 15 and 16. From here to Executor, positions rise by exactly one per member
	// with no gaps, so in 5.14.5 to 5.20.0 the members cover 0 to 31 without a hole.
	[System.ComponentModel.Description("Сведения о лице, на имущество/товары которого налагается/наложен арест")]
	[WelvavioProperty("5.14.5","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","Owner","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
	public OrganizationType_154 Owner { get { return m_Owner; } set { m_Owner=value; } }

	// Address of the property or goods as an RUAddressType_225 object. It is stored by reference
	// and is null until set.
	private RUAddressType_225 m_GoodsLocation;
	// Positions are 15, 16 and 17. Although its type is an address type, its entries use the ecpd
	// prefix and the document namespace like the other document-level elements, not cat_ru.
	[System.ComponentModel.Description("Сведения о местонахождении имущества/товаров")]
	[WelvavioProperty("5.14.5","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","GoodsLocation","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
	public RUAddressType_225 GoodsLocation { get { return m_GoodsLocation; } set { m_GoodsLocation=value; } }

	// Start of the permitted use period as text tagged DateTime. Nothing here checks that it
	// parses as a date or that it comes before EndUseDate.
	private String m_StartUseDate;
	// Positions are 16, 17 and 18, one place before EndUseDate in every version, so the start of
	// the period is always positioned ahead of its end.
	[System.ComponentModel.Description("Разрешенная дата начала использования ")]
	[WelvavioProperty("5.14.5","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.15.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.16.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.17.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.18.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.19.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.20.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.21.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.22.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.23.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.24.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.25.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.26.0","ecpd","StartUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	public String StartUseDate { get { return m_StartUseDate; } set { m_StartUseDate=value; } }

	// End of the permitted use period, stored as text only. An end earlier than the start, or an
	// end set with no start, is kept exactly as given.
	private String m_EndUseDate;
	// Positions are 17, 18 and 19. Like StartUseDate it declares no length or format facet, only
	// the DateTime type tag.
	[System.ComponentModel.Description("Разрешенная дата окончания использования")]
	[WelvavioProperty("5.14.5","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.15.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.16.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.17.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.18.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.19.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.20.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.21.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.22.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.23.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.24.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.25.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	[WelvavioProperty("5.26.0","ecpd","EndUseDate","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
	public String EndUseDate { get { return m_EndUseDate; } set { m_EndUseDate=value; } }

	// Array of action texts. The getter returns the stored array object, and the setter keeps the
	// caller's array itself, so the caller and this document share one instance after assignment.
	private String[] m_AllowedActions;
	// The MinLength 1 and MaxLength 250 attributes are declared on the array property as a whole.
	// The entries give the value type as String[] rather than null, which sets this member apart
	// from the arrays of nested objects. Positions are 18, 19 and 20.
	[System.ComponentModel.Description("Перечень действий, разрешенных таможенным органом")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.14.5","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.15.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.16.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.17.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.18.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.19.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.20.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.21.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.22.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.23.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.24.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.25.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.26.0","ecpd","AllowedActions","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	public String[] AllowedActions { get { return m_AllowedActions; } set { m_AllowedActions=value; } }

	// Array of GoodsType_67 items. It is null until set, and its elements may themselves be null,
	// since nothing checks them.
	private GoodsType_67[] m_Goods;
	// Positions are 19, 20 and 21. Because the item type is a nested class, the last argument is
	// null, as it is for NoticePayment and CustPaymentCalc.
	[System.ComponentModel.Description("Сведения об имуществе/товарах")]
	[WelvavioProperty("5.14.5","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","Goods","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	public GoodsType_67[] Goods { get { return m_Goods; } set { m_Goods=value; } }

	// First of four members typed DocumentBaseType_214. Each holds its own reference, so assigning
	// one object to two of them makes both properties point at the same instance, and a change
	// through either shows in both.
	private DocumentBaseType_214 m_ApplicationUse;
	// Positions are 20, 21 and 22. Per its description it refers to the application to own, use
	// and dispose of the property.
	[System.ComponentModel.Description("Сведения о Заявлении на владение, пользование и распоряжение имуществом")]
	[WelvavioProperty("5.14.5","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,20,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","ApplicationUse","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	public DocumentBaseType_214 ApplicationUse { get { return m_ApplicationUse; } set { m_ApplicationUse=value; } }

	// Second DocumentBaseType_214 member, for the customs decision to arrest property or goods.
	// Null until set, and independent of the other three document references.
	private DocumentBaseType_214 m_DecisionArrest;
	// Positions are 21, 22 and 23, immediately after ApplicationUse, so the four document
	// references stay in the same relative order in every version.
	[System.ComponentModel.Description("Сведения о Решении таможенного органа о наложении ареста на имущество/товары")]
	[WelvavioProperty("5.14.5","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,21,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","DecisionArrest","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	public DocumentBaseType_214 DecisionArrest { get { return m_DecisionArrest; } set { m_DecisionArrest=value; } }

	// Third DocumentBaseType_214 member, for the request to replace the arrest with a cash pledge.
	// It is stored by reference and is null until set.
	private DocumentBaseType_214 m_ReplacementReq;
	// Positions are 22, 23 and 24. The entry structure is identical to the other
	// DocumentBaseType_214 members apart from the name and position.
	[System.ComponentModel.Description("Сведения об Обращении о замене ареста имущества на денежный залог")]
	[WelvavioProperty("5.14.5","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,22,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","ReplacementReq","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	public DocumentBaseType_214 ReplacementReq { get { return m_ReplacementReq; } set { m_ReplacementReq=value; } }

	// Fourth DocumentBaseType_214 member, for the decision to levy execution on goods. Nothing
	// ties it to DocType, so it can be set whatever code DocType holds.
	private DocumentBaseType_214 m_DecisionCollect;
	// Positions are 23, 24 and 25, the last of the four document references in every version.
	[System.ComponentModel.Description("Сведения о Решении об обращении взыскания на товары")]
	[WelvavioProperty("5.14.5","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,23,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","DecisionCollect","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	public DocumentBaseType_214 DecisionCollect { get { return m_DecisionCollect; } set { m_DecisionCollect=value; } }

	// Holds a GoodsKeeperType_246 object by reference, for the person the property is handed to
	// for storage. Null until set.
	private GoodsKeeperType_246 m_GoodsKeeper;
	// Positions are 24, 25 and 26. Like every nested-type member, its entries pass null as the
	// value type.
	[System.ComponentModel.Description("Сведения о лице, которому имущество передано на хранение")]
	[WelvavioProperty("5.14.5","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","GoodsKeeper","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
	public GoodsKeeperType_246 GoodsKeeper { get { return m_GoodsKeeper; } set { m_GoodsKeeper=value; } }

	// Holds a CustomsReceiptType_86 object by reference, with the details of the customs receipt.
	// Null until set.
	private CustomsReceiptType_86 m_CustomsReceipt;
	// Positions are 25, 26 and 27, placing it after GoodsKeeper and before the decision reasons in
	// every version.
	[System.ComponentModel.Description("Сведения о таможенной расписке")]
	[WelvavioProperty("5.14.5","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,25,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,26,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,27,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,27,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,27,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,27,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","CustomsReceipt","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,27,WelvavioPropertyAttributeKind.XmlElement,null)]
	public CustomsReceiptType_86 CustomsReceipt { get { return m_CustomsReceipt; } set { m_CustomsReceipt=value; } }

	// Array of reason texts for the decision. It shares one instance with the caller after
	// assignment, because the setter keeps the array it is given.
	private String[] m_DecisionReason;
	// It carries the same MinLength 1 and MaxLength 250 declared on the array property and the
	// same String[] value tag as AllowedActions. Positions are 26, 27 and 28.
	[System.ComponentModel.Description("Обнование принятого решения")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.14.5","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.15.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.16.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.17.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.18.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.19.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.20.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,26,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.21.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.22.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,28,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.23.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,28,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.24.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,28,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.25.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,28,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	[WelvavioProperty("5.26.0","ecpd","DecisionReason","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,28,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
	public String[] DecisionReason { get { return m_DecisionReason; } set { m_DecisionReason=value; } }

	// StringLength(1) from DataAnnotations sets only a maximum, so one character at most. An empty
	// string and null both pass that attribute. No minimum is declared here, unlike the Welvavio
	// length pairs elsewhere.
	private String m_Paragraph;
	// Positions are 27, 28 and 29. It is the only member carrying a DataAnnotations attribute. If
	// checked through DataAnnotations' Validator, a value such as 3 (one character) passes and 12
	// (two characters) fails, while the Welvavio attributes form a separate set that does not
	// include a length here.
	[System.ComponentModel.Description("Номер подпункта части 41 статьи 78 ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации», в соответствии с которым принято решение")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty("5.14.5","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,27,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,28,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,29,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,29,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,29,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,29,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","ecpd","Paragraph","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,29,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String Paragraph { get { return m_Paragraph; } set { m_Paragraph=value; } }

	// Array of CustPaymentCalcType_33 items, holding the details of documents for fulfilling the
	// payment obligation. It is stored by reference and is null until set.
	private CustPaymentCalcType_33[] m_CustPaymentCalc;
	// Positions are 28, 29 and 30. Like the other arrays, it has one entry per version for the
	// whole array and no declared item count.
	[System.ComponentModel.Description("Сведения о реквизитах документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
	[WelvavioProperty("5.14.5","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,28,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","CustPaymentCalc","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	public CustPaymentCalcType_33[] CustPaymentCalc { get { return m_CustPaymentCalc; } set { m_CustPaymentCalc=value; } }

	// Holds a PersonSignatureType_195 object by reference, for the signature of the organisation's
	// head or authorised person. Null until set.
	private PersonSignatureType_195 m_ChiefSignature;
	// Positions are 29, 30 and 31, the first of the three person-related members that close the
	// ecpd sequence.
	[System.ComponentModel.Description("Подпись руководителя организации (уполномоченного лица)")]
	[WelvavioProperty("5.14.5","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,29,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","ChiefSignature","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	public PersonSignatureType_195 ChiefSignature { get { return m_ChiefSignature; } set { m_ChiefSignature=value; } }

	// Holds a PersonBaseType_116 object for the head or authorised officer of the customs body.
	// Executor uses the same type, and the two fields are independent references that may point at
	// one object.
	private PersonBaseType_116 m_CustomsChief;
	// Positions are 30, 31 and 32, one place before Executor in every version.
	[System.ComponentModel.Description("Начальник (уполномоченное лицо) таможенного органа")]
	[WelvavioProperty("5.14.5","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,30,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","CustomsChief","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
	public PersonBaseType_116 CustomsChief { get { return m_CustomsChief; } set { m_CustomsChief=value; } }

	// Holds a PersonBaseType_116 object for the executor. It is stored by reference and is null
	// until set.
	private PersonBaseType_116 m_Executor;
	// Positions are 31, 32 and 33, the highest in each version group, so any ecpd member added
	// after it would take the next number for each version it appears in.
	[System.ComponentModel.Description("Исполнитель")]
	[WelvavioProperty("5.14.5","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.15.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.16.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.17.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.18.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.19.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.20.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0",false,31,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.21.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0",false,32,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.22.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0",false,33,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.23.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0",false,33,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.24.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,33,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.25.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,33,WelvavioPropertyAttributeKind.XmlElement,null)]
	[WelvavioProperty("5.26.0","ecpd","Executor","urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0",false,33,WelvavioPropertyAttributeKind.XmlElement,null)]
	public PersonBaseType_116 Executor { get { return m_Executor; } set { m_Executor=value; } }

	// Holds text for the taxpayer number of the power-of-attorney owner. The setter accepts any
	// length, even though the declared bounds call for 10 to 12 characters. Null until set.
	private String m_INNSign;
	// Only six entries exist, for 5.21.0 to 5.26.0, so versions 5.14.5 to 5.20.0 have no entry for
	// this member. Its CommonAggregateTypes namespace is 5.21.0, then 5.22.0 for 5.22.0 and
	// 5.23.0, then 5.24.0 after that. By the bounds, a ten-character value passes, nine characters
	// fall short and thirteen exceed the maximum.
	[System.ComponentModel.Description("ИНН владельца МЧД")]
	[WelvavioMinLength(10)]
	[WelvavioMaxLength(12)]
	[WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String INNSign { get { return m_INNSign; } set { m_INNSign=value; } }

	// Holds the registration number of the power of attorney as text. It is null until set, and
	// the setter applies no check.
	private String m_MCD_ID;
	// Five entries exist, for 5.22.0 to 5.26.0, all at position 4 with the cat_ru prefix, so this
	// member has no entry for 5.21.0 or earlier. Its bounds are 1 to 36 characters, the same as
	// DocumentID and RefDocumentID.
	[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	public String MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID=value; } }


	}
}
