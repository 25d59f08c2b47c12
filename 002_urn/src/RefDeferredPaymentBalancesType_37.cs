/*
 * Holds the data of a reply about remaining balances under a decision to defer, or split into
 * instalments, the payment of import duties and taxes. It is a plain property bag that derives
 * from LorvaVelBase. Each value sits in a private field behind a get/set pair that stores and
 * returns it unchanged, and no member checks, converts or links to another. All schema mapping is
 * carried by attributes: WelvavioClass gives one entry per version label, and WelvavioProperty
 * gives each member one entry per label it belongs to. No call order is needed, and only
 * DocumentModeID starts with a value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


using LorvaVel;


namespace urn {
namespace alnonex {
namespace Information {
namespace CommercialFinanceDocuments {
namespace RefDeferredPaymentBalances {
using System.ComponentModel;
using System.Xml.Serialization;








// Fourteen version labels map this type to the element RefDeferredPaymentBalances, but several
// labels share one namespace. The eight labels 5.14.3 to 5.20.0 all point at the 5.14.3 namespace,
// and 5.21.0 has its own. The labels 5.22.0 and 5.23.0 share the 5.22.0 namespace, and 5.24.0 to
// 5.26.0 share the 5.24.0 one. Adding a label means adding an entry here and on every member meant
// to appear under it. A member with no entry for a label has no mapping under that label.
[Serializable]
[Description(@"Ответ на запрос об остатках в рамках использования Решения о предоставлении отсрочки/рассрочки уплаты ввозных таможенных пошлин, налогов")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", "RefDeferredPaymentBalances")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", "RefDeferredPaymentBalances")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", "RefDeferredPaymentBalances")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", "RefDeferredPaymentBalances")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", "RefDeferredPaymentBalances")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", "RefDeferredPaymentBalances")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", "RefDeferredPaymentBalances")]
public class RefDeferredPaymentBalancesType_37 : LorvaVelBase {
///Идентификатор вида документа

//urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3
private string m_DocumentModeID = "1002042E";
	// This is the only member marked WelvavioPropertyAttributeKind.XmlAttribute, with an empty
	// prefix and sequence number 0 in every label, so it is mapped as an attribute and not as a
	// child element. Its namespace per label follows exactly the same grouping as the class
	// entries. The field initializer gives a fresh instance its preset value without any call. The
	// setter stores whatever it gets, including null, which replaces that preset.
	[WelvavioProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
	[WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
[Description("Идентификатор вида документа")]
	public string DocumentModeID			{get {return m_DocumentModeID;} set {m_DocumentModeID = value;}}
///Уникальный идентификатор документа

//urn:alnonex:CommonAggregateTypes:5.10.0
private string m_DocumentID;
	// The length facets allow 1 to 36 characters, but the setter does not apply them. A
	// 37-character string or an empty one is stored as given, so any limit applies only where the
	// attributes are read. The member uses the cat_ru prefix with the CommonAggregateTypes
	// namespace. For labels 5.14.3 to 5.20.0 that namespace is the 5.10.0 one, not the 5.14.3 one
	// used by the class. Its sequence number is 1 under every label.
	[WelvavioMinLength(1), WelvavioMaxLength(36)]
	[WelvavioProperty("5.14.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
[Description("Уникальный идентификатор документа")]
	public string DocumentID			{get {return m_DocumentID;} set {m_DocumentID = value;}}
///Уникальный идентификатор исходного документа

//urn:alnonex:CommonAggregateTypes:5.10.0
private string m_RefDocumentID;
	// Same shape as DocumentID: the cat_ru prefix, the same per-label CommonAggregateTypes
	// namespaces, and a 1 to 36 length facet that the setter does not apply. Its sequence number
	// is 2 under every label, so it always follows DocumentID. The class never compares it with
	// DocumentID, and nothing stops both from holding the same text.
	[WelvavioMinLength(1), WelvavioMaxLength(36)]
	[WelvavioProperty("5.14.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
[Description("Уникальный идентификатор исходного документа")]
	public string RefDocumentID			{get {return m_RefDocumentID;} set {m_RefDocumentID = value;}}
///Регистрационный номер Решения

//urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3
private DecisionRegNumberType_249 m_DecisionRegNumber;
	// The member holds a DecisionRegNumberType_249 object, so its entries carry no kind or
	// type-name argument and it stays null until set. Its sequence number shifts as newer members
	// are inserted ahead of it. It is 3 for labels 5.14.3 to 5.20.0, and 4 under 5.21.0, where
	// INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4. Its prefix is ns1 for
	// 5.14.3 and 5.14.5 and rdpb from 5.15.0, although the namespace for those labels stays the
	// same.
	[WelvavioProperty("5.14.3","ns1","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.14.5","ns1","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.15.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.16.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.17.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.18.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.19.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.20.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,3)]
	[WelvavioProperty("5.21.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0",false,4)]
	[WelvavioProperty("5.22.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,5)]
	[WelvavioProperty("5.23.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,5)]
	[WelvavioProperty("5.24.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,5)]
	[WelvavioProperty("5.25.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,5)]
	[WelvavioProperty("5.26.0","rdpb","DecisionRegNumber","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,5)]
[Description("Регистрационный номер Решения")]
	public DecisionRegNumberType_249 DecisionRegNumber			{get {return m_DecisionRegNumber;} set {m_DecisionRegNumber = value;}}
///Общая сумма платежей, указанная в Решении, по которым может быть предоставлена отсрочка (рассрочка), рублей

//http://www.w3.org/2001/XMLSchema
//urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3
private string m_TotalAmount;
	// The amount is kept as text while its entries name the type Decimal. The facets allow at most
	// 20 digits, of which at most 2 are after the point. For example, "12345.67" has 7 digits with
	// 2 after the point and fits, but "10.125" has 3 after the point and breaks the fraction
	// limit. This class does no parsing, so neither limit is checked by the setter. Its sequence
	// number runs 4, then 5 under 5.21.0, then 6 from 5.22.0.
	[WelvavioFractionDigitsFacet(2),WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.3","ns1","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.14.5","ns1","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","rdpb","TotalAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[Description("Общая сумма платежей, указанная в Решении, по которым может быть предоставлена отсрочка (рассрочка), рублей")]
	public string TotalAmount			{get {return m_TotalAmount;} set {m_TotalAmount = value;}}
///Признак уплаты процентов (1 - с уплатой процентов, 0 - без уплаты процентов)

//http://www.w3.org/2001/XMLSchema
//urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3
private string m_PercentAmount;
	// The entries name the type Boolean, but the value is stored as a string and passed through
	// unchanged. Whatever the caller sets, such as "1", "0", "true", or any other text, is what
	// the getter returns. XML Schema boolean accepts only "true", "false", "1" and "0", and no
	// facet narrows that here. Its sequence number runs 5, then 6 under 5.21.0, then 7 from
	// 5.22.0.
	[WelvavioProperty("5.14.3","ns1","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.14.5","ns1","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.15.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.16.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.17.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.18.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.19.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.20.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.21.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.22.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.23.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.24.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.25.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
	[WelvavioProperty("5.26.0","rdpb","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
[Description("Признак уплаты процентов (1 - с уплатой процентов, 0 - без уплаты процентов)")]
	public string PercentAmount			{get {return m_PercentAmount;} set {m_PercentAmount = value;}}
///Общая сумма платежей, по которым уже предоставлена отсрочка (рассрочка), рублей

//http://www.w3.org/2001/XMLSchema
//urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3
private string m_TotalFundsAmount;
	// It carries the same Decimal type name and the same 20-digit, 2-fraction facets as
	// TotalAmount, and it is likewise stored as unchecked text. The class never adds, subtracts or
	// compares this amount with TotalAmount or TotalBalanceAmount. Each of the three is set on its
	// own, so any agreement between them depends on the caller. Its sequence number runs 6, then 7
	// under 5.21.0, then 8 from 5.22.0.
	[WelvavioFractionDigitsFacet(2),WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.3","ns1","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.14.5","ns1","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","rdpb","TotalFundsAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[Description("Общая сумма платежей, по которым уже предоставлена отсрочка (рассрочка), рублей")]
	public string TotalFundsAmount			{get {return m_TotalFundsAmount;} set {m_TotalFundsAmount = value;}}
///Общая сумма платежей, по которым может быть предоставлена отсрочка (рассрочка), рублей

//http://www.w3.org/2001/XMLSchema
//urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3
private string m_TotalBalanceAmount;
	// This amount holds the highest sequence number in every label: 7, then 8 under 5.21.0, then 9
	// from 5.22.0. It has the same facets as the other amounts. For example, "1000.00" fits, while
	// a value with 19 digits before the point and 2 after has 21 digits and exceeds the total of
	// 20. The setter performs no such check and stores any string, including null.
	[WelvavioFractionDigitsFacet(2),WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.14.3","ns1","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.14.5","ns1","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.15.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.16.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.17.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.18.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.19.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.20.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.21.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.22.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.23.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.24.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.25.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
	[WelvavioProperty("5.26.0","rdpb","TotalBalanceAmount","urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
[Description("Общая сумма платежей, по которым может быть предоставлена отсрочка (рассрочка), рублей")]
	public string TotalBalanceAmount			{get {return m_TotalBalanceAmount;} set {m_TotalBalanceAmount = value;}}
///ИНН владельца МЧД

//urn:alnonex:CommonAggregateTypes:5.21.0
private string m_INNSign;
	// Only the six labels from 5.21.0 onward map this member, so under the earlier labels a value
	// set here has no mapping. It takes sequence number 3, between RefDocumentID at 2 and
	// DecisionRegNumber, which is why DecisionRegNumber moves to 4 under 5.21.0. The length facets
	// allow 10 to 12 characters, so a 9-character or 13-character value falls outside them. The
	// setter still stores such a value as given.
	[WelvavioMinLength(10), WelvavioMaxLength(12)]
	[WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
[Description("ИНН владельца МЧД")]
	public string INNSign			{get {return m_INNSign;} set {m_INNSign = value;}}
///Единый регистрационный номер доверенности в формате МЧД

//urn:alnonex:CommonAggregateTypes:5.22.0
private string m_MCD_ID;
	// Only the five labels from 5.22.0 onward map this member; under 5.21.0 and earlier it has no
	// entry. It takes sequence number 4, right after INNSign at 3. That insertion moves
	// DecisionRegNumber to 5 and each amount member and PercentAmount one place later than under
	// 5.21.0. The facets allow 1 to 36 characters, and the setter does not apply them.
	[WelvavioMinLength(1), WelvavioMaxLength(36)]
	[WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
[Description("Единый регистрационный номер доверенности в формате МЧД")]
	public string MCD_ID			{get {return m_MCD_ID;} set {m_MCD_ID = value;}}
}
}}}}}
