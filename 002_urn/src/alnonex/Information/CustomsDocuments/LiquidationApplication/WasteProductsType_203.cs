/*
 * Stores one waste record (waste obtained from goods and/or packaging, per its Russian
 * description) as fourteen values: plain strings, string arrays, and references to quantity,
 * packing, consignment, address and document objects. Each property is a direct read or write of
 * its own backing field, with no checks, conversion, copying or links between properties, so
 * values can be set in any order and independently. The attributes carry the per-version metadata:
 * for each of 26 version strings, an element name, the prefix liqap, a namespace, an order number
 * and, for scalar values, a type name, plus length and digit limits. Attributes do nothing on
 * their own, so a value that breaks a limit is stored and returned unchanged.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication {
    using System.Xml.Serialization;

    // Each WelvavioClass entry maps a format version string to the XML namespace this type uses in
    // that version. Several versions share one namespace. 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0
    // namespace. 5.11.0 uses the 5.10.0 namespace. 5.12.0 through 5.14.2 use 5.12.0. 5.14.3 and
    // 5.14.5 use 5.14.3. 5.18.0 and 5.19.0 use 5.18.0. 5.22.0 and 5.23.0 use 5.22.0. 5.24.0,
    // 5.25.0 and 5.26.0 use 5.24.0. A namespace suffix therefore does not identify one version,
    // and a version number does not always equal its namespace suffix.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Отходы, полученные из товаров и (или) упаковки")]
    public class WasteProductsType_203 : LorvaVel.LorvaVelBase {
        
        // The backing fields follow the same order as the properties, and that order matches the
        // element numbers 1 to 14 in the WelvavioProperty entries. The class declares no
        // constructor and no field initialisers, so every field starts as null.
        private string[] m_WasteDescription;
        
        // Holds any string, of any length. The StringLength(13) on WasteCode is a data-annotation
        // limit, and it is checked only when a DataAnnotations validator is run over the object.
        // Assigning a 14-character code succeeds and the value stays here until it is replaced.
        private string m_WasteCode;
        
        // The array reference is kept as given. The object and whoever assigned the array share
        // one instance, so an element changed through either of them shows through both.
        private string[] m_LiquidationMethod;
        
        // WasteSign is typed as text, but its WelvavioProperty entries name Decimal and its facets
        // limit it to one digit. This field receives whatever string is assigned.
        private string m_WasteSign;
        
        // Decimal text kept exactly as supplied, with whatever separator, grouping or leading
        // zeros the caller used. The class never turns it into a number, so "100.00" and "100"
        // stay different strings even though they name the same amount.
        private string m_WasteCost;
        
        // Stored separately from m_WasteCost. Nothing ties the two together, so one may be set
        // while the other is still null.
        private string m_WasteCostCurrency;
        
        // A yes/no flag held as a string. Its WelvavioProperty entries name Boolean, but no
        // conversion happens in this class.
        private string m_CommercialUsePossibility;
        
        // This field and the ones for packing, consignment, place and document hold object
        // references, not text. Their properties carry no type-name argument in their
        // WelvavioProperty entries.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_WasteQuantity;
        
        // An array of packing objects, kept by reference. Neither the array nor its elements are
        // checked here, so an empty array or one with null slots is stored as it is.
        private PackingInformationType_99[] m_PackingInformation;
        
        // Stored like m_PackingInformation: the same array instance is returned as was assigned,
        // and its length and contents are whatever the caller put in.
        private ConsignmentType_190[] m_Consignment;
        
        // A single address object, not an array, so one instance of this class refers to at most
        // one place. Only the reference is stored; the address itself is not copied.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_WastePlace;
        
        // Free text whose only stated limit is the StringLength(2) on CustomsProcedure, and that
        // limit is enforced only by a separate DataAnnotations validation.
        private string m_CustomsProcedure;
        
        // Kept as text even though its WelvavioProperty entries name DateTime. The string is
        // stored as given and never parsed here.
        private string m_OutputDate;
        
        // A single document reference, the last of the fourteen values by element order. Like the
        // other object fields, it holds the very instance that was assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;
        
        // Every property entry uses the same argument positions: version string, prefix "liqap",
        // element name (always the property name here), namespace, false, order number,
        // XmlElement, and an optional type name. The versions compare as text rather than as
        // numbers, which is why "5.8.0" comes after "5.26.0". No entry is keyed by "5.10.0" or
        // "5.14.1"; the 5.10.0 namespace is reached only through version "5.11.0". To add a
        // version, add a class-level entry and a matching entry on every property, because each
        // property repeats the version-to-namespace pairs on its own.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование отхода в соответствии с Федеральным классификационным каталогом отх" +
            "одов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] WasteDescription {
            // Returns the stored array itself, not a copy. For example, after
            // `x.WasteDescription[0] = "a"` on a one-element array, the object's own data holds
            // "a", with no setter call involved.
            get {
                return this.m_WasteDescription;
            }
            // Accepts null, an empty array, or strings of any length. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) above are only metadata, so assigning `new string[0]` or an
            // array holding a 300-character entry succeeds here. Any limit check has to come from
            // whatever reads those attributes.
            set {
                this.m_WasteDescription = value;
            }
        }
        
        // The entries here name "String" with order 2. The DataAnnotations StringLength(13) sets
        // only a maximum, so the minimum stays at 0. When a validator checks all properties, null
        // and "" pass, a 13-character value passes, and a 14-character value fails. The setter
        // itself does not run that check.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код отхода в соответствии с Федеральным классификационным каталогом отходов")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string WasteCode {
            // Returns the stored reference unchanged. A string is immutable, so a caller cannot
            // change the value through this getter.
            get {
                return this.m_WasteCode;
            }
            // Stores the value with no trimming and no length check. "  ABC  " keeps its spaces,
            // and those spaces count towards the 13 characters when a DataAnnotations validator
            // measures it.
            set {
                this.m_WasteCode = value;
            }
        }
        
        // Has the same shape as WasteDescription: type name "String[]", order 3, the same
        // version-to-namespace pairs, and the same 1 and 250 limits in the Welvavio length
        // attributes. The description reads "method of destruction". A validator reading these
        // attributes would see the same numbers for both arrays, so a change to one limit does not
        // carry over to the other.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Способ уничтожения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] LiquidationMethod {
            // Hands back the caller's array instance, so resizing is not possible through it, but
            // element writes go straight into this object's data.
            get {
                return this.m_LiquidationMethod;
            }
            // Replaces the whole array reference. The array held before is no longer reachable
            // from this object, and the new one is not copied.
            set {
                this.m_LiquidationMethod = value;
            }
        }
        
        // The description attribute defines the codes: 0 means the waste comes from goods, and 1
        // means it comes from packaging. Read as XML Schema digit facets, TotalDigits(1) with
        // FractionDigits(0) accepts exactly one integer digit, so "0" and "1" fit, "10" has two
        // digits, and "0.5" has a fractional digit. Any single digit up to 9 also satisfies the
        // facets, so the 0/1 meaning rests only on the description.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Признак происхождения отходов: 0 - товары; 1 - упаковка")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        public string WasteSign {
            // Returns the text as it was stored. A caller that needs a number must parse it and
            // handle values such as "x", which this property accepts.
            get {
                return this.m_WasteSign;
            }
            // Assigning "2", "01" or "" is not refused here. Only a later step that reads the
            // facets can reject it.
            set {
                this.m_WasteSign = value;
            }
        }
        
        // Order 5, type name "Decimal". Read as XML Schema facets, TotalDigits(20) with
        // FractionDigits(2) allows up to 20 digits in all and at most 2 after the point. For
        // example, "123456789012345678.90" has 18 + 2 = 20 digits and fits, "1.999" has three
        // fractional digits and does not, and a whole number may have up to 20 digits when no
        // fraction is written. The setter checks neither limit.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteCost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Стоимость")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        public string WasteCost {
            // Returns the cost text unparsed. Turning it into a decimal is left to the caller, and
            // so is choosing how to read separators.
            get {
                return this.m_WasteCost;
            }
            // Stores the cost string as given, so the number of decimals, any sign and any spacing
            // are kept exactly as supplied.
            set {
                this.m_WasteCost = value;
            }
        }
        
        // Order 6, type name "String", and a DataAnnotations StringLength(3) maximum. A validator
        // pass would reject a four-character value but accept null, "" or any value of up to three
        // characters. Nothing requires this to be set when WasteCost is set, or the other way
        // round.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteCostCurrency", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Валюта стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string WasteCostCurrency {
            // Returns the stored currency text. No casing is applied, so "abc" and "ABC" come back
            // as they went in.
            get {
                return this.m_WasteCostCurrency;
            }
            // Stores the value without a length check. The three-character limit exists only in
            // the attribute above.
            set {
                this.m_WasteCostCurrency = value;
            }
        }
        
        // Order 7, type name "Boolean", with no length or digit attributes. If the value is
        // written as an XML Schema boolean, the accepted forms are "true", "false", "1" and "0".
        // This string property would equally store "yes", " True" or "", so any boolean reading
        // must happen elsewhere.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "CommercialUsePossibility", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак наличия возможности коммерческого использования отходов")]
        public string CommercialUsePossibility {
            // Returns the text flag as stored, so a caller must not assume it is one of the four
            // boolean forms.
            get {
                return this.m_CommercialUsePossibility;
            }
            // Any string is accepted, including null. Null and "false" are different states,
            // because nothing maps one to the other.
            set {
                this.m_CommercialUsePossibility = value;
            }
        }
        
        // Order 8, described as "quantity of waste". The property holds one quantity object rather
        // than an array, so a record carries a single quantity. The type comes from the
        // urn.alnonex.CommonAggregateTypes namespace, like WastePlace and Document, unlike the
        // packing and consignment types.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Количество отходов")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 WasteQuantity {
            // Returns the same quantity instance that was assigned. Changes made through the
            // returned object are visible through this property without a set call.
            get {
                return this.m_WasteQuantity;
            }
            // Only the reference is stored. Assigning one quantity object to two records makes
            // both refer to, and change, the same data.
            set {
                this.m_WasteQuantity = value;
            }
        }
        
        // Order 9, described as "packing information". PackingInformationType_99 is named without
        // a namespace prefix, so it resolves from this namespace or an enclosing one rather than
        // from CommonAggregateTypes. As an array, it can hold several packing entries for one
        // waste record, or none.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об упаковке")]
        public PackingInformationType_99[] PackingInformation {
            // Returns the array reference as stored. A null result and an empty array are
            // different states, and callers should handle both.
            get {
                return this.m_PackingInformation;
            }
            // Keeps the caller's array. Replacing it drops the previous reference, but anyone
            // still holding the old array keeps their own copy of that reference.
            set {
                this.m_PackingInformation = value;
            }
        }
        
        // Order 10, described as "information on the consignment of goods". Like
        // PackingInformation, it is an array of a type resolved without a namespace prefix, and it
        // has no length limit attributes.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о партии товаров")]
        public ConsignmentType_190[] Consignment {
            // Returns the consignment array itself, so element writes by the caller change this
            // record.
            get {
                return this.m_Consignment;
            }
            // Stores null, an empty array or an array of any length without checking its elements.
            set {
                this.m_Consignment = value;
            }
        }
        
        // Order 11, described as "location (storage place) of the intended waste". One
        // AddressType_51 reference from CommonAggregateTypes, so each record names a single
        // location.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Место нахождения (хранения) предполагаемых отходов")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 WastePlace {
            // Returns the stored address instance, shared with whatever code assigned it.
            get {
                return this.m_WastePlace;
            }
            // Replaces the reference only. The address object previously held is not changed or
            // cleared.
            set {
                this.m_WastePlace = value;
            }
        }
        
        // Order 12, type name "String", described as "customs procedure under which the waste is
        // planned to be placed". The DataAnnotations StringLength(2) means that a validator pass
        // accepts up to two characters, including null and "", and rejects three.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Таможенная процедура, под которую планируется помещать отходы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsProcedure {
            // Returns the procedure text exactly as it was assigned.
            get {
                return this.m_CustomsProcedure;
            }
            // No padding or trimming takes place, so " 1" and "1" stay different values, and the
            // leading space counts towards the two-character limit.
            set {
                this.m_CustomsProcedure = value;
            }
        }
        
        // Order 13, type name "DateTime", described as "deadline for removing the waste, or date
        // of placing the waste under another customs procedure". There is no format attribute, so
        // two records may hold differently written texts for the same moment. Comparing or sorting
        // them as strings does not compare them as times.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "OutputDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок вывоза отходов, либо дата помещения отходов под иную таможенную процедуру")]
        public string OutputDate {
            // Returns the stored text. Any parsing, and any choice of time zone or culture for
            // that parsing, is left to the caller.
            get {
                return this.m_OutputDate;
            }
            // Accepts any string, including text that is not a date at all, and stores it
            // unchanged.
            set {
                this.m_OutputDate = value;
            }
        }
        
        // Order 14, the last element, described as "document confirming the fact of destruction".
        // One DocumentBaseType_214 reference from CommonAggregateTypes, so each record holds at
        // most one such document.
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ, подтверждающий факт уничтожения")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document {
            // Returns the assigned document instance without copying it.
            get {
                return this.m_Document;
            }
            // Stores the reference as given. Null is accepted and simply leaves the record without
            // a document.
            set {
                this.m_Document = value;
            }
        }
    }
}
