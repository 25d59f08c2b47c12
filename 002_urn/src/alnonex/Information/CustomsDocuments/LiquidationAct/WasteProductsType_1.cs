// Пространство имен
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct
{
    ///<summary>Отходы, полученные из товаров и (или) упаковки</summary>
    [System.Serializable, System.ComponentModel.Description("Отходы, полученные из товаров и (или) упаковки"),
    AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", null),
    AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null),
    AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null),
    AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null),
    AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", null),
    AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", null),
    AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", null),
    AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null),
    AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null),
    AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", null),
    AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", null),
    AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null),
    AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null),
    AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null),
    AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null),
    AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null),
    AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null),
    AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null),
    AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]

    public class WasteProductsType_1: AlbModelBase
    {

        // Backing array for WasteDescription, and null until something is assigned, because
        // neither this class nor a field initializer gives it a value. The property's metadata
        // gives it order 1 of the twelve orders (1 to 12) used in the class and the type name
        // "String[]". Each array item therefore stands for one repeated element of that name in
        // the lqact prefix, not for one joined string. An empty array and a null reference are
        // different values here, and the accessors pass either through unchanged.
        private string[] m_WasteDescription;
        // Backing text for WasteCode, null until assigned. The property carries
        // System.ComponentModel.DataAnnotations.StringLength(13), which sets only a maximum. A
        // DataAnnotations validator accepts "1234567890123" (13 characters) and the empty string,
        // and reports a 14-character value. StringLengthAttribute also treats null as valid, so a
        // missing code is not caught by that attribute alone. Neither this field nor its setter
        // applies the limit; it takes effect only where code reads the attribute.
        private string m_WasteCode;
        // Backing array for LiquidationMethod, at order 3 in the metadata. It has the same
        // AlbMinLength(1) and AlbMaxLength(250) pair and the same "String[]" type name as
        // WasteDescription, so a change to the limits of one is not carried over to the other.
        // Like the other fields here, it is a plain reference with no defensive copy anywhere in
        // the class. A caller that keeps the array it assigned can still change the contents this
        // object exposes.
        private string[] m_LiquidationMethod;
        // Backing text for WasteSign. It is held as a string even though every AlbProperty entry
        // names the type "Decimal", and the facets allow one total digit with zero fraction
        // digits. Under those facets "0" and "1", the two codes named in the summary, fit. "10"
        // has two digits and "0.5" has a fraction digit, so neither fits. No parsing happens in
        // this class, so whatever text is assigned is stored and returned exactly as given.
        private string m_WasteSign;
        // Backing text for NewWasteSign, again a string although the metadata type name is
        // "Boolean". Nothing here converts the value or checks it. If it is written as an XML
        // Schema boolean, the lexical forms that standard accepts are "true", "false", "1" and
        // "0", and other text would not conform. The field has no facet attributes of its own, so
        // the type name is the only constraint declared for it.
        private string m_NewWasteSign;
        // Backing text for WasteTNVEDCode. The property's RegularExpression attribute anchors the
        // whole value and accepts exactly 4, 6, 8 or 10 ASCII digits. For example "8471" and
        // "8471300000" match, while "84713" (five digits), "847A" and "8471 3000" do not. Leading
        // zeros are kept, as in "0101", because the value stays a string and is never turned into
        // a number. That is why it cannot be held as an integer without losing them.
        private string m_WasteTNVEDCode;
        // Backing text for CustomsProcedure, limited by StringLength(2). That attribute sets a
        // maximum only, so "40", "4" and "" all pass, while "400" is reported by a DataAnnotations
        // validator. Null also passes that attribute. The setter stores any length it is given.
        private string m_CustomsProcedure;
        // Reference to the quantity aggregate from the CommonAggregateTypes namespace, at order 8.
        // For this field and the four after it, the last AlbProperty argument is null. The seven
        // string-held properties instead carry a type name such as "String" or "Decimal". So this
        // final argument is filled only where the value is a simple text type. The object is
        // shared by reference, not copied.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_WasteQuantity;
        // Array of PackingInformationType_43 items at order 9. It is the only element-type array
        // here besides Consignment, and the two string arrays are also arrays. Item order in the
        // array is the order callers see, because nothing here sorts or filters it. Null items
        // inside the array are not screened out by this class.
        private PackingInformationType_43[] m_PackingInformation;
        // Single DocumentBaseType_214 reference at order 10, not an array. At most one such object
        // is attached to each waste entry through this property. Replacing it swaps the whole
        // reference rather than merging fields.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;
        // Array of ConsignmentType_147 items at order 11. Like PackingInformation, it is stored
        // and returned as the same array instance. Resizing it means assigning a new array through
        // the setter, because .NET arrays have a fixed length.
        private ConsignmentType_147[] m_Consignment;
        // Address reference at order 12, the highest order number in the class. Its position as
        // the last declared field matches that order. Because every property keeps the same order
        // number across all 26 version entries, adding a property means choosing an order that
        // does not collide with 1 to 12.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_WastePlace;

        ///<summary>Наименование отхода в соответствии с Федеральным классификационным каталогом отходов</summary>
        [System.ComponentModel.Description("Наименование отхода в соответствии с Федеральным классификационным каталогом отходов"),
        AlbMinLength(1),
        AlbMaxLength(250),
        AlbProperty("5.11.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.12.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.1", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.2", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.3", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.4", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.2", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.3", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.5", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.15.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.16.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.17.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.18.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.19.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.20.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.21.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.22.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.23.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.24.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.25.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.26.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.8.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.9.0", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.9.1", "lqact", "WasteDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WasteDescription {
            // Returns the stored reference itself, not a copy. Setting an item, as in
            // WasteDescription[0] = "x", changes this object's data directly. The getter may
            // return null, so callers must check before indexing or enumerating. The 26
            // AlbProperty entries above all use element name WasteDescription and order 1. Only
            // the namespace argument differs. For instance, version "5.9.1" maps to the
            // ...LiquidationAct:5.8.0 namespace, and "5.14.5" maps to ...:5.14.3.
            get { return m_WasteDescription; }
            // Stores the assigned array as is, with no check of its length or the length of its
            // items against AlbMinLength(1) or AlbMaxLength(250). Assigning null clears the value.
            // Several schema versions share one namespace URI: 5.13.0 through 5.14.2 all point at
            // ...:5.12.0, and 5.11.0 points at ...:5.10.0, though no 5.10.0 entry is listed.
            // Adding a new version therefore means adding one entry per property, with whichever
            // namespace that version uses.
            set { m_WasteDescription= value; }
        }

        ///<summary>Код отхода в соответствии с Федеральным классификационным каталогом отходов</summary>
        [System.ComponentModel.Description("Код отхода в соответствии с Федеральным классификационным каталогом отходов"),
        System.ComponentModel.DataAnnotations.StringLength(13),
        AlbProperty("5.11.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.12.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.1", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.2", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.3", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.4", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.2", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.3", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.5", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.15.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.16.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.17.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.18.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.19.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.20.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.21.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.22.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.23.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.24.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.25.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.26.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.8.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.9.0", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.9.1", "lqact", "WasteCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WasteCode {
            // Plain read of m_WasteCode with no trimming or normalising. A code stored with spaces
            // or in another case is returned exactly as given. The StringLength(13) limit is not
            // reapplied on read.
            get { return m_WasteCode; }
            // Assignment without validation. A 20-character string is accepted here and only
            // flagged if a DataAnnotations validator later inspects this property. Every
            // AlbProperty entry for WasteCode uses order 2 and type name "String". Version
            // "5.23.0", for example, yields namespace ...:5.22.0, the same as "5.22.0" itself.
            set { m_WasteCode= value; }
        }

        ///<summary>Способ уничтожения</summary>
        [System.ComponentModel.Description("Способ уничтожения"),
        AlbMinLength(1),
        AlbMaxLength(250),
        AlbProperty("5.11.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.12.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.1", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.2", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.3", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.4", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.2", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.3", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.5", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.15.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.16.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.17.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.18.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.19.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.20.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.21.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.22.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.23.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.24.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.25.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.26.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.8.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.9.0", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.9.1", "lqact", "LiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LiquidationMethod {
            // Returns the same array reference held in m_LiquidationMethod, so its items are live.
            // Code that enumerates it while another part of the program replaces it through the
            // setter keeps the old array, because the getter hands out the reference that existed
            // at the time of the call.
            get { return m_LiquidationMethod; }
            // Replaces the stored array reference. Null and empty arrays are both accepted, and so
            // are items longer than 250 characters, because the AlbMaxLength and AlbMinLength
            // attributes are not consulted here. The entries for LiquidationMethod mirror those of
            // WasteDescription, apart from order 3.
            set { m_LiquidationMethod= value; }
        }

        ///<summary>Признак происхождения отходов: 0 - товары; 1 - упаковка</summary>
        [System.ComponentModel.Description("Признак происхождения отходов: 0 - товары; 1 - упаковка"),
        AlbFractionDigitsFacet(0),
        AlbTotalDigitsFacet(1),
        AlbProperty("5.11.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.12.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.1", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.2", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.3", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.4", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.2", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.3", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.5", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.15.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.16.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.17.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.18.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.19.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.20.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.21.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.22.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.23.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.24.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.25.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.26.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.8.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.9.0", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.9.1", "lqact", "WasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WasteSign {
            // Returns the raw text. A caller that needs the numeric code must parse it and handle
            // null and non-numeric input itself, since only a string is kept. For example,
            // decimal.Parse("1") gives 1, while decimal.Parse(null) throws ArgumentNullException.
            get { return m_WasteSign; }
            // Stores any string, including "2" or "abc". The one-digit, no-fraction facets on this
            // property are declarations only and are not checked at this point. Every entry keeps
            // order 4 and type name "Decimal". Version "5.19.0", for instance, resolves to
            // namespace ...:5.18.0.
            set { m_WasteSign= value; }
        }

        ///<summary>Признак наличия отходов, образовавшиеся в результате уничтожения</summary>
        [System.ComponentModel.Description("Признак наличия отходов, образовавшиеся в результате уничтожения"),
        AlbProperty("5.11.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.12.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.13.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.13.1", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.13.2", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.13.3", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.13.4", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.14.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.14.2", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.14.3", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.14.5", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.15.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.16.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.17.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.18.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.19.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.20.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.21.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.22.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.23.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.24.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.25.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.26.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.8.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.9.0", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean"),
        AlbProperty("5.9.1", "lqact", "NewWasteSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string NewWasteSign {
            // Returns the stored text unchanged. Callers that want a bool must convert it and
            // decide how to handle null and forms like "1" or "True". For example,
            // bool.Parse("true") succeeds, bool.Parse("1") throws FormatException, and
            // XmlConvert.ToBoolean("1") returns true.
            get { return m_NewWasteSign; }
            // Accepts any string with no conversion, so a value outside boolean text is stored
            // without complaint. Every AlbProperty entry for NewWasteSign has order 5 and type
            // name "Boolean". It is the one property in the class with no length, pattern or digit
            // facet attribute.
            set { m_NewWasteSign= value; }
        }

        ///<summary>Код отхода в соответствии с ТН ВЭД ЕАЭС</summary>
        [System.ComponentModel.Description("Код отхода в соответствии с ТН ВЭД ЕАЭС"),
        System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$"),
        AlbProperty("5.11.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.12.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.1", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.2", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.3", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.4", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.2", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.3", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.5", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.15.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.16.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.17.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.18.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.19.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.20.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.21.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.22.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.23.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.24.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.25.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.26.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.8.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.9.0", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.9.1", "lqact", "WasteTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WasteTNVEDCode {
            // Returns the code text as stored, keeping any leading zeros. A value assigned as
            // "0101" reads back as "0101", not 101.
            get { return m_WasteTNVEDCode; }
            // Stores the value without running the regular expression. A five-digit code is
            // accepted here and only reported where the RegularExpression attribute is evaluated.
            // Note that RegularExpressionAttribute treats null and empty values as valid, so it
            // does not make the property required. Entries use order 6 and type name "String".
            set { m_WasteTNVEDCode= value; }
        }

        ///<summary>Таможенная процедура, под которую планируется помещать отходы</summary>
        [System.ComponentModel.Description("Таможенная процедура, под которую планируется помещать отходы"),
        System.ComponentModel.DataAnnotations.StringLength(2),
        AlbProperty("5.11.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.12.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.1", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.2", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.3", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.4", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.2", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.3", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.5", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.15.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.16.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.17.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.18.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.19.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.20.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.21.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.22.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.23.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.24.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.25.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.26.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.8.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.9.0", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.9.1", "lqact", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            // Plain read of the procedure code. Note that the StringLength(2) limit means a
            // single-character value is not padded; "4" stays "4".
            get { return m_CustomsProcedure; }
            // Assignment with no length check, so "400" is stored even though StringLength(2)
            // would reject it under validation. Entries keep order 7 across all versions. Version
            // "5.26.0", for example, resolves to ...:5.24.0, like 5.24.0 and 5.25.0.
            set { m_CustomsProcedure= value; }
        }

        ///<summary>Количество отходов</summary>
        [System.ComponentModel.Description("Количество отходов"),
        AlbProperty("5.11.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.8.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.0", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.1", "lqact", "WasteQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 WasteQuantity {
            // Returns the shared quantity object. Changes a caller makes to its members change the
            // quantity this entry reports, because no copy is taken.
            get { return m_WasteQuantity; }
            // Stores the reference as given. Null leaves the entry without a quantity, and the
            // same instance can be attached to several entries at once and seen through each.
            // Entries have order 8 and null as the type-name argument.
            set { m_WasteQuantity= value; }
        }

        ///<summary>Сведения об упаковке</summary>
        [System.ComponentModel.Description("Сведения об упаковке"),
        AlbProperty("5.11.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.8.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.0", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.1", "lqact", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PackingInformationType_43[] PackingInformation {
            // Returns the packing array reference, possibly null. Callers counting packages should
            // treat null and an empty array alike only if the format they produce does the same.
            // This class keeps the two as distinct values.
            get { return m_PackingInformation; }
            // Replaces the whole packing array. There is no per-item append, so adding one package
            // means building a new array and assigning it. Entries carry order 9. Versions 5.14.3
            // and 5.14.5 both map to namespace ...:5.14.3.
            set { m_PackingInformation= value; }
        }

        ///<summary>Документ, подтверждающий факт уничтожения</summary>
        [System.ComponentModel.Description("Документ, подтверждающий факт уничтожения"),
        AlbProperty("5.11.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.8.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.0", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.1", "lqact", "Document", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document {
            // Returns the single document object or null. No default instance is created on read,
            // so dereferencing the result without a null check throws NullReferenceException on an
            // entry that was never given a document.
            get { return m_Document; }
            // Stores the document reference. Assigning a new object discards the link to the
            // previous one, with no merge of their contents. Entries use order 10. Version
            // "5.17.0" maps to its own namespace ...:5.17.0, and the same is true of 5.15.0,
            // 5.16.0, 5.20.0 and 5.21.0.
            set { m_Document= value; }
        }

        ///<summary>Сведения о партии товаров</summary>
        [System.ComponentModel.Description("Сведения о партии товаров"),
        AlbProperty("5.11.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.8.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.0", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.1", "lqact", "Consignment", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentType_147[] Consignment {
            // Returns the consignment array reference as stored. Its length is whatever the last
            // assigned array had, since nothing here adds, removes or deduplicates items. Two
            // equal consignments in one array stay as two items.
            get { return m_Consignment; }
            // Stores the array reference. A caller that assigned it and later writes into its
            // slots changes what this object exposes. Entries carry order 11 with null as the
            // type-name argument, as for the other element-typed properties.
            set { m_Consignment= value; }
        }

        ///<summary>Местонахождение отходов до выпуска в соответствии с таможенной процедурой</summary>
        [System.ComponentModel.Description("Местонахождение отходов до выпуска в соответствии с таможенной процедурой"),
        AlbProperty("5.11.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.8.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.0", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.9.1", "lqact", "WastePlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 WastePlace {
            // Returns the address object, or null when none was set. No copy is made, so edits
            // through the returned reference apply to this entry.
            get { return m_WastePlace; }
            // Stores the address reference unchanged. This is the last property in order (12) for
            // every listed version. The version list, in the same order on every property, ends
            // with 5.8.0, 5.9.0 and 5.9.1, which all use namespace ...:5.8.0. The entries are not
            // sorted by version number, so any lookup cannot rely on that order.
            set { m_WastePlace= value; }
        }
    }
}
