/*
 * Holds the general terms of a contract as seven string properties for a versioned XML document
 * format. The class attributes list 26 format versions, each with its namespace. Each property
 * carries one mapping attribute per version that ties it to a "cdep"-prefixed element, with a
 * fixed order number from 1 to 7. Whatever writes or reads the XML picks the version first, then
 * uses the matching class and property entries to choose element names, namespaces and order. The
 * class has no logic beyond auto-properties. Values are stored as given, and any length, digit or
 * date checks rest on code that reads the attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport{
// Each WelvavioClass entry pairs a format version with the XML namespace the class uses in that
// version. Many versions share an older namespace. For example, 5.12.0 through 5.14.2 all keep the
// 5.11.0 namespace, and 5.17.0 through 5.19.0 keep the 5.16.0 one. So a new format version does
// not always mean a new namespace. When adding a version, copy the namespace that version actually
// uses rather than assuming it matches the version string. The entries are not in numeric order:
// 5.8.0, 5.9.0 and 5.9.1 come last because they sort as text. Adding a version here also means
// adding a matching WelvavioProperty entry with the same version and namespace to every property
// below. Otherwise that property has no mapping in that version, and the class and property tables
// disagree.
[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0")]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0")]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0")]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0")]
[Description("Общие сведения о контракте")]
[Serializable()]
public class ContractTermsType_93:LorvaVel.LorvaVelBase{
// Each WelvavioProperty entry maps this property, for one format version, to an XML element. The
// entry gives the "cdep" prefix, the element name, the namespace, a false flag, an order number,
// the XML kind and a type name. The namespace in each entry matches the one given for the same
// version in the class's WelvavioClass list. Change the two together, or a version will write this
// element under a different namespace from its parent. The order numbers run 1 to 7 down the class
// in declaration order and are the same for every version. Keep that sequence when inserting or
// moving a property. The length attributes require 1 to 100 characters, so an empty contract
// number fails the minimum. The 100-character limit applies equally across all versions listed.
[Description("Номер контракта / \"БН\"")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(100)]
[WelvavioProperty("5.11.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cdep", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Number { get;set;}
// MostLaterDate is a plain string, even though its mappings name "DateTime" as the XML type. The
// setter stores any text as given, so no date parsing or format check happens when the property is
// set. A value that is not a valid date stays in the object until some later step reads it against
// that type name. No length attribute is present, so an empty string or null is not rejected here
// either. Its order value is 2 in every version, which places it right after Number and before
// CurrencyName. Moving it means renumbering every version's entry together.
[Description("Наиболее поздняя по сроку дата (дата подписания контракта, дата вступления его в силу, дата составления)")]
[WelvavioProperty("5.11.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.12.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.1", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.2", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.3", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.4", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.2", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.3", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.5", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.15.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.16.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.17.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.18.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.19.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.20.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.21.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.22.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.23.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.24.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.25.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.26.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.8.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.0", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.1", "cdep", "MostLaterDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string MostLaterDate { get;set;}
// CurrencyName must be 1 to 70 characters by the Welvavio length attributes, which is a shorter
// limit than the 100 allowed for Number. The limit is the same for every listed version, since the
// length attributes are not tied to a version. This element has order value 3 and lies between
// MostLaterDate and CurrencyCode.
[Description("Наименование валюты контракта")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(70)]
[WelvavioProperty("5.11.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cdep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CurrencyName { get;set;}
// StringLength(3) from DataAnnotations sets only a maximum length of 3 characters. It does not
// require exactly three, so a code of one or two characters, or an empty string, still passes this
// attribute. Nothing here checks that the value is upper case or a real currency code. It is also
// not checked against CurrencyName, so the name and code can disagree. This attribute comes from
// the standard DataAnnotations library, while the other fields use the Welvavio length attributes.
// Validation code that reads only one of the two families will see only some of these limits.
[Description("Код валюты контракта alpha-3")]
[StringLength(3)]
[WelvavioProperty("5.11.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cdep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CurrencyCode { get;set;}
// ContractSum is stored as a string, while its mappings name "Decimal" as the XML type and it
// carries two digit facets. Read as XML Schema digit limits, they allow at most 20 digits in all,
// with at most 2 after the decimal point. For example, "123456789012345678.90" has 18 integer
// digits and 2 fraction digits, 20 in total, so it fits. "1.234" has three fraction digits, and a
// 21-digit integer is too long. Because the property is a string, nothing stops such values from
// being assigned. Any limit holds only where the facets are checked.
[Description("Общая сумма обязательства, предусмотренная контрактом")]
[WelvavioFractionDigitsFacet(2)]
[WelvavioTotalDigitsFacet(20)]
[WelvavioProperty("5.11.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.12.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.1", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.2", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.3", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.13.4", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 5 , WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.8.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.0", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.9.1", "cdep", "ContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string ContractSum { get;set;}
// NonContractSum takes order 6, between ContractSum (5) and CompletionDate (7). StringLength(2)
// from DataAnnotations sets only a maximum of two characters. The two-character mark named in the
// description fits exactly, but an empty string or a single character also passes. Nothing in this
// class links it to ContractSum, so both may be set, or both left null. Choosing between them is
// up to the code that fills the object. Like CurrencyCode, it uses the DataAnnotations length
// attribute rather than the Welvavio ones. A validator that reads only the Welvavio family will
// not see this limit.
[Description("Cимвол \"БС\" (указывается в случае отсутствия информации для заполнения графы общая сумма)")]
[StringLength(2)]
[WelvavioProperty("5.11.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 6 , WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cdep", "NonContractSum", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string NonContractSum { get;set;}
// CompletionDate is the last element, with order value 7 in every version. A property added after
// it would need order 8 in each of its mapping entries to keep the sequence intact. Like
// MostLaterDate, it is a string whose mappings name "DateTime". The value is kept exactly as
// assigned, with no parsing, length attribute or check against MostLaterDate. A completion date
// earlier than the latest contract date is therefore not rejected by this class. Null or empty
// text is also accepted when the property is set.
[Description("Дата завершения исполнения всех обязательств по контракту")]
[WelvavioProperty("5.11.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.12.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.1", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.2", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.3", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.4", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.2", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.3", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.5", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.15.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.16.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.17.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.18.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.19.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.20.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.21.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.22.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.23.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.24.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.25.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.26.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0",		false , 7 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.8.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.0", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.1", "cdep", "CompletionDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0",		false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string CompletionDate { get;set;}

}
}
