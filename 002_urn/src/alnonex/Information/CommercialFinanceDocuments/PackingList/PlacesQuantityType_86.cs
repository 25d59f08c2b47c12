/*
 * Holds one entry of a packing list's place counts: how many cargo places of one kind, a text
 * description of that kind, and a packing code of at most two characters, each kept as a plain
 * string. The class has no logic of its own. Its class and property attributes link it to a list
 * of model versions, each with a namespace URN, and give each property an element name, a
 * position, a declared value type and length or range limits. The getters and setters only store
 * and return text, so assigning a value runs none of those limits, and any string or null is
 * accepted until something checks the attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PackingList {
    using System;
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // Each AlbClass entry pairs a model version with a namespace URN, and several versions share
    // one URN: 5.11.0 through 5.20.0 all name the 5.10.0 namespace, 5.22.0 and 5.23.0 share
    // 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0, 5.9.0 and 5.9.1 share 5.8.0. The list is
    // sorted as text, which puts the 5.8 and 5.9 entries after 5.26.0. When a version is added
    // here, add a matching AlbProperty line to each of the three properties as well, since they
    // repeat this same version set with the same URNs.
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
    [Serializable()]
    [Description("Общее количество мест по видам грузовых  мест")]
    public class PlacesQuantityType_86 : AlbModelBase {
        
        // Backing field for PlacesQuantity. It holds text even though the property's attributes
        // declare a Decimal type, so nothing here parses the number, rounds it or depends on the
        // current culture. Because the class is marked Serializable, serializers that work on
        // fields copy this private string directly.
        private string m_PlacesQuantity;
        
        // Backing field for PlacesDescription. Like the other two fields it stays null until a
        // value is assigned, because no constructor sets it.
        private string m_PlacesDescription;
        
        // Backing field for PackingCode. The two-character limit is declared on the property, not
        // on this field, so the field itself can hold a longer string.
        private string m_PackingCode;
        
        // Each AlbProperty entry repeats, for one version, the prefix pl, the element name
        // PlacesQuantity, that version's namespace URN, the flag false, the position 1, the kind
        // XmlElement and the value type Decimal. The positions 1, 2 and 3 on the three properties
        // follow their declaration order, so keep the numbers in step if properties are added or
        // reordered. The facets below limit the value to five digits with a minimum of 1. For
        // example, "12" meets both, "0" is below the minimum, and "123456" has six digits, one
        // over the limit. The two Russian literals in the Description join into one constant,
        // because attribute arguments must be constants.
        [AlbProperty("5.11.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [Description("Количество грузовых мест товара (при описании товара указывается количество по" +
            "лностью занимаемых товаром мест)")]
        public string PlacesQuantity {
            // Returns the stored text exactly as it was set, with no conversion to a number. It
            // returns null if nothing has been assigned.
            get {
                return this.m_PlacesQuantity;
            }
            // Stores the value without checking the digit count or the minimum, so "0", a
            // non-numeric string or null is held here unchanged. Any check against the facets has
            // to run separately.
            set {
                this.m_PlacesQuantity = value;
            }
        }
        
        // This uses the same version list and URN mapping as PlacesQuantity, at position 2, with
        // the value type String. MinLength 1 and MaxLength 250 bound the description. For example,
        // an empty string is below the minimum, and a 251-character text is one character over the
        // maximum.
        [AlbProperty("5.11.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription {
            // Returns the stored description unchanged, including null, empty or whitespace-only
            // text.
            get {
                return this.m_PlacesDescription;
            }
            // Accepts text of any length. The 1 to 250 character limits above are only declared on
            // the property; this setter does not apply them.
            set {
                this.m_PlacesDescription = value;
            }
        }
        
        // This uses the same version list and URN mapping as the other two properties, at position
        // 3, with the value type String. StringLength(2) from DataAnnotations sets a maximum of
        // two characters and no minimum. A DataAnnotations check that covers all properties, such
        // as Validator.TryValidateObject, passes a two-character code and fails a three-character
        // one. StringLength treats null as valid. The Description says the code follows a
        // classifier of cargo, packing and packing-material kinds, and this class keeps no copy of
        // that classifier.
        [AlbProperty("5.11.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, у" +
            "паковки и упаковочных материалов.")]
        public string PackingCode {
            // Returns the stored code as it was set, with no padding, trimming or case change.
            get {
                return this.m_PackingCode;
            }
            // Stores the code without checking its length, so a three-character value is kept
            // until a separate validation run reports it.
            set {
                this.m_PackingCode = value;
            }
        }
    }
}
