/*
 * Holds the details of a party, either an organization or a person, as a plain data object with no
 * behavior of its own. The details are names, a language code, country-specific feature blocks,
 * addresses, identity documents, contacts and identifiers. How the object maps to XML is declared
 * entirely in attributes. The class-level WelvavioClass entries tie each of 26 schema version
 * strings to a document namespace, and several versions share one namespace. Each property carries
 * one WelvavioProperty entry for every version it appears in, giving prefix, element name,
 * namespace, position and kind. The 12 versions from 5.8.0 to 5.14.2 use positions 1 to 11, all
 * under cat_ru. The 14 versions from 5.14.3 to 5.26.0 keep positions 1 to 8 and take 9 to 16 from
 * RUScat_ru.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
/// <summary>Сведения о получателе</summary>
[System.Serializable, System.ComponentModel.Description("Сведения о получателе")//TIRConsigneeType_152
, WelvavioClass("5.11.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)
, WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)
, WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)
, WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", null)
, WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", null)
, WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)
, WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)
, WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)
, WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", null)
, WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", null)
, WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)
, WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)
, WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)
, WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)
, WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)
, WelvavioClass("5.8.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)
, WelvavioClass("5.9.0","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)
, WelvavioClass("5.9.1","urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)
] public class TIRConsigneeType_152 : LorvaVelBase
{
  #region ModelType
  // Backing store for OrganizationName, read and written only through that property. No
  // constructor or initializer sets it, so it is null until a caller or a reader assigns it. The
  // setter neither trims nor checks, so whatever string arrives is kept exactly as given. The
  // length bounds declared on the property therefore describe acceptable content but are not
  // applied at assignment: a value breaking them is stored like any other, and any check happens
  // only where those attributes are read.
  private string m_OrganizationName;/// <summary>Наименование организации / ФИО физического лица</summary>
  // Declares the string at position 1 under the cat_ru prefix in all 26 class versions, so it is
  // the first element in every layout this class describes. The namespace moves in steps: 5.8.0,
  // 5.9.0 and 5.9.1 use CommonAggregateTypes:5.8.0; 5.11.0 through 5.20.0 share 5.10.0; 5.21.0 has
  // its own; 5.22.0 and 5.23.0 share 5.22.0; and 5.24.0 to 5.26.0 share 5.24.0. The declared
  // length range is 1 to 150, so a 151-character name lies outside it even though the setter still
  // stores it.
  [WelvavioMinLength(1),WelvavioMaxLength(150), System.ComponentModel.Description("Наименование организации / ФИО физического лица")//TIRConsigneeType_152::OrganizationName
  , WelvavioProperty("5.11.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.12.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.4","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.5","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.15.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.8.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.9.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.9.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")
  ] public string OrganizationName { get { return m_OrganizationName; } set { m_OrganizationName = value; } }
  // Backing store for ShortName, kept apart from m_OrganizationName. Setting one never fills or
  // derives the other, so as far as this class is concerned a short name may exist without a full
  // name, or the reverse. Like the other string fields, it starts null and takes any assigned
  // value unchanged. The declared length bounds are not enforced by the setter.
  private string m_ShortName;/// <summary>Краткое наименование организации</summary>
  // Position 2 under cat_ru, with the same 26 versions and the same namespace steps as
  // OrganizationName, so the two always sit side by side in a layout. Its declared length range is
  // 1 to 120, narrower than the 150 allowed for the full name. The element name comes from the
  // attribute's third argument, not from the C# member name, which matters where the two differ,
  // as for IdentityCard__1. A property's namespace also does not follow the class's: under 5.20.0
  // the class maps to CUTIR_Carnet:5.20.0, while this element stays in
  // CommonAggregateTypes:5.10.0.
  [WelvavioMinLength(1),WelvavioMaxLength(120), System.ComponentModel.Description("Краткое наименование организации")//TIRConsigneeType_152::ShortName
  , WelvavioProperty("5.11.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.12.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.4","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.5","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.15.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.8.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.9.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.9.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")
  ] public string ShortName { get { return m_ShortName; } set { m_ShortName = value; } }
  // Backing store for OrganizationLanguage. It holds the code exactly as assigned, with no case
  // folding or trimming, so a lower-case or padded value stays that way. Such a value will then
  // fail the pattern declared on the property wherever that pattern is checked. Nothing in the
  // class ties this code to either of the two name fields.
  private string m_OrganizationLanguage;/// <summary>Код языка для заполнения наименования </summary>
  // The RegularExpression attribute from System.ComponentModel.DataAnnotations accepts a value
  // only when the whole string matches. Exactly two upper-case ASCII letters pass: "EN" matches,
  // while "en", "E" and "ENG" fail. That attribute treats null and empty strings as valid, so
  // leaving the field unset never trips it. The element sits at position 3 under cat_ru in all 26
  // versions and follows the same namespace steps as OrganizationName.
  [RegularExpression("[A-Z]{2}"), System.ComponentModel.Description("Код языка для заполнения наименования ")//TIRConsigneeType_152::OrganizationLanguage
  , WelvavioProperty("5.11.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.12.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.13.4","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.5","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.15.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.8.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.9.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.9.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")
  ] public string OrganizationLanguage { get { return m_OrganizationLanguage; } set { m_OrganizationLanguage = value; } }
  // Holds the RFOrganizationFeaturesType_107 block. No constructor or initializer sets it, so it
  // keeps the default for its type until a caller or a reader assigns it. The getter and setter do
  // nothing but read and write this field, so any defaulting, creation on first use or validation
  // of the block would have to be added there. Nothing in the class does that now.
  private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
  // Position 4 under cat_ru in all 26 versions, with the same namespace steps as the name fields.
  // Unlike the string properties, its last attribute argument is a null cast to string instead of
  // "String". That is the pattern used for every property here whose type is one of the nested
  // model types. Positions 4 to 8 hold five feature blocks of different types side by side. No
  // code in this class makes them exclusive, so any number of them may be set at once.
  [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")//TIRConsigneeType_152::RFOrganizationFeatures
  , WelvavioProperty("5.11.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public RFOrganizationFeaturesType_107 RFOrganizationFeatures { get { return m_RFOrganizationFeatures; } set { m_RFOrganizationFeatures = value; } }
  // Stores the RKOrganizationFeaturesType_235 block, a field separate from the other four feature
  // fields. The five share no common field or selector that says which one applies, so code
  // reading them has to inspect each one. Assigning this block leaves the other four untouched.
  private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
  // Position 5 under cat_ru for the same 26 versions. The position numbers 4 to 8 do not change
  // across versions, so the five feature blocks keep the same relative order in every layout. That
  // order is RFOrganizationFeatures, RKOrganizationFeatures, RBOrganizationFeatures,
  // RAOrganizationFeatures, then KGOrganizationFeatures. A reader walking the elements by position
  // sees them in that sequence whichever version it uses.
  [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")//TIRConsigneeType_152::RKOrganizationFeatures
  , WelvavioProperty("5.11.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public RKOrganizationFeaturesType_235 RKOrganizationFeatures { get { return m_RKOrganizationFeatures; } set { m_RKOrganizationFeatures = value; } }
  // Stores the RBOrganizationFeaturesType_96 block. Like the other typed fields, it is reached
  // only through its property, which copies nothing and checks nothing. Any default or rule for
  // this block therefore belongs in that property.
  private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
  // Position 6 under cat_ru. The class namespace and this element's namespace carry the same
  // version suffix in most versions: 5.8.0 to 5.9.1, 5.11.0 to 5.14.2, and every version from
  // 5.21.0 on. For example, 5.23.0 maps to 5.22.0 on both sides. They differ only from 5.14.3 to
  // 5.20.0, where the class moves through 5.14.3, 5.15.0, 5.16.0, 5.17.0 and 5.20.0 while this
  // element stays in CommonAggregateTypes:5.10.0.
  [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")//TIRConsigneeType_152::RBOrganizationFeatures
  , WelvavioProperty("5.11.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public RBOrganizationFeaturesType_96 RBOrganizationFeatures { get { return m_RBOrganizationFeatures; } set { m_RBOrganizationFeatures = value; } }
  // Stores the RAOrganizationFeaturesType_18 block, typed separately from the other four feature
  // fields. The class holds no rule linking the five fields, so setting this one leaves the others
  // as they were. Clearing it does not clear the others either.
  private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;/// <summary>Сведения об организации. Особенности Республики Армения</summary>
  // Position 7 under cat_ru, present in all 26 versions. Worked namespace case for version 5.14.3:
  // the class entry gives CUTIR_Carnet:5.14.3, while this element is declared in
  // CommonAggregateTypes:5.10.0. The same split holds for 5.14.5 and 5.15.0. A reader must take
  // the namespace from the property's own entry, never from the class entry.
  [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")//TIRConsigneeType_152::RAOrganizationFeatures
  , WelvavioProperty("5.11.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public RAOrganizationFeaturesType_18 RAOrganizationFeatures { get { return m_RAOrganizationFeatures; } set { m_RAOrganizationFeatures = value; } }
  // Stores the KGOrganizationFeaturesType_233 block, the last of the five feature fields. It is
  // also the last field whose element is declared in every one of the 26 versions. Every field
  // after it belongs to only part of the version list, so code handling all versions alike should
  // stop assuming a shared layout at this point.
  private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;/// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
  // Position 8 under cat_ru in all 26 versions, marking the end of the shared layout. In the 12
  // versions from 5.8.0 to 5.14.2, positions 9 to 11 go to Address, IdentityCard and Contact. In
  // the 14 versions from 5.14.3 to 5.26.0, those same numbers go to CountryA2Code,
  // BusinessEntityTypeCode and BusinessEntityTypeName, and positions 12 to 16 follow.
  [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")//TIRConsigneeType_152::KGOrganizationFeatures
  , WelvavioProperty("5.11.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public KGOrganizationFeaturesType_233 KGOrganizationFeatures { get { return m_KGOrganizationFeatures; } set { m_KGOrganizationFeatures = value; } }
  // Stores a single AddressType_51 value for the older layouts. It lives beside
  // SubjectAddressDetails, an array of a different address type, and the two fields are fully
  // separate. Assigning one never fills the other, so any code carrying address data from an older
  // layout to a newer one has to convert between the two types itself.
  private AddressType_51 m_Address;/// <summary>Адрес организации</summary>
  // Declared in only 12 versions, at position 9 under cat_ru: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0,
  // 5.13.0 to 5.13.4, 5.14.0 and 5.14.2. Versions 5.14.3 and later have no entry for it, and there
  // position 9 belongs to CountryA2Code. The same number therefore names different elements
  // depending on the version. The namespace is CommonAggregateTypes:5.8.0 for the first three
  // versions and 5.10.0 for the other nine.
  [System.ComponentModel.Description("Адрес организации")//TIRConsigneeType_152::Address
  , WelvavioProperty("5.11.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public AddressType_51 Address { get { return m_Address; } set { m_Address = value; } }
  // Stores an IdentityCardType_2 value for the older layouts. A second identity field,
  // m_IdentityCard__1, holds an RUIdentityCardType_50 for the newer layouts. The two differ in
  // type and have no link, so a value set here is not visible through IdentityCard__1, and the
  // reverse holds as well.
  private IdentityCardType_2 m_IdentityCard;/// <summary>Документ, удостоверяющий личность</summary>
  // Position 10 under cat_ru, declared for the same 12 versions and namespaces as Address. Its
  // element name, IdentityCard, is also used by IdentityCard__1. That one sits under RUScat_ru in
  // RUSCommonAggregateTypes and only in versions 5.14.3 to 5.26.0. Because no single version
  // declares both, the shared element name never clashes within one layout.
  [System.ComponentModel.Description("Документ, удостоверяющий личность")//TIRConsigneeType_152::IdentityCard
  , WelvavioProperty("5.11.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public IdentityCardType_2 IdentityCard { get { return m_IdentityCard; } set { m_IdentityCard = value; } }
  // Stores a ContactType_244 value for the older layouts. CommunicationDetails has the same type
  // and serves the newer layouts, so the same contact object can be assigned to either property
  // without conversion. The class itself never copies one into the other.
  private ContactType_244 m_Contact;/// <summary>Контактная информация</summary>
  // Position 11 under cat_ru and the last element of the 12 layouts from 5.8.0 to 5.14.2, which
  // therefore declare 11 elements in total. It shares its versions and namespaces with Address and
  // IdentityCard. Those three are the only cat_ru properties absent from the versions starting at
  // 5.14.3.
  [System.ComponentModel.Description("Контактная информация")//TIRConsigneeType_152::Contact
  , WelvavioProperty("5.11.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.12.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.3","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.13.4","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.8.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.9.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public ContactType_244 Contact { get { return m_Contact; } set { m_Contact = value; } }
  // Stores the country code string as given, with no upper-casing or trimming. As with
  // OrganizationLanguage, a value such as "ru" stays "ru" and will fail the property's pattern
  // wherever that pattern is checked. The field starts null.
  private string m_CountryA2Code;/// <summary>Кодовое обозначение страны</summary>
  // Position 9 under RUScat_ru, in RUSCommonAggregateTypes, for the 14 versions from 5.14.3 to
  // 5.26.0. The DataAnnotations pattern must match the whole value through one of three
  // alternatives: two upper-case letters, "00" or "99". So "KZ", "00" and "99" pass, while "09",
  // "0" and "KZK" fail. Null or empty passes, because that attribute skips empty input. The
  // namespace steps are 5.14.3 for two versions, then 5.15.0, 5.16.0 for four versions, 5.20.0,
  // 5.21.0, 5.22.0 for two versions, and 5.24.0 for the last three.
  [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"), System.ComponentModel.Description("Кодовое обозначение страны")//TIRConsigneeType_152::CountryA2Code
  , WelvavioProperty("5.14.3","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.5","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.15.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.16.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.17.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.18.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.19.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.20.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.21.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.22.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.23.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.24.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.25.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.26.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement, "String")
  ] public string CountryA2Code { get { return m_CountryA2Code; } set { m_CountryA2Code = value; } }
  // Stores a UnifiedCode20Type_96 value rather than a plain string. Unlike the string fields, it
  // carries no length or pattern attribute here. BusinessEntityTypeName keeps the matching text in
  // a separate field, and nothing here keeps the two in agreement.
  private UnifiedCode20Type_96 m_BusinessEntityTypeCode;/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
  // Position 10 under RUScat_ru, in the same 14 versions and namespaces as CountryA2Code. In those
  // versions position 10 no longer means IdentityCard, so code that compares positions must first
  // pick the entry for the version at hand. Its last argument is the null cast to string, as for
  // every other nested-type property in this class.
  [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")//TIRConsigneeType_152::BusinessEntityTypeCode
  , WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public UnifiedCode20Type_96 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }
  // Stores the text that goes with BusinessEntityTypeCode. The class does not require the two to
  // be set together or to agree, so either may be present without the other. A value beyond the
  // declared length range is still stored as given.
  private string m_BusinessEntityTypeName;/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
  // Position 11 under RUScat_ru for versions 5.14.3 to 5.26.0. Its declared length range, 1 to
  // 300, is the widest of any string property here, twice the 150 allowed for OrganizationName.
  // Under version 5.18.0 it is declared in RUSCommonAggregateTypes:5.16.0, while the class maps to
  // CUTIR_Carnet:5.17.0. That is another case where the element's namespace and the class's
  // namespace carry different version suffixes.
  [WelvavioMinLength(1),WelvavioMaxLength(300), System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")//TIRConsigneeType_152::BusinessEntityTypeName
  , WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement, "String")
  ] public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }
  // Stores a UITN40Type_48 value. As with the other nested types, nothing in this class builds,
  // defaults or checks it, so it holds whatever the caller or reader last assigned. Before that,
  // it holds the default for its type.
  private UITN40Type_48 m_UITN;/// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
  // Position 12 under RUScat_ru. It is the first position with no counterpart in the older
  // layouts, which end at 11. It appears in the same 14 versions, with the same namespace steps,
  // as the other RUScat_ru properties.
  [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")//TIRConsigneeType_152::UITN
  , WelvavioProperty("5.14.3","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public UITN40Type_48 UITN { get { return m_UITN; } set { m_UITN = value; } }
  // Stores the identifier as a plain string. The property declares only length bounds and no
  // pattern, so no attribute in this class constrains which characters it may contain. The setter
  // applies neither the length bounds nor anything else.
  private string m_PersonId;/// <summary>Уникальный идентификатор физического лица</summary>
  // Position 13 under RUScat_ru for versions 5.14.3 to 5.26.0. The declared length range is 1 to
  // 20, so a 21-character identifier exceeds the declared maximum while the setter still keeps it
  // unchanged. As with the other string properties, the last argument is "String" rather than a
  // null cast.
  [WelvavioMinLength(1),WelvavioMaxLength(20), System.ComponentModel.Description("Уникальный идентификатор физического лица")//TIRConsigneeType_152::PersonId
  , WelvavioProperty("5.14.3","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.14.5","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.15.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.16.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.17.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.18.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.19.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.20.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.21.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.22.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.23.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.24.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.25.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  , WelvavioProperty("5.26.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement, "String")
  ] public string PersonId { get { return m_PersonId; } set { m_PersonId = value; } }
  // Stores the RUIdentityCardType_50 value used by the newer layouts. The __1 suffix is needed
  // only because C# cannot give two members of one class the same name, and it separates this
  // member from IdentityCard. The attribute entries still name the element IdentityCard, so the
  // element name is taken from the attributes, not from this member's name.
  private RUIdentityCardType_50 m_IdentityCard__1;/// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
  // Position 14 under RUScat_ru in the 14 versions from 5.14.3. An element name alone is ambiguous
  // across versions, because IdentityCard under cat_ru at position 10 holds a different type. The
  // prefix, namespace and version in each entry are what tell the two apart, so a lookup must
  // match all three, not the name alone.
  [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")//TIRConsigneeType_152::IdentityCard__1
  , WelvavioProperty("5.14.3","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public RUIdentityCardType_50 IdentityCard__1 { get { return m_IdentityCard__1; } set { m_IdentityCard__1 = value; } }
  // The only array-valued field in the class, holding any number of RUAddressType_225 entries. An
  // unset field, an empty array and an array containing nulls are three distinct states, and
  // nothing here turns one into another. The getter returns the stored array itself, so changing
  // its elements through the getter changes this object. The setter likewise keeps the caller's
  // array.
  private RUAddressType_225[] m_SubjectAddressDetails;/// <summary>Адрес</summary>
  // Position 15 under RUScat_ru for the 14 newer versions. A single attribute entry per version
  // covers the whole array, and no count limit is declared here, so this class does not state how
  // many entries are allowed. In these versions Address has no entry, so address data reaches the
  // layout only through this array.
  [System.ComponentModel.Description("Адрес")//TIRConsigneeType_152::SubjectAddressDetails
  , WelvavioProperty("5.14.3","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public RUAddressType_225[] SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }
  // Stores a ContactType_244 value, the same type as m_Contact. The two fields are independent, so
  // an object assigned to one does not appear in the other unless code copies it across. It starts
  // at the default for its type.
  private ContactType_244 m_CommunicationDetails;/// <summary>Контактный реквизит субъекта</summary>
  // Position 16 under RUScat_ru and the last element of the 14 layouts from 5.14.3 to 5.26.0.
  // Those layouts therefore declare 16 elements: eight under cat_ru at positions 1 to 8 and eight
  // under RUScat_ru at positions 9 to 16. Contact, which has the same type, fills the older
  // layouts at position 11 under cat_ru.
  [System.ComponentModel.Description("Контактный реквизит субъекта")//TIRConsigneeType_152::CommunicationDetails
  , WelvavioProperty("5.14.3","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.14.5","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.15.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.16.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.17.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.18.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.19.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.20.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.21.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.22.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.23.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.24.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.25.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  , WelvavioProperty("5.26.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement, (string)null)
  ] public ContactType_244 CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
  #endregion

  #region docs
  #endregion
} // TIRConsigneeType_152
}
