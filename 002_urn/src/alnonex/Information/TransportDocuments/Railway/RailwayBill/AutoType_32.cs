/*
 * Holds one railway-bill entry for a road vehicle or intermodal unit as fourteen string
 * properties, and each property only reads or writes its own private field. The class attributes
 * pair each model version string with an XML namespace. Each property's AlbProperty attributes
 * give, for each version, a prefix, an element name, a namespace, an integer position and a value
 * type name. Nothing in the class reads this metadata, checks a value against it or converts text
 * to numbers. Because the accessors only move references in and out, the properties can be filled
 * in any order and left null. The class declares no constructors or methods of its own beyond
 * these accessors.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
  /// <summary>
  /// Тип, описывающий автотранспортные средства (АТС) и интермодальные единицы (ИТЕ), кроме контейнеров
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute(@"Тип, описывающий автотранспортные средства (АТС) и интермодальные единицы (ИТЕ), кроме контейнеров")]
  [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
  [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
  [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
  [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
  [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
  [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
  [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
  [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
  [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
  [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
  [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
  [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
  [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
  [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
  [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
  [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
  public class AutoType_32 : AlbModelBase
  {
    #region Объявления полей

    // Starts as null and stays null until VIN is assigned. The 1-to-40 length bounds sit on the
    // VIN property's attributes, not on this field, so the field itself will hold text of any
    // length.
    private string
      // Номер шасси (VIN)
      m_VIN;

    // Any string can be stored here. The three-character limit is an attribute on the
    // TransportKindCode property and is not applied when the value is written, so "ABCD" is kept
    // as given.
    private string
      // Код типа транспортного средства
      m_TransportKindCode;

    // Backs TransportMarkCode. Its position number in the metadata is 3 before model version
    // 5.22.0 and 4 from 5.22.0, but the field is the same in every version.
    private string
      // Код марки транспортного средства
      m_TransportMarkCode;

    // Backs TransportIdentifier. It shares the 1-to-40 length bounds of VIN and
    // ActiveTransportIdentifier, and nothing links its content to those two fields.
    private string
      // Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
      m_TransportIdentifier;

    // Can hold values that break the pattern declared on its property, such as lower-case "ru" or
    // "RUS", because only the attribute carries the pattern and the setter copies the text
    // unchanged.
    private string
      // Буквенный код страны принадлежности транспортного средства по классификатору стран мира
      m_TransportMeansNationalityCode;

    // Backs ActiveTransportIdentifier. It is set on its own and is never derived from
    // m_TransportIdentifier or copied into it.
    private string
      // Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
      m_ActiveTransportIdentifier;

    // Its property declares a maximum of 20 characters, half the 40 allowed for the other
    // identifier fields, so text that fits TransportIdentifier can still be too long here.
    private string
      // Номер свидетельства о регистрации транспортного средства для РБ
      m_TransportRegNumber;

    // This is the first field, in declaration order, whose property maps to the rwb prefix and the
    // railway-bill namespace. The fields above it map to the cat_ru common-types namespace, so a
    // change of namespace versions affects these two groups differently.
    private string
      // Номер вагона c ИТЕ, АТС
      m_WagonNumber;

    // Kept as text even though its property declares the value type "Decimal". A value such as
    // "1250.5" is stored exactly as written and is never parsed, so malformed text is accepted
    // just as readily.
    private string
      // Масса тары ИТЕ, АТС в кг
      m_Tare;

    // Kept as text although its property declares the value type "Int32". Unlike its numeric
    // neighbours, its property carries no range or digit facets.
    private string
      // Масса груза в ИТЕ, АТС в кг
      m_GoodsWeight;

    // Text form of a value declared as "Decimal" with up to 6 fractional digits. A value like
    // "12.5" is stored as written, with no rounding or trimming of trailing zeros.
    private string
      // Количество мест груза в ИТЕ, АТС
      m_PlacesQuantity;

    // Backs PocketQuantity. It has the same declared type and facet trio as m_PlacesQuantity, but
    // the two fields are independent and neither limits the other.
    private string
      // Количество транспортных пакетов в ИТЕ, АТС
      m_PocketQuantity;

    // Backs ContainerLength, whose position number is the highest of all the properties in every
    // version: 13 before 5.22.0 and 14 from 5.22.0.
    private string
      // Длина ИТЕ, АТС в м
      m_ContainerLength;

    // Backs TransportTypeName, the only property with AlbProperty entries for just some versions.
    // In the earlier versions the field still exists and can be set; it simply has no mapping
    // there.
    private string
      // Наименование типа транспортного средства
      m_TransportTypeName;
    #endregion

    // VIN has one AlbProperty entry for each of the 25 versions in the class attributes, always at
    // position 1 under the cat_ru prefix. The common-types namespace version follows a step table:
    // 5.8.0 for 5.9.0 and 5.9.1, 5.10.0 for 5.11.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
    // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. For example, model 5.17.0 maps VIN
    // into CommonAggregateTypes:5.10.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Номер шасси (VIN)")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string VIN
    {
      // Returns the stored reference as is. The result is null if VIN was never assigned, and no
      // empty-string default is substituted.
      get
      {
        return this.m_VIN;
      }
      set
      {
        // Stores the value unchanged, with no trimming and no length check. A 41-character string
        // is accepted even though the property declares a maximum of 40.
        this.m_VIN = value;
      }
    }

    // StringLengthAttribute(3) sets only a maximum, and its minimum defaults to zero, so
    // DataAnnotations validation accepts null, "" and "12" but rejects "1234". This property is at
    // position 2 in all 25 versions. It comes before the slot that TransportTypeName takes from
    // 5.22.0, so its number never shifts.
    [global::System.ComponentModel.DescriptionAttribute(@"Код типа транспортного средства")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
    [AlbProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TransportKindCode
    {
      get
      {
        // Returns whatever text was assigned, including values longer than three characters. The
        // StringLengthAttribute is checked only if a caller runs a DataAnnotations validator over
        // the object.
        return this.m_TransportKindCode;
      }
      set
      {
        // Assigning null clears the code. No other field is touched, so TransportKindCode and
        // TransportMarkCode can be set or cleared separately.
        this.m_TransportKindCode = value;
      }
    }

    // The position number is 3 from 5.9.0 through 5.21.0 and becomes 4 from 5.22.0, where
    // TransportTypeName takes position 3. A version entry added here has to follow the same shift,
    // or two properties would share one position in that version.
    [global::System.ComponentModel.DescriptionAttribute(@"Код марки транспортного средства")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
    [AlbProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TransportMarkCode
    {
      get
      {
        // Returns the stored mark code. Nothing checks it against TransportKindCode, even though
        // both carry the same three-character limit.
        return this.m_TransportMarkCode;
      }
      set
      {
        // Writes only m_TransportMarkCode. Setting it leaves the kind code and the type name as
        // they were.
        this.m_TransportMarkCode = value;
      }
    }

    // The description is one constant joined from two literals by the compiler, so the line break
    // in the source has no effect on the text. The position goes from 4 to 5 at 5.22.0, the same
    // shift as TransportMarkCode and the properties after it.
    [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса," +
      " номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TransportIdentifier
    {
      get
      {
        // Returns the identifier text unchanged. It is null until set, even when
        // ActiveTransportIdentifier has a value.
        return this.m_TransportIdentifier;
      }
      set
      {
        // Stores the value without applying the 1-to-40 bounds, so an empty string is kept even
        // though the declared minimum length is 1.
        this.m_TransportIdentifier = value;
      }
    }

    // RegularExpressionAttribute passes only when a match covers the whole string, and it treats
    // null and empty values as valid. Under this pattern, "RU", "00" and "99" pass, while "ru",
    // "R1" and "RUS" fail. The position goes from 5 to 6 at 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Буквенный код страны принадлежности транспортного средства по классификатору ст" +
      "ран мира")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TransportMeansNationalityCode
    {
      get
      {
        // Returns the text exactly as stored, with no case change. If "ru" was assigned, "ru"
        // comes back even though it breaks the declared pattern.
        return this.m_TransportMeansNationalityCode;
      }
      set
      {
        // The pattern is not applied when the value is written. Only a DataAnnotations validation
        // run over the object reports a mismatch.
        this.m_TransportMeansNationalityCode = value;
      }
    }

    // The 1-to-40 bounds match TransportIdentifier. The position goes from 6 to 7 at 5.22.0, and
    // like the other cat_ru properties, the namespace version follows the same step table as VIN.
    [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор активного транспортного средства для прицепов, полуприцепов и др." +
      "")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ActiveTransportIdentifier
    {
      get
      {
        // Returns the stored identifier, or null if none was assigned. The value does not depend
        // on TransportIdentifier.
        return this.m_ActiveTransportIdentifier;
      }
      set
      {
        // Copies the reference in with no checks. Clearing it with null does not affect any other
        // identifier.
        this.m_ActiveTransportIdentifier = value;
      }
    }

    // This property has the lowest length limit among the 1-based bounds in the class, 20
    // characters; the 3-character codes use StringLengthAttribute instead. A 25-character number
    // that TransportIdentifier would accept exceeds this bound. The position goes from 7 to 8 at
    // 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Номер свидетельства о регистрации транспортного средства для РБ")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TransportRegNumber
    {
      get
      {
        // Returns the stored number text unchanged. Nothing derives it from other fields or
        // formats it.
        return this.m_TransportRegNumber;
      }
      set
      {
        // Stores the value without the 20-character check, so longer text is kept until something
        // validates the attributes.
        this.m_TransportRegNumber = value;
      }
    }

    // Uses the rwb prefix. Its namespace follows exactly the version-to-namespace table on the
    // class attributes: for example, 5.14.0 maps to RailwayBill:5.13.4 in both places. The
    // position goes from 8 to 9 at 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Номер вагона c ИТЕ, АТС")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.11.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "rwb", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string WagonNumber
    {
      get
      {
        // Returns the wagon number text as assigned. Leading zeros or spaces come back intact
        // because no normalising is done.
        return this.m_WagonNumber;
      }
      set
      {
        // Writes only the field. The 1-to-40 bounds are not applied, so an empty string is stored.
        this.m_WagonNumber = value;
      }
    }

    // The facets declare a lower bound of "0" (given as a string), at most 6 fractional digits and
    // at most 24 digits in total. XML Schema counts digits without the sign or decimal point, so
    // "1250.123456" conforms (10 digits, 6 of them fractional), "0.1234567" has too many
    // fractional digits and "-1" is below the minimum. The value type is "Decimal", and the
    // position goes from 9 to 10 at 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Масса тары ИТЕ, АТС в кг")]
    [AlbMinInclusiveFacet("0")]
    [AlbFractionDigitsFacet(6)]
    [AlbTotalDigitsFacet(24)]
    [AlbProperty("5.11.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "rwb", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Tare
    {
      get
      {
        // Returns text, not a number. XML decimal text uses a point as its separator, so a caller
        // that parses it under a culture with a comma separator can fail on "1250.5".
        return this.m_Tare;
      }
      set
      {
        // The minimum of zero is not enforced here, so "-3" is stored as readily as "3".
        this.m_Tare = value;
      }
    }

    // Declared as "Int32" with no facet attributes, unlike Tare, PlacesQuantity, PocketQuantity
    // and ContainerLength. No attribute here excludes a negative weight. The position goes from 10
    // to 11 at 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Масса груза в ИТЕ, АТС в кг")]
    [AlbProperty("5.11.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.12.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.13.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.13.1", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.13.2", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.13.3", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.13.4", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.14.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.14.2", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.14.3", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.14.5", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.15.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.16.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.17.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.18.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.19.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.20.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.21.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.22.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.23.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.24.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.25.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.26.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.9.0", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    [AlbProperty("5.9.1", "rwb", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Int32")]
    public string GoodsWeight
    {
      get
      {
        // Returns the stored text with no Int32 conversion. Text outside the Int32 range, such as
        // "3000000000", comes back unchanged.
        return this.m_GoodsWeight;
      }
      set
      {
        // Accepts fractional text such as "1500.5" even though the declared type is "Int32". The
        // setter does not parse or reject the value.
        this.m_GoodsWeight = value;
      }
    }

    // Has the same three facets as Tare, so "12" and "12.5" both conform while "12.1234567" has
    // seven fractional digits. The position goes from 11 to 12 at 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Количество мест груза в ИТЕ, АТС")]
    [AlbMinInclusiveFacet("0")]
    [AlbFractionDigitsFacet(6)]
    [AlbTotalDigitsFacet(24)]
    [AlbProperty("5.11.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "rwb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string PlacesQuantity
    {
      get
      {
        // Returns the stored text. An unassigned value is null, not "0".
        return this.m_PlacesQuantity;
      }
      set
      {
        // Stores the value without checking the facets. Nothing ties it to PocketQuantity or to
        // the weight fields.
        this.m_PlacesQuantity = value;
      }
    }

    // The 24-digit total counts the digits on both sides of the point. "123456789012345678.123456"
    // is exactly 24 digits, so one more integer digit breaks the limit. The position goes from 12
    // to 13 at 5.22.0.
    [global::System.ComponentModel.DescriptionAttribute(@"Количество транспортных пакетов в ИТЕ, АТС")]
    [AlbMinInclusiveFacet("0")]
    [AlbFractionDigitsFacet(6)]
    [AlbTotalDigitsFacet(24)]
    [AlbProperty("5.11.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "rwb", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string PocketQuantity
    {
      get
      {
        // Returns whatever text was last assigned, or null if nothing was.
        return this.m_PocketQuantity;
      }
      set
      {
        // Copies the reference with no facet checks, so text with more than 6 fractional digits is
        // kept.
        this.m_PocketQuantity = value;
      }
    }

    // Its position is the highest in every version: 13 from 5.9.0 through 5.21.0 and 14 from
    // 5.22.0. An element added after it would need the next number in each version. The facets are
    // the same as Tare's: minimum "0", 6 fractional digits and 24 digits in total.
    [global::System.ComponentModel.DescriptionAttribute(@"Длина ИТЕ, АТС в м")]
    [AlbMinInclusiveFacet("0")]
    [AlbFractionDigitsFacet(6)]
    [AlbTotalDigitsFacet(24)]
    [AlbProperty("5.11.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "rwb", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ContainerLength
    {
      get
      {
        // Returns the length text unchanged, with no unit conversion or parsing.
        return this.m_ContainerLength;
      }
      set
      {
        // Stores the value unchanged. A negative length such as "-2" is accepted even though the
        // facet minimum is zero.
        this.m_ContainerLength = value;
      }
    }

    // Has only five entries, for 5.22.0 through 5.26.0, so for a version like 5.21.0 the metadata
    // does not describe this property even though every instance has it. It is declared last in
    // the class but sits at position 3, between TransportKindCode (2) and TransportMarkCode (4).
    // That means the position numbers, not the declaration order, show where it goes. Its length
    // bounds are 1 to 150.
    [global::System.ComponentModel.DescriptionAttribute(@"Наименование типа транспортного средства")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TransportTypeName
    {
      get
      {
        // Returns the stored name, or null if none was set. The value does not depend on
        // TransportKindCode and is not looked up from it.
        return this.m_TransportTypeName;
      }
      set
      {
        // Stores the name as given. The 150-character bound is not applied, and a value set while
        // working with an earlier version is still held even though that version has no mapping
        // for it.
        this.m_TransportTypeName = value;
      }
    }
  }
}
