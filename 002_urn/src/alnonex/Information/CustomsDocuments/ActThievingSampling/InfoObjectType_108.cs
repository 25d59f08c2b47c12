/*
 * Stores one entry about sampled items as twelve public properties, each backed by a private field
 * with a plain getter and setter and no other logic. Numbers, flags and codes are kept as strings,
 * names and remarks as string arrays, and two quantity forms as nested objects. Attributes on the
 * class and on every property map each of 26 version strings to an XML element name, a namespace
 * URN and a position number. Which properties a version sees therefore depends only on which of
 * them carry a tag for it. Length, digit and minimum limits are attached as attributes; the
 * setters themselves store any value they are given.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling {

    // Each class tag pairs a version string with a namespace URN. Where versions share a URN, the
    // later ones repeat an earlier one: 5.13.0 through 5.13.4 all point at the 5.12.0 URN, 5.14.2
    // at 5.14.0, 5.18.0 and 5.19.0 at 5.17.0, 5.25.0 and 5.26.0 at 5.24.0, and 5.9.1 at 5.9.0. The
    // tags are listed in string order, which puts 5.8.0 and the 5.9 versions last. Every property
    // tag in the class uses exactly the same version-to-URN pairs as these class tags.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Информация о предметах, взятых в качестве проб или образцов.")]
    public class InfoObjectType_108 : global::LorvaVel.LorvaVelBase {

        // Backing field for Position. No field has an initializer and the class declares no
        // constructor, so every field starts at its type's default value. For the string and array
        // fields that default is null. Because of the Serializable mark, runtime serialization
        // captures these private fields rather than the properties.
        private string positionField;

        // Backing array for NameOdject. It holds number 2 in versions 5.8.0 through 5.14.2 and
        // number 3 from 5.14.3 on. From that point number 2 goes to GoodsNumeric in 5.14.3 and
        // then to RefListNumeric from 5.14.5 onward.
        private string[] nameOdjectField;

        // Text quantity used only by versions 5.8.0 through 5.14.2, at number 3. From 5.14.3 the
        // QuantityWeight element name is tagged on the property over quantityWeight1Field, and
        // from 5.15.0 on the property over quantityWeight2Field. Both of those use number 4
        // instead of 3.
        private string quantityWeightField;

        // Unit text tagged for the same twelve versions as quantityWeightField and for no later
        // one. In those versions the numbering ends at Currency's 6, so each of them has six
        // elements in all: numbers 1 through 6 with no gap or repeat.
        private string unitField;

        // Cost text kept exactly as given and tagged for all 26 versions. Like Position and
        // Currency, its number never changes from one version to the next.
        private string costField;

        // Currency code text, tagged for all 26 versions alongside costField and always one number
        // after it.
        private string currencyField;

        // Numeric text tagged for version 5.14.3 alone, where it takes number 2 ahead of
        // NameOdject. It carries the same digit and minimum facets that refListNumericField uses
        // from 5.14.5 on.
        private string goodsNumericField;

        // Nested quantity value whose type is declared in the CommonAggregateTypes namespace. Only
        // versions 5.14.3 and 5.14.5 tag its property.
        private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 quantityWeight1Field;

        // Flag text behind IndWH. The field's capitalisation differs from the property name, which
        // matters only when the field is found by name, for example through reflection or
        // field-based serialization.
        private string iNDWHField;

        // Backing array for Comment. It is tagged only from 5.14.3 on, so the six-element versions
        // before that have no remarks element.
        private string[] commentField;

        // Ordinal text tagged from 5.14.5 through 5.26.0, always at number 2.
        private string refListNumericField;

        // Nested quantity value whose type is declared in this same namespace, used from 5.15.0
        // through 5.26.0. Its type is distinct from quantityWeight1Field's, and the class has no
        // code that converts a value from one to the other.
        private global::urn.alnonex.Information.CustomsDocuments.ActThievingSampling.QuantityWeightType_226 quantityWeight2Field;
        
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Position", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(19)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string Position {
            // Returns the string last assigned, or null if nothing was assigned. No conversion to
            // a number takes place, so "007" comes back as "007". The facets allow up to 19 digits
            // with a minimum of 1: "0" and negative values fall outside them, while "1" up to a
            // 19-digit value fall inside. This getter checks none of that.
            get {
                return this.positionField;
            }
            // Assigns the value without trimming, parsing or range checks. Every tagged version
            // gives this property number 1 and the element name Position, so it is the one element
            // whose place is identical across all 26 versions' numbering along with Cost and
            // Currency.
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        /// Наименование, индивидуальные признаки предметов, взятых в качестве проб или образцов.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование, индивидуальные признаки предметов, взятых в качестве проб или образцов.")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "NameOdject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameOdject {
            // Hands back the stored array itself rather than a copy, so writing into an element of
            // the returned array changes this object's value. A null field comes back as null, not
            // as an empty array.
            get {
                return this.nameOdjectField;
            }
            // Stores the caller's array reference without copying it or checking its elements.
            // MinLength 1 and MaxLength 250 are attribute metadata only, so an empty element or a
            // 300-character element is accepted here. Nothing in the attributes states whether the
            // limits apply to each element or to the array.
            set {
                this.nameOdjectField = value;
            }
        }

        /// <summary>
        /// Количество, вес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество, вес")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string QuantityWeight {
            // Returns the raw text. Its tags cover only the twelve versions 5.8.0, 5.9.0, 5.9.1
            // and 5.11.0 through 5.14.2, and no tag on this property names 5.14.3 or any later
            // version.
            get {
                return this.quantityWeightField;
            }
            // The facets allow at most 24 digits in total, at most 6 of them after the point, and
            // a minimum of 0. For example, "12.5" fits, "12.1234567" has 7 fraction digits and
            // falls outside, and "-1" is below the minimum. The setter stores each of them
            // unchanged.
            set {
                this.quantityWeightField = value;
            }
        }

        /// <summary>
        /// Единица измерения 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Единица измерения ")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Unit", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string Unit {
            // Returns the unit text as stored. It is tagged only for the same twelve versions as
            // QuantityWeight, always at number 4. From 5.14.3 on, that number belongs to
            // QuantityWeight__1 and then to QuantityWeight__2.
            get {
                return this.unitField;
            }
            // StringLength(3) from DataAnnotations sets a maximum of 3 characters and no minimum,
            // so an empty string meets it and "ABCD" does not. The check runs only where a
            // DataAnnotations validator reads the attribute, never inside this setter.
            set {
                this.unitField = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Стоимость")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Cost", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string Cost {
            // Returns the cost text for any of the 26 versions, always tagged at number 5.
            get {
                return this.costField;
            }
            // The facets allow up to 20 digits with at most 2 after the point, which leaves 18
            // before it: "1500.75" fits while "1500.755" does not. Unlike QuantityWeight, no
            // minimum facet is attached here, so the facets do not exclude a negative cost.
            set {
                this.costField = value;
            }
        }
        
        /// <summary>
        /// Валюта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Валюта")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Currency", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string Currency {
            // Returns the code text unchanged. It is tagged for all 26 versions, always at number
            // 6.
            get {
                return this.currencyField;
            }
            // Carries the same 3-character StringLength limit as Unit, and again the setter does
            // not enforce it. A lowercase or space-padded value is kept exactly as given.
            set {
                this.currencyField = value;
            }
        }
        
        /// <summary>
        /// Номер товара в исходном документе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер товара в исходном документе")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string GoodsNumeric {
            // Returns the text for version 5.14.3, the only version tagged on this property. In
            // 5.14.5 and later, number 2 passes to RefListNumeric, so no version tags both
            // properties.
            get {
                return this.goodsNumericField;
            }
            // TotalDigits 5 with MinInclusive 1 bound the value to 1 through 99999 when it is read
            // as a number: "0" and "100000" fall outside. The string is stored regardless.
            set {
                this.goodsNumericField = value;
            }
        }
        
        /// <summary>
        /// Количество в единицах измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество в единицах измерения")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 QuantityWeight__1 {
            // Returns the nested value last assigned. Its tags use the element name QuantityWeight
            // for 5.14.3 and 5.14.5 only. Neither the string QuantityWeight property nor
            // QuantityWeight__2 is tagged for those two versions, so each version maps that
            // element name to exactly one property.
            get {
                return this.quantityWeight1Field;
            }
            // The type-name argument in its tags is null, as it is on QuantityWeight__2, while the
            // scalar properties give names such as Decimal or String. No facet attributes are
            // attached to this property.
            set {
                this.quantityWeight1Field = value;
            }
        }
        
        /// <summary>
        /// Признак, что образец остался на СВХ 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Признак, что образец остался на СВХ ")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "IndWH", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IndWH {
            // Returns the flag text as stored. Although the tags name the Boolean type, the
            // property is a string, so callers get text rather than a bool, and null when nothing
            // was assigned.
            get {
                return this.iNDWHField;
            }
            // Tagged from 5.14.3 through 5.26.0 at number 7, right after Currency's 6. The value
            // is stored without checking that it reads as a boolean.
            set {
                this.iNDWHField = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Примечание")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Comment", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] Comment {
            // Returns the stored array instance, not a copy, so changing an element through it
            // alters this object. Null means no remarks were assigned.
            get {
                return this.commentField;
            }
            // Tagged from 5.14.3 through 5.26.0 at number 8, the highest number used anywhere in
            // this class. Its MinLength 1 and MaxLength 250 match NameOdject's limits and are
            // likewise not checked when the array is stored.
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        /// Номер товара по порядку в исходном документе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер товара по порядку в исходном документе")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "RefListNumeric", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string RefListNumeric {
            // Returns the text for versions 5.14.5 through 5.26.0, where it holds number 2 ahead
            // of NameOdject's 3.
            get {
                return this.refListNumericField;
            }
            // Has the same bounds as GoodsNumeric: with TotalDigits 5 and MinInclusive 1, "1" and
            // "99999" fit while "0" and "123456" do not. The setter stores any of them without
            // complaint.
            set {
                this.refListNumericField = value;
            }
        }

        // Carries the QuantityWeight element for 5.15.0 through 5.26.0. It follows
        // QuantityWeight__1, used in 5.14.3 and 5.14.5, and the string QuantityWeight, used before
        // that. Unlike its neighbours, it has no summary block, and its description text is word
        // for word the same as QuantityWeight__1's.
        [global::System.ComponentModel.DescriptionAttribute(@"Количество в единицах измерения")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "QuantityWeight", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActThievingSampling.QuantityWeightType_226 QuantityWeight__2 {
            // Returns the nested value last assigned. Nothing links this property to
            // QuantityWeight__1 or to the string QuantityWeight, so a value set through one of the
            // three is never visible through the others.
            get {
                return this.quantityWeight2Field;
            }
            // Stores the value directly. Because its tags begin at 5.15.0, no version from 5.14.5
            // down is tagged on it, just as QuantityWeight__1 has no tag for 5.15.0 onward.
            set {
                this.quantityWeight2Field = value;
            }
        }
    }
}
