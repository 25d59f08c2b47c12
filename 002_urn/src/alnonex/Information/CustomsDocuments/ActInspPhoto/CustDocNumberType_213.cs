/*
 * Holds a customs document reference as three values: a one-digit kind code kept as text, a
 * structured three-section number, and a free-form number of 1 to 50 characters. Each property
 * just stores and returns its private field, while attributes carry the schema metadata. For each
 * of 20 schema versions, they give the namespace it resolves to, the "aip" prefix, an XML element
 * name, a position of 1, 2 or 3 and a simple type name. Several versions share one namespace
 * (5.13.2 through 5.16.0 all point at the 5.13.2 namespace), so only seven distinct namespaces
 * appear. The length, digit and range facets sit beside those attributes and are not checked by
 * any accessor here.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspPhoto
{
    
    
    /// <summary>
    /// Номер таможенного документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Номер таможенного документа")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", null)]
    public class CustDocNumberType_213 : global::LorvaVel.LorvaVelBase {
        
        // Backing field for DocKind; it is null until the setter runs and keeps whatever string
        // was assigned, so the code is held as text such as "4" rather than as a number. Because
        // the class is marked Serializable, .NET runtime serialization works on these private
        // fields by name, so renaming any of the three fields changes that serialized form.
        private string m_DocKind;
        
        // Backing field for GTDID, the structured three-section number; it holds the default for
        // its type until assigned, and both accessors pass it through as is.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Backing field for DocNumber; it is null until set and may hold any string, even an empty
        // one or one longer than the 50-character facet, since the setter makes no comparison.
        private string m_DocNumber;
        
        // The facets below describe DocKind as a number: at least 0, one digit in total and no
        // fractional digits, which allows 0 through 9. The description names 0, 1, 2, 3, 4, 5 and
        // 9 as codes. Every version entry gives the type name "Decimal" and position 1, although
        // the property itself is a string. So "10" (two digits) or "-1" (below zero) breaks the
        // facets yet is still stored by the setter, and a code such as "7" passes the facets
        // without being one of the described kinds.
        [global::System.ComponentModel.DescriptionAttribute("Тип документа: 0 - уведомление о прибытии на таможенную территорию, 1 - транзи" +
            "тная декларация, 2 - книжка МДП , 3 - номер ДО-1/описи, 4 - ДТ, 5- уведомление" +
            " об убытии, 9 - иной документ")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aip", "DocKind", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind {
            // Returns the stored text unchanged, with no parsing to a number; a caller that needs
            // the code as an integer has to convert it and handle null or non-numeric text itself.
            get {
                return this.m_DocKind;
            }
            // Stores the value exactly as given, with no trimming and no check against the digit
            // or range facets, so null, "", " 4" and "42" are all kept as they are.
            set {
                this.m_DocKind = value;
            }
        }
        
        // GTDID has position 2 in every version entry, between DocKind at 1 and DocNumber at 3.
        // Its last attribute argument is null where the other two properties name a simple type,
        // in line with this property holding an aggregate type rather than a string. Its
        // version-to-namespace pairs repeat the class-level list entry for entry: 5.17.0 and
        // 5.18.0 both resolve to the 5.17.0 namespace, and 5.19.0 and 5.20.0 to the 5.19.0
        // namespace. The class list and all three property lists have to be kept in step when a
        // version is added or remapped.
        [global::System.ComponentModel.DescriptionAttribute("Номер документа из 3ех секций")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aip", "GTDID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Returns the stored aggregate as is; nothing here fills in, builds or checks its
            // three sections, so any such work happens in the aggregate type or its callers.
            get {
                return this.m_GTDID;
            }
            // Assigns the given value with no checks, and nothing in this class ties it to the
            // other two properties: GTDID and DocNumber can both be set, or both left empty, and
            // DocKind is not consulted to pick between them.
            set {
                this.m_GTDID = value;
            }
        }
        
        // DocNumber is limited by its facets to 1 to 50 characters, so "" (length 0) and a
        // 51-character string fall outside them, while "A1" or a 50-character value fits. Every
        // entry gives position 3 and the type name "String". Like the other two properties, each
        // entry uses the "aip" prefix and the element kind. Its version-to-namespace pairs also
        // repeat the class list, for example 5.25.0 and 5.26.0 both resolving to the 5.24.0
        // namespace, and 5.23.0 to the 5.22.0 namespace.
        [global::System.ComponentModel.DescriptionAttribute("Произвольный номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aip", "DocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the stored string without trimming or length checks, so a caller may get
            // null, an empty string or a value longer than 50 characters if one was assigned.
            get {
                return this.m_DocNumber;
            }
            // Stores any string as given, which lets the object hold a value that its own length
            // facets would reject, such as "" or 60 characters of text.
            set {
                this.m_DocNumber = value;
            }
        }
    }
}
