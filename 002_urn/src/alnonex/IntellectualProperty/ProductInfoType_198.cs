/*
 * Holds one product-information record as nine plain properties, each backed by a private field
 * whose getter returns it and whose setter stores the incoming value without checks, copies or
 * side effects. Three properties are arrays of other record types, five are texts with declared
 * bounds of 1 to 500 characters, and one is a date kept as text. Every property lists the same
 * eleven releases, 5.16.0 to 5.26.0, as the class attributes, and each release pairs with the same
 * namespace at class and property level. No member reads another, so properties may be set in any
 * order or left null.
 */
namespace urn.alnonex.IntellectualProperty {
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ProductInfoType_198 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The backing fields carry no serialization attributes of their own. The element names,
        /// order and namespaces are all declared on the public properties through WelvavioProperty,
        /// so a field can be renamed without changing the XML, but a property cannot.
        /// </summary>
        private string _ProductDescription;
        
        /// <summary>
        /// Backs BogusProductCodes, whose attributes give it position 2 in every release, right
        /// after ProductDescription at position 1; across the class the nine properties use
        /// positions 1 to 9 in declaration order with no gap or repeat.
        /// </summary>
        private string _BogusProductCodes;
        
        /// <summary>
        /// Backs OtherInfo at position 3; like the other bounded texts it has no default, so it
        /// stays null unless assigned, not an empty string.
        /// </summary>
        private string _OtherInfo;
        
        /// <summary>
        /// Holds the array reference given to Place, at position 4. Unlike the text properties, its
        /// attributes pass null instead of a type name such as "String", and it carries no length
        /// bounds.
        /// </summary>
        private PlaceType_148[] _Place;
        
        /// <summary>
        /// Backs CountryInfo at position 5; a null reference and a zero-length array are kept as
        /// distinct states, since the setter turns neither into the other.
        /// </summary>
        private CountryType_15[] _CountryInfo;
        
        /// <summary>
        /// Backs Importer at position 6 with structured ApplicantType_60 entries; it is separate
        /// from _BogusProductImporters, which stores a single text at position 7, and setting one
        /// never touches the other.
        /// </summary>
        private ApplicantType_60[] _Importer;
        
        /// <summary>
        /// Backs BogusProductImporters at position 7, bounded in metadata to 1 to 500 characters
        /// like the other four bounded texts.
        /// </summary>
        private string _BogusProductImporters;
        
        /// <summary>
        /// Backs ProductProdusers at position 8, the last of the five bounded texts.
        /// </summary>
        private string _ProductProdusers;
        
        /// <summary>
        /// Backs PeriodDate at position 9, the last position; it is typed string although its
        /// attributes name the type "DateTime", so whatever text is assigned is exactly what the
        /// field holds.
        /// </summary>
        private string _PeriodDate;

        /// <summary>
        /// Calls only the LorvaVelBase constructor and assigns nothing, so all nine fields start
        /// null and every value must come through the setters afterwards.
        /// </summary>
        public ProductInfoType_198() : 
                base() {
        }
        
        /// <summary>
        /// Описание внешнего вида продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание внешнего вида продукции")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ProductDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string ProductDescription {
            // The eleven WelvavioProperty attributes map one property to schema releases 5.16.0
            // through 5.26.0, and they share only four namespaces. Releases 5.17.0 to 5.19.0 reuse
            // the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
            // Adding a release means adding one attribute of this kind to the class and to each
            // property, all in step.
            get {
                // Returns the stored reference as is, so a description that was never assigned
                // reads back as null rather than an empty string.
                return this._ProductDescription;
            }
            // Accepts any string, including null, the empty string or one of 600 characters; the
            // WelvavioMinLength(1) and WelvavioMaxLength(500) attributes are metadata, and nothing
            // in this setter compares the length against them.
            set {
                // Strings are immutable, so storing the reference is enough to keep the value
                // fixed even if the caller later reuses its own variable.
                this._ProductDescription = value;
            }
        }
        
        /// <summary>
        /// Коды товаров, обладающих признаками контрафактных, не менее чем на уровне первых
        ///     четырех знаков в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Коды товаров, обладающих признаками контрафактных, не менее чем на уровне первых     четырех " +
            "знаков в соответствии с ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string BogusProductCodes {
            // Returns exactly what was last assigned, with no reformatting of the codes.
            get {
                return this._BogusProductCodes;
            }
            // The description asks for codes given to at least four characters, but the value is
            // stored as one string without splitting or counting, so "85" and "8517" are both
            // accepted here.
            set {
                // Assigning replaces the whole text; there is no separate append member, so adding
                // a code means building the combined string first and assigning it.
                this._BogusProductCodes = value;
            }
        }
        
        /// <summary>
        /// Иные сведения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "OtherInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string OtherInfo {
            // Returns the stored text unchanged, including any leading or trailing spaces it was
            // given.
            get {
                return this._OtherInfo;
            }
            // No trimming or normalisation happens on the way in, so "  note " is stored with its
            // spaces, and the same holds for every other text setter in this class.
            set {
                // A later assignment overwrites the earlier one; the class keeps no history of
                // previous values.
                this._OtherInfo = value;
            }
        }
        
        /// <summary>
        /// Места ввоза легальной продукции (01), таможенного оформления легальной продукции
        ///                         (02), ввоза товаров, обладающих признаками контрафактных (03), таможенного оформления товаров,
        ///                         обладающих признаками контрафактных (04)
        ///                     
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Места ввоза легальной продукции (01), таможенного оформления легальной продукции
                        (02), ввоза товаров, обладающих признаками контрафактных (03), таможенного оформления товаров,
                        обладающих признаками контрафактных (04)
                    ")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "Place", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PlaceType_148[] Place {
            // Returns the same array instance that is stored, so changing an element through the
            // returned array changes this object's data without calling the setter.
            get {
                return this._Place;
            }
            // The description lists four place codes, 01 to 04, yet nothing here limits the array
            // to four entries or checks which codes its entries carry; an array of ten entries or
            // of zero is kept as is.
            set {
                // Only the reference is stored, so if the caller later edits the array it passed
                // in, those edits are visible through Place.
                this._Place = value;
            }
        }
        
        /// <summary>
        /// 01- Страна отправления легальной продукции , 02- cтрана происхождения легальной
        ///                         продукции, 03 - cтрана отправления контрафактной продукции, 04 - cтрана происхождения
        ///                         контрафактной продукции
        ///                     
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"01- Страна отправления легальной продукции , 02- cтрана происхождения легальной
                        продукции, 03 - cтрана отправления контрафактной продукции, 04 - cтрана происхождения
                        контрафактной продукции
                    ")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "CountryInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryType_15[] CountryInfo {
            // Gives back null when nothing was set and a zero-length array when an empty one was
            // set; callers that loop over the result must handle the null case.
            get {
                return this._CountryInfo;
            }
            // Entries that are themselves null are kept inside the array; the setter does not
            // filter or compact them, so an array of three with one null entry still has length
            // three.
            set {
                // Assignment swaps the reference in one step; it does not merge the new entries
                // with the old ones.
                this._CountryInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченных импортерах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченных импортерах")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "Importer", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicantType_60[] Importer {
            // Shares its array the same way Place does: the caller receives the stored array
            // itself, not a copy.
            get {
                return this._Importer;
            }
            // Any array of ApplicantType_60 is accepted, with no check on its length or on what
            // each entry holds.
            set {
                // Setting null clears the importers entirely; the field then reads back as null,
                // not as an empty array.
                this._Importer = value;
            }
        }
        
        /// <summary>
        /// Сведения о импортерах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о импортерах")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "BogusProductImporters", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string BogusProductImporters {
            // Returns the text exactly as stored; it is not derived from Importer, even though
            // both properties concern importers.
            get {
                return this._BogusProductImporters;
            }
            // As with the other bounded texts, the declared range of 1 to 500 characters is not
            // checked here; an empty string is stored the same way as a full one.
            set {
                // Replacing this text leaves Importer untouched, so the two can describe different
                // importers without any mismatch being detected.
                this._BogusProductImporters = value;
            }
        }
        
        /// <summary>
        /// Сведения о производителях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителях")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ProductProdusers", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string ProductProdusers {
            // Returns the stored text for position 8; the getter applies no default when the field
            // is null.
            get {
                return this._ProductProdusers;
            }
            set {
                // The spelling "ProductProdusers" is used both as the property name and as the XML
                // element name in every WelvavioProperty attribute. Correcting the spelling would
                // change the element name that is written and expected for each release.
                this._ProductProdusers = value;
            }
        }
        
        /// <summary>
        /// Срок принятия мер, связанных с приостановлением выпуска товаров.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок принятия мер, связанных с приостановлением выпуска товаров.")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "PeriodDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodDate {
            // Hands back the text as stored; it is not parsed, so a caller needing a DateTime
            // value must convert it and deal with any text that does not parse.
            get {
                return this._PeriodDate;
            }
            // No format or culture is applied, so any text, whether a date in any layout or a word
            // that is no date at all, is accepted; unlike the five other texts, no length bounds
            // are declared for this property either.
            set {
                // Storing the raw string means the exact characters supplied are what the field
                // holds, with no round trip through a DateTime that could alter them.
                this._PeriodDate = value;
            }
        }
    }
}
