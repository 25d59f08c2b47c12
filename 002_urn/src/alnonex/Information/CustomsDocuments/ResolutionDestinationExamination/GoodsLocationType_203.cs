/*
 * Holds the goods location part of a resolution destination examination customs document as a
 * plain data object with three settable values: a code of at most two characters, a goods location
 * place and a warehouse place. No logic runs here. Each property is a stored field behind a getter
 * and setter, and a fresh instance holds null in all three until a caller assigns them. The
 * AlbClass and AlbProperty attributes tie the class and each property to one XML namespace per
 * model version. Attributes take effect only when other code reads them through reflection. The
 * properties may be set in any order, because no setter reads another field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
  // The class is marked serializable and carries one AlbClass entry per model version: 26 versions
  // from 5.8.0 to 5.26.0, mapped onto 14 distinct namespace URNs. Several versions share the
  // namespace of an earlier one. For example, 5.13.0 through 5.13.4 all point at the 5.12.0
  // namespace, 5.14.5 points at 5.14.3, and 5.25.0 and 5.26.0 point at 5.24.0. The entries are
  // listed in text order, which is why 5.8.0 and the 5.9 versions come after 5.26.0. Each property
  // below repeats this same version-to-namespace mapping.
  [Serializable()]
  [Description(@"Местонахождение товаров.")]
  [AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", null)]
  [AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
  [AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
  [AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
  [AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
  [AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
  [AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
  [AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null)]
  [AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null)]
  [AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null)]
  [AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null)]
  [AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", null)]
  [AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", null)]
  [AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
  [AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
  [AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
  [AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", null)]
  [AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", null)]
  [AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", null)]
  [AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", null)]
  [AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
  [AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
  [AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
  [AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", null)]
  [AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null)]
  [AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null)]
  public class GoodsLocationType_203 : AlbModel.AlbModelBase {
    
    // Backing store for InformationTypeCode. It starts as null and keeps exactly the string last
    // given to the setter, including one longer than the two-character limit declared on the
    // property.
    private string m_InformationTypeCode;
    
    // Backing store for GoodsLocationPlace. It starts as null and holds whatever reference the
    // setter last received; this class never creates or replaces it on its own.
    private urn.alnonex.RUCommonAggregateTypes.GoodsLocationPlaceType_121 m_GoodsLocationPlace;
    
    // Backing store for WarehousePlace. Like the other two fields, it starts as null and changes
    // only through its setter, so it is independent of the other two values.
    private urn.alnonex.RUCommonAggregateTypes.WarehousePlaceType_107 m_WarehousePlace;
    
    // The Description reads "information code". StringLength(2) sets a maximum of two characters,
    // which only DataAnnotations validation checks, and a null value passes that check. Every
    // AlbProperty entry here names the element InformationTypeCode under the prefix rde, with a
    // position argument of 1 and the kind XmlElement. Only this property adds the extra "String"
    // argument; the two object-typed properties below leave it out. The version list and the
    // namespace each version maps to match the class-level AlbClass list entry for entry.
    [Description(@"Код информации.")]
    [StringLength(2)]
    [AlbProperty(@"5.11.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.12.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.1", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.2", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.3", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.4", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.2", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.3", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.5", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.15.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.16.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.17.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.18.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.19.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.20.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.21.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.22.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.23.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.24.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.25.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.26.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.8.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.0", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.1", @"rde", @"InformationTypeCode", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string InformationTypeCode {
      // The getter hands back the field unchanged. An instance whose code was never set therefore
      // reads back as null, not as an empty string, and callers that format or compare the code
      // must allow for that.
      get {
        // No default value, trimming or padding is applied, so a value such as "1" comes back as
        // the one-character string it was stored as.
        return this.m_InformationTypeCode;
      }
      // The setter accepts any string, including null, the empty string or text longer than two
      // characters, and simply replaces the previous value.
      set {
        // Because nothing here enforces the length, assigning "ABC" succeeds and the getter
        // returns "ABC". Only a validation pass over the attributes, for example
        // Validator.ValidateObject with all properties checked, would report it as exceeding the
        // two-character StringLength limit.
        this.m_InformationTypeCode = value;
      }
    }
    
    // The Description reads "information on the location of the goods (the recipient's warehouse,
    // another place)". These AlbProperty entries use the element name GoodsLocationPlace with
    // position argument 2, one step after InformationTypeCode, and the kind XmlElement. Across the
    // three properties the position argument runs 1, 2, 3 in declaration order. The
    // version-to-namespace pairs are the same 26 as on the class.
    [Description(@"Сведения о местонахождении товара. (склад получателя, иное место).")]
    [AlbProperty(@"5.11.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.12.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.1", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.2", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.3", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.4", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.2", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.3", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.5", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.15.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.16.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.17.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.18.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.19.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.20.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.21.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.22.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.23.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.24.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.25.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.26.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.8.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.0", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.1", @"rde", @"GoodsLocationPlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUCommonAggregateTypes.GoodsLocationPlaceType_121 GoodsLocationPlace {
      // The getter returns the stored reference as is. It is null until a place has been assigned,
      // so code that reads members of the result must check for null first.
      get {
        // No new instance is created on read. Repeated reads return the same stored value, and
        // nothing is built lazily.
        return this.m_GoodsLocationPlace;
      }
      // The setter performs no validation of the place object and accepts null, which clears any
      // earlier value.
      set {
        // The assigned value replaces the field outright. WarehousePlace and InformationTypeCode
        // are left untouched, so setting a goods location place does not clear or imply a
        // warehouse place.
        this.m_GoodsLocationPlace = value;
      }
    }
    
    // The Description reads "place of loading/unloading; details of the warehouse
    // licence/certificate". These AlbProperty entries use the element name WarehousePlace with
    // position argument 3, the last of the three properties, and the kind XmlElement. The version
    // list and namespace mapping again match the class-level AlbClass list exactly.
    [Description(@"Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.")]
    [AlbProperty(@"5.11.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.12.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.1", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.2", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.3", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.4", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.2", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.3", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.5", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.15.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.16.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.17.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.18.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.19.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.20.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.21.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.22.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.23.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.24.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.25.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.26.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.8.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.0", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.1", @"rde", @"WarehousePlace", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUCommonAggregateTypes.WarehousePlaceType_107 WarehousePlace {
      // The getter returns the stored warehouse place without any fallback. A document that only
      // fills GoodsLocationPlace yields null here, and this class does not derive one value from
      // the other.
      get {
        // Reading has no side effects: nothing is counted, cached or converted, so the property
        // can be read any number of times and in any order relative to the other two.
        return this.m_WarehousePlace;
      }
      // The setter accepts any WarehousePlaceType_107 value or null and checks nothing against the
      // other properties. For example, both GoodsLocationPlace and WarehousePlace may be set at
      // once, or neither.
      set {
        // The new value overwrites the field directly and nothing else in the object changes. The
        // three properties stay fully independent, and the last assignment to each one wins.
        this.m_WarehousePlace = value;
      }
    }
  }
}
