/*
 * Holds four text values for a document that proves someone's authority: its name, its number, its
 * date and the date the authority ends. Each value lives in a private string field behind a plain
 * get/set property, and the class adds no logic or state of its own beyond what it inherits from
 * LorvaVelBase. The attributes on the class pair a version string with a namespace URN, and many
 * versions share one namespace. For example, every version from 5.0.8 through 5.0.16 pairs with
 * urn:alnonex:CommonAggregateTypes:5.0.7, 5.23.0 pairs with ...:5.22.0, and 5.0.5 pairs with
 * ...:5.0.3. Each property repeats these same pairs in its own attributes, together with an
 * element name, the prefix cat_ru, a position number and a type tag, so supporting a new version
 * means adding one matching entry on the class and on all four properties. The Serializable
 * attribute also lets the standard runtime serializers copy instances field by field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using co = LorvaVel;
namespace urn.alnonex.CommonAggregateTypes
{
///<summary>
/// Сведения о документе, удостоверяющем полномочия. 
///</summary>
    [Serializable()]
    [Description("Сведения о документе, удостоверяющем полномочия. ")]
[WelvavioClass("5.0.5","urn:alnonex:CommonAggregateTypes:5.0.3")]
[WelvavioClass("5.0.6","urn:alnonex:CommonAggregateTypes:5.0.6")]
[WelvavioClass("5.0.7","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.8","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.9","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.10","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.11","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.12","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.13","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.14","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.15","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.0.16","urn:alnonex:CommonAggregateTypes:5.0.7")]
[WelvavioClass("5.1.0","urn:alnonex:CommonAggregateTypes:5.1.0")]
[WelvavioClass("5.20.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.19.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.18.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.17.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.16.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.15.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.14.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.14.2","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.14.3","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.14.5","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.13.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.13.1","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.13.2","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.13.3","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.13.4","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.12.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.11.0","urn:alnonex:CommonAggregateTypes:5.10.0")]
[WelvavioClass("5.21.0","urn:alnonex:CommonAggregateTypes:5.21.0")]
[WelvavioClass("5.22.0","urn:alnonex:CommonAggregateTypes:5.22.0")]
[WelvavioClass("5.23.0","urn:alnonex:CommonAggregateTypes:5.22.0")]
[WelvavioClass("5.4.0","urn:alnonex:CommonAggregateTypes:5.4.0")]
[WelvavioClass("5.4.1","urn:alnonex:CommonAggregateTypes:5.4.0")]
[WelvavioClass("5.4.2","urn:alnonex:CommonAggregateTypes:5.4.0")]
[WelvavioClass("5.4.3","urn:alnonex:CommonAggregateTypes:5.4.0")]
[WelvavioClass("5.6.0","urn:alnonex:CommonAggregateTypes:5.6.0")]
[WelvavioClass("5.6.1","urn:alnonex:CommonAggregateTypes:5.6.0")]
[WelvavioClass("5.26.0","urn:alnonex:CommonAggregateTypes:5.24.0")]
[WelvavioClass("5.25.0","urn:alnonex:CommonAggregateTypes:5.24.0")]
[WelvavioClass("5.24.0","urn:alnonex:CommonAggregateTypes:5.24.0")]
[WelvavioClass("5.8.0","urn:alnonex:CommonAggregateTypes:5.8.0")]
[WelvavioClass("5.9.1","urn:alnonex:CommonAggregateTypes:5.8.0")]
[WelvavioClass("5.9.0","urn:alnonex:CommonAggregateTypes:5.8.0")]
    public class AuthoritesDocumentType_119 :LorvaVelBase
    {
/// <summary>
/// Наименование документа.
/// </summary>
        private string m_PrDocumentName;

// Every WelvavioProperty entry for this value has the same element name PrDocumentName, prefix
// cat_ru, kind XmlElement, type tag String, false as the fifth argument and 1 as the sixth. Only
// the version and namespace vary, and they follow the class's pairs exactly: version 5.14.3, for
// instance, resolves to urn:alnonex:CommonAggregateTypes:5.10.0 here as well. WelvavioMinLength(1)
// and WelvavioMaxLength(250) declare the allowed length, so a one-character name lies inside the
// range and a 251-character name lies outside it. The Description text repeats the summary for
// tools that read System.ComponentModel descriptions.
[Description("Наименование документа.")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
[WelvavioProperty("5.0.5","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.6","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.6",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.7","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.8","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.9","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.10","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.11","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.12","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.13","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.14","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.15","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.16","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.1.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.1.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.20.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.19.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.18.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.17.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.16.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.15.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.5","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.4","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.12.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.11.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.21.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.22.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.23.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.6.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.6.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.6.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.6.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.26.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.25.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.24.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.8.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.9.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.9.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string PrDocumentName
        {
            // Stores the value exactly as passed. It does not check it against the 1 to 250 length
            // declared above and does not trim it, so null, an empty string or a 300-character
            // string are all kept unchanged at this point. A second assignment simply replaces the
            // first, and no other field is touched, so the four properties can be set in any
            // order.
            set { m_PrDocumentName=value; }
            // Returns the stored reference unchanged. The backing field has no initializer, so
            // unless something assigns it first the result is null, not an empty string, and
            // callers that read before setting must handle null.
            get { return m_PrDocumentName; }
        }
/// <summary>
/// Номер документа.
/// </summary>
        private string m_PrDocumentNumber;

// Mirrors the name property's attributes entry for entry, with the same version-to-namespace
// pairs, prefix cat_ru, type tag String and fifth argument false. Two things differ: the element
// name is PrDocumentNumber and the sixth argument is 2 instead of 1, and this holds in every
// version entry. The declared length range is also narrower, 1 to 50 characters rather than 1 to
// 250. A 50-character number sits at the upper bound and a 51-character one falls outside it. When
// copying attributes between properties, keep both the sixth argument and the maximum length
// specific to each property.
[Description("Номер документа.")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(50)]
[WelvavioProperty("5.0.5","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.6","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.6",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.7","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.8","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.9","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.10","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.11","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.12","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.13","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.14","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.15","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.0.16","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.1.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.1.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.20.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.19.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.18.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.17.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.16.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.15.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.14.5","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.13.4","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.12.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.11.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.21.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.22.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.23.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.4.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.6.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.6.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.6.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.6.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.26.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.25.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.24.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.8.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.9.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioProperty("5.9.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string PrDocumentNumber
        {
            // Assigns the incoming string directly to the field. No check is made against the 1 to
            // 50 bounds above, so an empty, null or over-long number is held exactly as given.
            // Only this field changes; the name and the two dates are left as they were.
            set { m_PrDocumentNumber=value; }
            // Hands back whatever string was last assigned, or null if nothing has been assigned,
            // because the field starts with no initializer.
            get { return m_PrDocumentNumber; }
        }
/// <summary>
/// Дата документа.
/// </summary>
        private string m_PrDocumentDate;

// Unlike the name and the number, this property has no WelvavioMinLength or WelvavioMaxLength
// attributes. Its entries carry the type tag DateTime while the property itself is typed string,
// so the value moves through this class as text. The sixth argument is 3 in every version entry,
// following the 1 and 2 used by the name and the number. The version-to-namespace pairs again
// match the class attributes, for example 5.9.0 and 5.9.1 both resolve to
// urn:alnonex:CommonAggregateTypes:5.8.0.
[Description("Дата документа.")]
[WelvavioProperty("5.0.5","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.6","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.6",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.7","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.8","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.9","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.10","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.11","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.12","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.13","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.14","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.15","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.16","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.1.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.1.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.20.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.19.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.18.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.17.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.16.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.15.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.5","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.4","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.12.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.11.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.21.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.22.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.23.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.6.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.6.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.6.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.6.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.26.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.25.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.24.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.8.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.9.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.9.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
public string PrDocumentDate
        {
            // Keeps the assigned string without parsing or reformatting it, so text that is not a
            // date at all is accepted and stored as given. Nothing here converts between DateTime
            // and string, and reading the property back returns the same text that was written.
            set { m_PrDocumentDate=value; }
            // Returns the stored text as it is. The value is null until the setter runs, and any
            // conversion of this text into a date value has to be done by the caller.
            get { return m_PrDocumentDate; }
        }
/// <summary>
/// Дата окончания полномочий.
/// </summary>
        private string m_ComplationAuthorityDate;

// Follows the same attribute pattern as the document date: type tag DateTime on a string property,
// no length limits, prefix cat_ru, fifth argument false, and the class's version-to-namespace
// pairs repeated one for one. The element name is ComplationAuthorityDate and the sixth argument
// is 4 in every version entry, continuing the 1, 2, 3 sequence of the three properties above.
// Nothing in this class ties this value to PrDocumentDate, so an end date earlier than the
// document date, or an end date set while the document date is still null, is not rejected here.
[Description("Дата окончания полномочий.")]
[WelvavioProperty("5.0.5","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.6","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.6",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.7","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.8","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.9","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.10","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.11","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.12","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.13","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.14","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.15","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.0.16","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.1.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.1.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.20.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.19.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.18.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.17.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.16.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.15.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.2","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.3","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.14.5","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.1","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.2","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.3","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.13.4","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.12.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.11.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.21.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.22.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.23.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.1","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.2","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.4.3","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.6.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.6.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.6.1","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.6.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.26.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.25.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.24.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.8.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.9.1","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
[WelvavioProperty("5.9.0","cat_ru","ComplationAuthorityDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
public string ComplationAuthorityDate
        {
            // Stores the given string directly, with no parsing, no length check and no comparison
            // against the document date. Null and empty strings are kept as they are, and a later
            // assignment overwrites the earlier one.
            set { m_ComplationAuthorityDate=value; }
            // Returns the last string assigned, unchanged, or null when this end date has never
            // been set.
            get { return m_ComplationAuthorityDate; }
        }


    }
}
