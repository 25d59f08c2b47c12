/*
 * Holds the count of cargo places that goods occupy, broken down by kind of place: how many places
 * the goods fill completely, how many they fill only in part, a free-text description of the place
 * kind such as boxes or pallets, and a packing-type code. Each value sits in its own private
 * string field behind a property whose getter and setter pass it straight through, with no
 * parsing, trimming or checking. The rules on these values exist only as attribute metadata:
 * per-version element mappings, a length limit, a digit limit and a minimum. Nothing in this class
 * reads that metadata, so whatever is assigned, null included, is returned unchanged.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PackingList {
    
    
    /// <summary>
    ///generated, by schema component: PlacesGoodsQuantityType_160
    ///version default: , version 5.8.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0, version 5.9.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0, version 5.9.1: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0, version 5.10.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.11.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.12.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.13.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.13.1: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.13.2: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.13.3: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.13.4: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.14.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.14.2: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.14.3: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.14.5: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.15.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.16.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.17.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.18.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.19.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.20.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0, version 5.21.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0, version 5.22.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0, version 5.23.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0, version 5.24.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0, version 5.25.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0, version 5.26.0: urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество мест товара по видам грузовых  мест")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0")]
    public class PlacesGoodsQuantityType_160 : AlbModel.AlbModelBase {
        
        // Text of the fully occupied place count. It is stored as a string even though the
        // property metadata labels the element Decimal, so the exact characters survive a set and
        // get: '007' comes back as '007', not 7, and '12.0' keeps its trailing zero. This class
        // gives it no initial value, so the property returns null until the setter runs. Because
        // the class is marked Serializable, runtime serialization saves this private field, not
        // the property.
        private string m_PlacesQuantity;
        
        // Text describing the kind of cargo place. The property metadata bounds it to 1 through
        // 250 characters, but this field holds whatever string the setter receives, so an empty
        // string or a 300-character one is kept as is.
        private string m_PlacesDescription;
        
        // Packing-type code. The property carries a DataAnnotations length limit of two
        // characters, which only constrains the value when something runs data annotation
        // validation; the field itself will hold 'ABC' or null just as readily as a two-character
        // code.
        private string m_PackingCode;
        
        // Text of the partly occupied place count, the companion to m_PlacesQuantity. It carries
        // the same Decimal label and the same facets, and like it stays null until set.
        private string m_PlacesPartQuantity;
        
        // Fully occupied place count; the Russian description says that when goods are described,
        // the number of places they take up completely is given. Read as XML Schema facets, a
        // total of 5 digits with a minimum of 1 admits values from 1 up to 99999, and since no
        // fraction-digit facet appears, 1.5 also fits. Each AlbProperty line marks it as
        // XmlElement number 1 with the 'pl' prefix and pairs a version with a namespace: 5.9.1
        // names the 5.8.0 namespace, 5.20.0 the 5.10.0 one, 5.23.0 the 5.22.0 one and 5.26.0 the
        // 5.24.0 one.
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест товара (при описании товара указывается количество полностью" +
            " занимаемых товаром мест)")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.11.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            // Returns the stored text untouched. Because nothing converts it, a caller needing a
            // number has to parse it and decide what to do with null, an empty string or text that
            // is not a number at all.
            get {
                // A null result means the value was never set or was set to null; the two cases
                // cannot be told apart here.
                return this.m_PlacesQuantity;
            }
            // Stores the value with no check against the metadata above, so '0', '-3' and '123456'
            // are all accepted even though they break the minimum of 1 or the five-digit limit;
            // any enforcement has to happen before the assignment or in a separate validation
            // pass.
            set {
                // Assignment replaces the previous text outright and raises no change
                // notification, so anything holding a parsed copy of the old value is not told of
                // the change.
                this.m_PlacesQuantity = value;
            }
        }
        
        // Free-text description of the kind of cargo place; the Russian description gives boxes,
        // packages and pallets as examples. The min and max length attributes state a range of 1
        // to 250 characters, so an empty string is outside it while a single character is inside.
        // Its AlbProperty lines use the same version to namespace pairs as PlacesQuantity, mark it
        // as XmlElement number 2 and label it String rather than Decimal.
        [System.ComponentModel.DescriptionAttribute("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.11.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pl", "PlacesDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlacesDescription {
            // Returns the description exactly as last assigned; no trimming happens, so leading or
            // trailing spaces count toward the 250-character bound wherever that bound is checked.
            get {
                return this.m_PlacesDescription;
            }
            // Accepts any string, null included; a 251-character value is stored in full and is
            // not cut down to 250.
            set {
                // Strings are immutable, so once stored, the description cannot be altered through
                // the reference the caller passed in; only another call to this setter changes it.
                this.m_PlacesDescription = value;
            }
        }
        
        // Packing-type code; the Russian description ties it to a classifier of cargo kinds,
        // packing and packing materials. StringLength(2) sets a maximum length of 2 and no
        // minimum, so under data annotation validation a one-character or empty code passes while
        // a three-character one fails, and null counts as valid for that attribute. The
        // AlbProperty lines mark it as XmlElement number 3, String, with the same version to
        // namespace pairs as the other properties.
        [System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки" +
            " и упаковочных материалов.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.11.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode {
            // Returns the code as stored, keeping any case or surrounding spaces it was given; '
            // 1' with a leading space already uses up both allowed characters.
            get {
                return this.m_PackingCode;
            }
            // No length check runs here, so a longer code is stored in full; the two-character
            // limit only takes effect if a validator reads the attribute, for example
            // Validator.TryValidateObject with validateAllProperties set to true.
            set {
                // Nothing here trims or changes the case of the code, so 'ab' and 'AB' are stored
                // as different values.
                this.m_PackingCode = value;
            }
        }
        
        // Count of places the goods only partly fill. It carries the same five-digit and
        // minimum-of-1 facets as PlacesQuantity, so '0' falls below the stated minimum even though
        // the setter accepts it. It is XmlElement number 4 with the Decimal label, the last in the
        // 1 to 4 sequence, which follows the order the properties are declared in.
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.11.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "pl", "PlacesPartQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesPartQuantity {
            // Returns the stored text, or null when never set. The fully and partly occupied
            // counts are independent fields with no sum or cross-check kept between them: 3 full
            // and 1 partial places are two separate strings, '3' and '1', and any total of 4 has
            // to be computed by the caller after parsing both.
            get {
                // Returning null rather than a default such as '0' keeps a count that was not
                // given distinct from any number.
                return this.m_PlacesPartQuantity;
            }
            // Stores the value unchanged, the same pass-through as the other setters; assigning
            // null puts it back in the never-set state.
            set {
                this.m_PlacesPartQuantity = value;
            }
        }
    }
}
