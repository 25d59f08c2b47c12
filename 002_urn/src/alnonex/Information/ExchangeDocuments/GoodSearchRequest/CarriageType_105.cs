/*
 * Holds the vehicle part of a goods-search request as string properties plus an array of goods
 * entries, each backed by a private field, with no logic in any accessor. Per-version
 * WelvavioProperty lines give each property an element name, a prefix, a namespace and a sequence
 * number for each format version. Length and pattern attributes declare limits that the accessors
 * never check themselves. Versions 5.22.0 onward add one element, TransportTypeName, numbered
 * third, which moves the numbers of every later element up by one. All state starts null after
 * construction and changes only through the setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchRequest {
    // Vehicle and goods block of a goods-search request. Each WelvavioClass line binds one format
    // version to the schema namespace it uses. Several versions share one namespace: 5.11.0 to
    // 5.20.0 all use the 5.10.0 namespace, and 5.9.0 and 5.9.1 use 5.8.0. A new version therefore
    // needs its own line here, even when its schema is unchanged.
    [Description(@"Сведения о транспортном средстве")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", null)]
    [Serializable]
    public class CarriageType_105 : LorvaVelBase {

    // Backing store for VIN; it is null until the setter runs. The 1 to 40 character bounds are
    // attached to the property, not to this field, so code inside the class that writes the field
    // directly goes around the place where those limits are declared.
    private string m_VIN;
    // VIN has sequence number 1 in all 26 version lines, so the 5.22.0 insertion does not move it.
    // Its namespace follows the same grouping as the class lines: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0
    // for 5.11.0 to 5.20.0, 5.21.0 alone, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
    // 5.26.0. Every cat_ru property here repeats that grouping, so a namespace change for one
    // version has to be made on each of them to keep them in step.
    [Description(@"Номер шасси (VIN)")]
    [WelvavioProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(40)]
    [WelvavioMinLength(1)]
    public string VIN {
      // Returns the stored reference as it is. An unset VIN reads as null, not as an empty string,
      // so callers that format or compare it must allow for null.
      get { return this.m_VIN; }
      // Assigns without checking WelvavioMaxLength(40) or WelvavioMinLength(1). A 41-character
      // string or an empty string is accepted here, and it can only be caught by code that later
      // evaluates those attributes.
      set { this.m_VIN = value; }
    }

    // Backing store for the vehicle type code; it is null until set, and the setter assigns any
    // value it receives.
    private string m_TransportKindCode;
    // TransportKindCode keeps sequence number 2 in every listed version, including 5.22.0 onward,
    // because TransportTypeName is inserted after it at 3. StringLength(3) is the standard
    // DataAnnotations limit: at most three characters and no lower bound. When the attribute is
    // validated, null and an empty string pass, "AB" and "ABC" pass, and "ABCD" fails.
    [Description(@"Код типа транспортного средства")]
    [WelvavioProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [StringLength(3)]
    public string TransportKindCode {
      // Returns the stored code unchanged, null if it was never set. No padding or trimming is
      // applied, so a value stored with surrounding spaces comes back with them.
      get { return this.m_TransportKindCode; }
      // Stores the value as given. A four-character code is accepted here despite StringLength(3);
      // the limit applies only where something runs DataAnnotations validation over this object.
      set { this.m_TransportKindCode = value; }
    }

    // Backing store for the vehicle make code; it is null until set.
    private string m_TransportMarkCode;
    // The sequence number of TransportMarkCode depends on the version. It is 3 for 5.8.0 to 5.21.0
    // and 4 for 5.22.0 to 5.26.0, where TransportTypeName holds 3. A line added for a new version
    // therefore has to copy its number from a version with the same element layout, not from the
    // line just above it. The same StringLength(3) limit as TransportKindCode applies: zero to
    // three characters.
    [Description(@"Код марки транспортного средства")]
    [WelvavioProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [StringLength(3)]
    public string TransportMarkCode {
      // Returns the stored make code unchanged, including null when it was never assigned.
      get { return this.m_TransportMarkCode; }
      // Assigns without validation. A value longer than the three characters StringLength(3)
      // allows is kept, and it is reported only if the attribute is later evaluated.
      set { this.m_TransportMarkCode = value; }
    }

    // Backing store for the free-form transport identifier; it is null until set.
    private string m_TransportIdentifier;
    // One element carries identifiers for several transport kinds, as its description lists: a
    // vehicle number, a vessel name, a flight number, a train number or a railway car number.
    // Nothing in this class ties its format to TransportKindCode, so a code and an identifier that
    // do not belong together are held without complaint. It is numbered 4 up to 5.21.0 and 5 from
    // 5.22.0, and its declared length is 1 to 40 characters.
    [Description(@"Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
    [WelvavioProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(40)]
    [WelvavioMinLength(1)]
    public string TransportIdentifier {
      // Returns the stored identifier; null when unset, never an empty default.
      get { return this.m_TransportIdentifier; }
      // Stores the value as given. Both an empty string and a 41-character string are kept here
      // even though the declared bounds are 1 to 40.
      set { this.m_TransportIdentifier = value; }
    }

    // Backing store for the two-character country code of the vehicle; it is null until set.
    private string m_TransportMeansNationalityCode;
    // RegularExpressionAttribute counts a value as valid only if the pattern matches the whole
    // string, so three forms pass: two uppercase Latin letters, "00" or "99". For example, "RU"
    // passes, "ru" fails because the class is case-sensitive, and "000" fails because the match
    // must cover the full value. A null or empty value passes this attribute. The code is numbered
    // 5 up to 5.21.0 and 6 from 5.22.0.
    [Description(@"Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
    [WelvavioProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    public string TransportMeansNationalityCode {
      // Returns the stored code exactly as it was set. No case folding is done, so a lowercase
      // value set earlier reads back lowercase.
      get { return this.m_TransportMeansNationalityCode; }
      // Assigns without applying the pattern. "ru" or "R1" is stored here and fails only when the
      // RegularExpression attribute is evaluated against this property.
      set { this.m_TransportMeansNationalityCode = value; }
    }

    // Backing store for the identifier of the active vehicle; it is null until set.
    private string m_ActiveTransportIdentifier;
    // Its description ties this element to trailers and semitrailers, naming the vehicle that
    // moves them. Nothing here requires it to differ from TransportIdentifier or to be set
    // together with it. It is numbered 6 up to 5.21.0 and 7 from 5.22.0, and it takes the same 1
    // to 40 character bounds as TransportIdentifier.
    [Description(@"Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
    [WelvavioProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(40)]
    [WelvavioMinLength(1)]
    public string ActiveTransportIdentifier {
      // Returns the stored identifier; null when no active vehicle was given.
      get { return this.m_ActiveTransportIdentifier; }
      // Stores the value unchecked. An empty string is kept here as a value, separate from null,
      // and only the WelvavioMinLength(1) attribute marks it as too short.
      set { this.m_ActiveTransportIdentifier = value; }
    }

    // Backing store for the registration certificate number; it is null until set.
    private string m_TransportRegNumber;
    // Its description limits this number to РБ, and nothing in the class checks that condition
    // against TransportMeansNationalityCode. Its declared maximum is 20 characters, half the 40
    // allowed for the identifiers above, so a value copied from TransportIdentifier can fit there
    // and still be too long here. It is numbered 7 up to 5.21.0 and 8 from 5.22.0.
    [Description(@"Номер свидетельства о регистрации транспортного средства для РБ")]
    [WelvavioProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(20)]
    [WelvavioMinLength(1)]
    public string TransportRegNumber {
      // Returns the stored number unchanged, null when unset.
      get { return this.m_TransportRegNumber; }
      // Assigns without length checks. A 25-character value is kept even though
      // WelvavioMaxLength(20) declares 20 as the limit.
      set { this.m_TransportRegNumber = value; }
    }

    // Backing array of goods entries. It holds null until set, which is different from an empty
    // array, and it holds whatever array reference the setter last received.
    private GoodsType_53[] m_GoodsInfo;
    // GoodsInfo is the only property mapped to the gsch prefix and the GoodSearchRequest namespace
    // rather than cat_ru and CommonAggregateTypes. Its namespace per version therefore matches the
    // class lines exactly. Its lines carry no trailing type-name argument, unlike the string
    // properties, because the element type is GoodsType_53. It has the highest sequence number in
    // every version: 8 up to 5.21.0 and 9 from 5.22.0.
    [Description(@"Описание товара")]
    [WelvavioProperty("5.11.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.12.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.1", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.2", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.3", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.4", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.2", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.3", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.5", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.15.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.16.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.17.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.18.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.19.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.20.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.21.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.22.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.8.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.9.0", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.9.1", "gsch", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    public GoodsType_53[] GoodsInfo {
      // Returns the stored array itself, not a copy. A caller that replaces an element in the
      // returned array changes the goods held by this object.
      get { return this.m_GoodsInfo; }
      // Stores the caller's array reference without copying it. Later changes the caller makes to
      // that array show up here, and setting null removes the goods list entirely instead of
      // leaving an empty one.
      set { this.m_GoodsInfo = value; }
    }

    // Backing store for the vehicle type name; it is null until set.
    private string m_TransportTypeName;
    // TransportTypeName has lines only for 5.22.0 to 5.26.0, so no earlier version gives it an
    // element name, a namespace or a number. A value set while working with 5.21.0 or older has no
    // place described for it in those versions. It is declared last in the class but numbered 3,
    // between TransportKindCode and TransportMarkCode, so the numbers rather than the declaration
    // order show its slot. Its declared length is 1 to 150 characters.
    [Description(@"Наименование типа транспортного средства")]
    [WelvavioProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(150)]
    [WelvavioMinLength(1)]
    public string TransportTypeName {
      // Returns the stored name; null when never set, which is the usual state for data aimed at
      // versions before 5.22.0.
      get { return this.m_TransportTypeName; }
      // Assigns without checking the 1 to 150 character bounds, and without regard to the target
      // version. A name set here is kept even when only pre-5.22.0 lines apply.
      set { this.m_TransportTypeName = value; }
    }

    // Sets nothing, so every string property and GoodsInfo start null and the instance describes
    // an empty vehicle block until setters run. A public parameterless constructor is also what
    // reflection-based serializers such as XmlSerializer need to create instances while reading,
    // so adding required parameters would break creation along any such path.
    public CarriageType_105() {
    }
  }
}
