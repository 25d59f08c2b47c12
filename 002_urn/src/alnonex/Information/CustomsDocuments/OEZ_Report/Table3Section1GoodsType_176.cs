/*
 * Holds one goods row of a customs report table, where the row describes goods placed under a free
 * customs zone procedure for processing. The class keeps its data in private fields and exposes
 * each through a property whose getter and setter only read and write that field, with no
 * conversion, check or side effect. Attributes on the class and on each property carry the
 * metadata: a human-readable description in Russian, length, pattern and numeric facets, and, for
 * each of 23 version strings, the namespace URN plus a type-name string. Nothing in the class
 * reads those attributes, so any validation or XML mapping they describe is done by whatever code
 * inspects this type. The class derives from AlbModel.AlbModelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    // SerializableAttribute lets the runtime's formatter-based serializers persist instances, and
    // those serializers work on the private m_ fields rather than on the properties. The
    // AlbClassAttribute list pairs each version string with a namespace URN, and several versions
    // share one URN. For example, 5.13.0 through 5.14.2 all point to the 5.12.0 namespace, 5.11.0
    // points to 5.10.0, and 5.9.0 and 5.9.1 point to 5.8.0. That gives 10 distinct URNs across the
    // 23 versions. The list is sorted as text, which is why 5.8.0 follows 5.23.0. A new version
    // needs an entry here and a matching AlbProperty entry on every property.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 3. Раздел 1. Товар, помещённый под таможенный режим свободной таможенной з" +
        "оны для целей переработки")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table3Section1GoodsType_176 : AlbModel.AlbModelBase {
        
        // Backing store for Name. It starts as null, and stays null until the setter runs, because
        // no constructor or initializer assigns it.
        private string[] m_Name;
        
        // Backing store for TNVED. The digit pattern declared on the property is not applied here,
        // so this field can hold any string, including null or letters.
        private string m_TNVED;
        
        // Backing store for MeasureUnitQualifier. The 1 to 13 character bound declared on the
        // property is not enforced on assignment.
        private string m_MeasureUnitQualifier;
        
        // Backing store for Status. The value is kept as text even though the property's type tag
        // says Decimal, so "1", "01" and " 1" are three different stored values.
        private string m_Status;
        
        // Backing store for Quantity. The value is kept as text with its original spelling, so
        // trailing zeros or a particular decimal separator survive exactly as the caller supplied
        // them.
        private string m_Quantity;
        
        // Backing store for OEZGoodsName. It holds the array reference passed to the setter, so
        // changing that array's elements later also changes what the property returns.
        private string[] m_OEZGoodsName;
        
        // Backing store for Note. It shares the caller's array reference in the same way as the
        // other two array fields.
        private string[] m_Note;
        
        // Backing store for NonProcessingGoodsTail. It is textual like Quantity and carries the
        // same numeric facets on its property.
        private string m_NonProcessingGoodsTail;
        
        // Backing store for the nested customs document object. It is null until assigned, and it
        // is the only field here whose type is another model class rather than a string or string
        // array.
        private Table2CustomsDocumentType_240 m_CustomsDocument;
        
        // The description reads "goods name". MinLength 1 and MaxLength 250 are declared on a
        // string array property, and this class applies neither bound itself. The 23 AlbProperty
        // entries use the same version-to-namespace pairs as the class attributes, the prefix
        // "oezr", element kind XmlElement and type name "String[]". The integer argument is 1 here
        // and rises by one on each later property, up to 9 on CustomsDocument. When inserting a
        // property, renumber the following ones so the sequence stays consecutive.
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Name {
            // Returns the stored array reference, or null if nothing was assigned. An empty array
            // and a null array are different states here.
            get {
                // No defensive copy is made, so a caller that writes into the returned array
                // changes this object's Name contents.
                return this.m_Name;
            }
            // Accepts any array, including null, an empty array, or one whose elements are empty
            // or longer than 250 characters. The length facets above are only declared, not
            // checked at this point.
            set {
                // This is a plain reference assignment. Assigning the same array to two instances
                // makes them share one set of names.
                this.m_Name = value;
            }
        }
        
        // RegularExpressionAttribute from System.ComponentModel.DataAnnotations requires the whole
        // value to match, and it treats null or empty as valid. Under \d{4,10}, "8471" and
        // "8471300000" pass, while "847" (3 digits), "84713000001" (11 digits) and "8471 30"
        // (contains a space) fail. The description reads "goods code by the EAEU commodity
        // nomenclature". The AlbProperty entries use position 2 and type name "String".
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.11.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVED {
            // Returns the code text exactly as stored. No padding or trimming is applied, so
            // leading zeros survive only because the value is a string.
            get {
                // It returns null when unset. Under the DataAnnotations rule noted above, that
                // state also passes the pattern check.
                return this.m_TNVED;
            }
            // Stores the code without running the regular expression. Validation happens only when
            // some caller runs a DataAnnotations validator over this object.
            set {
                // Plain assignment. A value such as "84713000001" is accepted here and is rejected
                // only by a later validation pass.
                this.m_TNVED = value;
            }
        }
        
        // The description reads "unit of measure of goods quantity". The declared bounds are 1 to
        // 13 characters, so "796" fits and an empty string falls below the minimum. The
        // AlbProperty entries use position 3 and type name "String", with the same 23
        // version-to-namespace pairs as the class.
        [System.ComponentModel.DescriptionAttribute("Единица измерения количества товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(13)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifier {
            // Returns the stored unit text unchanged. The class does not tie it to Quantity in any
            // way, so a quantity can be present with no unit, or a unit with no quantity.
            get {
                // Returns null if the setter was never called.
                return this.m_MeasureUnitQualifier;
            }
            // Accepts any string, including one longer than 13 characters or an empty one. The
            // bounds above are not checked here.
            set {
                // Plain assignment with no trimming, so surrounding spaces count toward any length
                // check applied elsewhere.
                this.m_MeasureUnitQualifier = value;
            }
        }
        
        // The description reads "goods status: 0 - Russian, 1 - foreign". The facets declared are
        // a minimum of 0, at most 1 total digit and 0 fraction digits. Taken alone, those facets
        // admit "0" through "9": "1" fits, "10" has two digits, "0.5" has a fraction digit and
        // "-1" is below 0. The AlbProperty entries use position 4 and type name "Decimal",
        // although the property itself is a string.
        [System.ComponentModel.DescriptionAttribute("Статус товара: 0 - Российские (РОС), 1 - иностранные (ИН)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            // Returns the status text as stored. No parsing to a number takes place, so comparing
            // it with 0 or 1 needs a string comparison or an explicit conversion by the caller.
            get {
                // Returns null when no status was set.
                return this.m_Status;
            }
            // Accepts any string, for example "2" or "x". The facets above are not evaluated at
            // assignment.
            set {
                // Plain assignment. Because the field is text, "1" and "1.0" are stored as
                // different values.
                this.m_Status = value;
            }
        }
        
        // The description reads "goods quantity". The facets allow a minimum of 0, 24 total digits
        // and 6 fraction digits, which leaves up to 18 digits before the point. For example,
        // "123.456789" has 9 digits with 6 after the point and fits, while "1.1234567" has 7
        // fraction digits and does not. The AlbProperty entries use position 5 and type name
        // "Decimal".
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the quantity text unchanged. Callers that need arithmetic must parse it
            // themselves, and the result depends on which separator and culture they assume.
            get {
                // Returns null when the quantity was never set.
                return this.m_Quantity;
            }
            // Accepts any string, including a negative number or one with more than 6 fraction
            // digits. The facets are declarations only.
            set {
                // Plain assignment, so the exact text, for example "5.000000", is kept as given.
                this.m_Quantity = value;
            }
        }
        
        // The description reads "names of goods made on the territory of the special economic
        // zone". It carries the same MinLength 1 and MaxLength 250 pair as Name. The AlbProperty
        // entries use position 6 and type name "String[]". Name and OEZGoodsName are independent
        // arrays, and the class does not require them to have equal counts or matching order.
        [System.ComponentModel.DescriptionAttribute("Наименование товаров, изготовленых на территории ОЭЗ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "OEZGoodsName", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OEZGoodsName {
            // Returns the stored array reference without copying, so a null result means the
            // setter was never called or was called with null.
            get {
                // A caller that edits the returned array edits this object's data directly.
                return this.m_OEZGoodsName;
            }
            // Accepts null, empty, or any array of strings. No length bound is checked here.
            set {
                // Plain reference assignment. The same array can end up shared between this
                // property and Name if a caller passes it to both.
                this.m_OEZGoodsName = value;
            }
        }
        
        // The description reads "note". It is declared as a string array with the same 1 to 250
        // length pair as the other array properties. The AlbProperty entries use position 7 and
        // type name "String[]" for every version listed.
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note {
            // Returns the note array reference as stored, or null if unset.
            get {
                // No copy is made, so callers share the array with this instance.
                return this.m_Note;
            }
            // Accepts any array or null, without checking the declared lengths.
            set {
                // Plain reference assignment, so later edits to the caller's array show through
                // this property.
                this.m_Note = value;
            }
        }
        
        // The description reads "remainder of goods not yet processed, held by the zone resident
        // at the reporting date (quantity)". Its facets match Quantity: a minimum of 0, 6 fraction
        // digits and 24 total digits. For example, "0" and "999999999999999999.999999" (18 plus 6
        // digits) fit, while "0.0000001" does not. The AlbProperty entries use position 8 and type
        // name "Decimal".
        [System.ComponentModel.DescriptionAttribute("Остаток товаров, в отношении которых не совершены операции по переработке," +
            " находящихся у резидента оэз на отчетную дату(количество)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "NonProcessingGoodsTail", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NonProcessingGoodsTail {
            // Returns the remainder text as stored. The class does not compute or check it against
            // Quantity, so a remainder larger than the quantity is representable.
            get {
                // Returns null when no remainder was set.
                return this.m_NonProcessingGoodsTail;
            }
            // Accepts any string, including negatives or values with extra fraction digits. The
            // facets are not applied here.
            set {
                // Plain assignment that keeps the caller's exact text.
                this.m_NonProcessingGoodsTail = value;
            }
        }
        
        // The description reads "customs document, declaration number, and also the details of the
        // customs document on which clearance is based when the goods were disposed of". Unlike
        // the other properties, the type-name argument is null on every AlbProperty entry here.
        // The property's type is the model class Table2CustomsDocumentType_240 rather than a
        // simple value type. Its position is 9, the last in the sequence.
        [System.ComponentModel.DescriptionAttribute("Таможенный документ. Номер ДТ. Также реквизиты таможенного документа, на осно" +
            "вании которого осуществляется таможенное оформление, когда в отношении таких то" +
            "варов произошло отчуждение")]
        [AlbModel.AlbProperty("5.11.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "oezr", "CustomsDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public Table2CustomsDocumentType_240 CustomsDocument {
            // Returns the stored document object, or null if none was assigned. No new object is
            // created on first read.
            get {
                // Callers that need the nested document must check for null before reading its
                // members.
                return this.m_CustomsDocument;
            }
            // Accepts any instance of Table2CustomsDocumentType_240 or null. Nothing inside the
            // assigned object is validated here.
            set {
                // Plain assignment of the given value to the field, with no change notification or
                // parent link set on the nested object.
                this.m_CustomsDocument = value;
            }
        }
    }
}
