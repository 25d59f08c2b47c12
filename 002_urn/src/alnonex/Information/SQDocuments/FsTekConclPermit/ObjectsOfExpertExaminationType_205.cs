/*
 * Holds the data of one product entry as plain settable properties. Each property is backed by a
 * private field and has no logic beyond storing and returning a value. Each property carries one
 * mapping attribute per schema version, giving the element name, the prefix, that version's
 * namespace, a position and a value-type hint, so the same object describes its layout for each of
 * the nineteen listed versions. Digit counts, lengths and a pattern are declared only as
 * attributes and the setters do not check them. Two properties share the element name ProdQuantity
 * at position 4, split by version, so any one version maps exactly one of them.
 */
namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {
    using System;
    
    
    // One entry describing an object (product) submitted for expert examination. Each
    // WelvavioClass attribute ties a schema version label to the XML namespace used for that
    // version. Several labels reuse an earlier namespace: 5.14.5 uses the 5.14.3 namespace, 5.18.0
    // and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. When adding a
    // new version, copy the namespace string exactly as the schema defines it rather than deriving
    // it from the version label.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об объектах экспертизы (продукции)")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    public class ObjectsOfExpertExaminationType_205 : LorvaVel.LorvaVelBase {
        
        // Kept as text even though every mapping entry marks the value as Decimal. Nothing here
        // parses it, so any string, including a non-number, is stored as given, and the field
        // stays null until a caller assigns it.
        private string prodObjectNumericField;
        
        // Holds an array reference rather than a single string. The property hands back this same
        // array, so changes made through either reference are seen by both.
        private string[] prodDescriptionField;
        
        // The category code is held as a string. Its one-digit numeric rule exists only in the
        // attributes on ProdCategoryCode, not in this field or its setter.
        private string prodCategoryCodeField;
        
        // Quantity value that only the versions 5.13.2 through 5.14.2 map. It stays null unless a
        // caller sets it, and the later versions read their quantity from prodQuantity__1Field
        // instead.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 prodQuantityField;
        
        // Commodity code text. The digit pattern declared on GoodsNomenclatureCode plays no part
        // when this field is assigned.
        private string goodsNomenclatureCodeField;
        
        // A second array of free-text lines, shared by reference in the same way as
        // prodDescriptionField. An unset value is null rather than an empty array, so code that
        // walks it must check for null first.
        private string[] briefSpecificationsField;
        
        // Quantity value for versions 5.14.3 through 5.26.0, and of a different type from
        // prodQuantityField. Both fields can hold values at once, because nothing clears one when
        // the other is set.
        private urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 prodQuantity__1Field;
        
        // Position 1 in every version. The facets bound the text read as a decimal to at most
        // three digits in total and not below zero. For example, "42" and "999" fit, while "1000"
        // (four digits) and "-1" do not. Unlike ProdCategoryCode, no fraction-digit facet is
        // declared here.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер объекта экспертизы")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "ProdObjectNumeric", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProdObjectNumeric {
            // Returns the stored text unchanged, including null when nothing has been assigned.
            get {
                return this.prodObjectNumericField;
            }
            // Stores the value with no range or digit check. The facet attributes above only
            // describe the limits; they do not run here.
            set {
                this.prodObjectNumericField = value;
            }
        }
        
        // Position 2. The String[] hint in each entry matches the array type of the property. The
        // declared length bounds of 1 and 250 are not checked when the array is assigned, so an
        // over-long or empty entry is stored as it stands.
        [System.ComponentModel.DescriptionAttribute("Наименование продукции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "ProdDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProdDescription {
            // Returns the stored array itself, not a copy, so a caller who edits its items changes
            // this object's content.
            get {
                return this.prodDescriptionField;
            }
            // Keeps the caller's array reference. Assigning null clears the description.
            set {
                this.prodDescriptionField = value;
            }
        }
        
        // Position 3. The digit facets allow one digit and no fraction, and MinInclusive 0 rules
        // out negatives, which leaves the codes 0 through 9 that the description lists. For
        // example, "5" fits, "10" has two digits and "-1" is below zero. The value is still a
        // string, so the attributes are the only place these limits appear.
        [System.ComponentModel.DescriptionAttribute("Код категории продукции: 0 - Программное обеспечение; 1 - Конструкционные и иные материалы, за исключением ядерных и радиоактивных материалов; 2 - Ядерные и радиоактивные материалы, а также изделия их содержащие; 3 - Химические вещества и соединения, за исключением ядерных и радиоактивных материалов; 4 - Биологические агенты и субстанции; 5 - Оборудование (приборы, устройства) серийного производства; 6 - Оборудование (приборы, устройства), изготовленное по индивидуальным заказам; 7 - Технологии в форме технических данных; 8 - Технологии в форме технической помощи, за исключением услуг по обучению; 9 - Услуги по обучению")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "ProdCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProdCategoryCode {
            // Returns the code text as stored. No conversion to a number happens here.
            get {
                return this.prodCategoryCodeField;
            }
            // Accepts any text, so a value outside 0 to 9 is caught only where the facet
            // attributes are applied.
            set {
                this.prodCategoryCodeField = value;
            }
        }
        
        // Position 4, for the five versions 5.13.2 through 5.14.2 only. The type hint is null
        // here, whereas the string properties give Decimal, String or String[]; this property's
        // type is a class. From 5.14.3 on, the element of the same name maps to ProdQuantity__1. A
        // mapping entry for a new version therefore belongs on ProdQuantity__1, not here.
        [System.ComponentModel.DescriptionAttribute("Количество продукции")]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 ProdQuantity {
            // Returns null for an object that was filled for a later version through
            // ProdQuantity__1.
            get {
                return this.prodQuantityField;
            }
            // Stores the reference only. The version entries above decide whether this value or
            // ProdQuantity__1 is the one a given version uses.
            set {
                this.prodQuantityField = value;
            }
        }
        
        // Position 5. DataAnnotations' RegularExpressionAttribute requires the whole value to
        // match, so this accepts 4 to 10 digits and nothing else. For example, "8471" and
        // "8471300000" pass, while "847" (three digits), "84713000001" (eleven digits) and any
        // value with letters or spaces fail. That validator treats null and empty strings as
        // valid, so an absent code passes the pattern check.
        [System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsNomenclatureCode {
            // Returns the code as text, so leading zeros in a code such as "0101" are kept.
            get {
                return this.goodsNomenclatureCodeField;
            }
            // Assignment does no pattern check. The pattern attribute takes effect only when
            // DataAnnotations validation is run on the object.
            set {
                this.goodsNomenclatureCodeField = value;
            }
        }
        
        // Position 6, the last one in every version. Like ProdDescription, this is an array hinted
        // String[], but its declared length bounds are 1 and 500 instead of 250.
        [System.ComponentModel.DescriptionAttribute("Краткие технические характеристики продукции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BriefSpecifications {
            // Hands back the stored array reference, which is null when nothing has been assigned.
            get {
                return this.briefSpecificationsField;
            }
            // Replaces the whole array. Adding a line means building a new array or editing the
            // returned one in place.
            set {
                this.briefSpecificationsField = value;
            }
        }
        
        // Second mapping of the element ProdQuantity at position 4, covering the fourteen versions
        // 5.14.3 through 5.26.0 with the same namespace reuse as the class-level entries. The
        // property needs a name other than ProdQuantity because a class cannot declare two
        // properties with one name; the element name written in each entry is still ProdQuantity.
        // Together with the five entries on ProdQuantity, every one of the nineteen versions maps
        // exactly one quantity property.
        [System.ComponentModel.DescriptionAttribute("Количество продукции")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "ProdQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 ProdQuantity__1 {
            // Returns null for an object filled for 5.13.2 through 5.14.2, since those versions
            // use ProdQuantity.
            get {
                return this.prodQuantity__1Field;
            }
            // Stores the reference without touching ProdQuantity. An object filled for an early
            // version and then laid out for a later one therefore has no quantity here until a
            // caller sets one.
            set {
                this.prodQuantity__1Field = value;
            }
        }
    }
}
