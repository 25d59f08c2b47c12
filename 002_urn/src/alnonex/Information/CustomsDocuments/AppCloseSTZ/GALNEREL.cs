/*
 * Holds two serializable data classes for goods used to build real-estate objects and for the
 * goods declarations those goods came from. Each class is mapped onto XML elements for every
 * schema version from 5.18.0 to 5.26.0. Both derive from LorvaVelBase and contain only plain
 * getters and setters over private fields. The per-version AlbClass and AlbProperty attributes
 * carry the namespace, prefix, element name, position and value type that other code reads to map
 * each member. Data nests downward: a PropertyGoodsType_37 holds an array of
 * PropertyGoodsDeclType_8, and each of those holds an array of GoodsDeclnfoType_113.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    

    /// <summary>
    /// Reference data for one goods declaration: the customs code, the registration date, the
    /// journal number and the goods it lists. Every supported version has its own AlbClass line,
    /// but not every version has its own namespace. 5.19.0 reuses the 5.18.0 namespace, and 5.25.0
    /// and 5.26.0 both reuse 5.24.0. A version missing from this list has no class mapping declared
    /// here.
    /// </summary>
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, использованных для создания объектов недвижимости (по ДТ)")]
    public class PropertyGoodsDeclType_8 : LorvaVelBase {

        /// <summary>
        /// Kept as text rather than a number, so leading zeros in a code such as "00100" survive a
        /// round trip.
        /// </summary>
        private string customsCodeField;

        /// <summary>
        /// Stored as a string even though every AlbProperty hint for RegistrationDate says
        /// "DateTime". Nothing in this class parses or formats it, so the stored text is exactly
        /// what the caller assigned.
        /// </summary>
        private string registrationDateField;

        /// <summary>
        /// Backing field for GTDNumber, held as text so that leading zeros in the journal number
        /// are kept.
        /// </summary>
        private string gTDNumberField;

        /// <summary>
        /// Holds whatever array reference was assigned, without copying it. Null means no goods
        /// have been set.
        /// </summary>
        private GoodsDeclnfoType_113[] goodsDeclnfoField;

        /// <summary>
        /// Uses the cat_ru prefix and a CommonAggregateTypes namespace whose version lags the
        /// schema version. 5.18.0 to 5.20.0 all point at 5.10.0, 5.23.0 points at 5.22.0, and
        /// 5.25.0 and 5.26.0 point at 5.24.0. The regular expression accepts exactly 2, 5 or 8
        /// digits and nothing else. For example, "10702" and "10702010" match, while "1070" and
        /// "1070A" do not.
        /// </summary>
        [AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            // The setter does not check the value against the regular expression above, so any
            // string, including null or "", is stored as given.
            set {
                this.customsCodeField = value;
            }
        }

        /// <summary>
        /// Second element in the declared order, sharing the cat_ru prefix and the same lagging
        /// namespace mapping as CustomsCode. The "DateTime" hint describes the XML value type,
        /// while the property itself stays a string.
        /// </summary>
        [AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            get {
                return this.registrationDateField;
            }
            // Accepts the text unchanged. A malformed date is not rejected at this point.
            set {
                this.registrationDateField = value;
            }
        }

        /// <summary>
        /// Third element in the declared order. The length attributes allow 1 to 7 characters:
        /// "0012345" has seven and fits, while "12345678" has eight and exceeds the maximum. An
        /// empty string falls below the minimum of one. Neither limit is checked by the setter, so
        /// they only matter where other code reads these attributes.
        /// </summary>
        [AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        public string GTDNumber {
            get {
                return this.gTDNumberField;
            }
            // Stores the value without trimming or length checks.
            set {
                this.gTDNumberField = value;
            }
        }

        /// <summary>
        /// Unlike the three cat_ru properties, this element uses the ac_stz prefix and this class's
        /// own namespace, following the same version-to-namespace pattern as the AlbClass list. Its
        /// type hint is null rather than a type name because the element type is another generated
        /// class, not a simple value.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        public GoodsDeclnfoType_113[] GoodsDeclnfo {
            // Returns the stored array itself rather than a copy, so changing an element through
            // the returned array changes this object's data.
            get {
                return this.goodsDeclnfoField;
            }
            // Assigning null clears the list; assigning an array shares that array with the
            // caller.
            set {
                this.goodsDeclnfoField = value;
            }
        }
    }

    /// <summary>
    /// One position in the list of goods used to create a real-estate object. It groups the
    /// position number, descriptions, source declarations, component names, notes and accounting
    /// documents. Its version-to-namespace mapping matches PropertyGoodsDeclType_8: 5.19.0 reuses
    /// 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
    /// </summary>
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведени о товарах, использованных для создания объектов недвижимости ")]
    public class PropertyGoodsType_37 : LorvaVelBase {

        /// <summary>
        /// A decimal-typed position kept as a string, so values such as "007" keep their original
        /// spelling.
        /// </summary>
        private string positionField;

        /// <summary>
        /// Descriptions are stored as an array, so one position can carry several description
        /// strings.
        /// </summary>
        private string[] goodsDescriptionField;

        /// <summary>
        /// Links this position to the declarations, defined above in this file, that brought its
        /// goods in.
        /// </summary>
        private PropertyGoodsDeclType_8[] propertyGoodsDeclField;

        /// <summary>
        /// Names of the real-estate components the goods were used in, one string per array
        /// element.
        /// </summary>
        private string[] componentUseNameField;

        /// <summary>
        /// Free-text notes for the position, stored as an array of strings.
        /// </summary>
        private string[] commentField;

        /// <summary>
        /// The element type comes from the ProcessingCommonAggregateTypes namespace, while the XML
        /// mapping on the AccountDoc property below still names the AppCloseSTZ namespace with the
        /// ac_stz prefix.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] accountDocField;

        /// <summary>
        /// First element in the declared order, typed "Decimal" in the hint but held as a string.
        /// The facets declare at most three total digits and a minimum of 0. For example, "12" fits
        /// both, "1000" has four digits, and "-1" is below the minimum. The setter checks neither
        /// facet.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string Position {
            get {
                return this.positionField;
            }
            // Stores the text as given; numeric parsing, if any, happens outside this class.
            set {
                this.positionField = value;
            }
        }

        /// <summary>
        /// Second element in the declared order. The "String[]" hint matches the property's array
        /// type. The length attributes give 1 and 250 as bounds on this property; their exact
        /// reading is left to the code that consumes the attributes.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescription {
            get {
                return this.goodsDescriptionField;
            }
            // The array reference is kept as assigned; neither the element count nor the string
            // lengths are checked here.
            set {
                this.goodsDescriptionField = value;
            }
        }

        /// <summary>
        /// Third element in the declared order, placed between the goods descriptions and the
        /// component names. The null type hint marks a complex element whose structure is defined
        /// by PropertyGoodsDeclType_8.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ac_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Cведения о товарах по ДТ")]
        public PropertyGoodsDeclType_8[] PropertyGoodsDecl {
            get {
                return this.propertyGoodsDeclField;
            }
            // Null leaves the position with no linked declarations; the setter adds no default
            // empty array.
            set {
                this.propertyGoodsDeclField = value;
            }
        }

        /// <summary>
        /// Fourth element in the declared order, with the same "String[]" hint and 1 to 250 length
        /// attributes as GoodsDescription.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ac_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] ComponentUseName {
            get {
                return this.componentUseNameField;
            }
            // Stores the array reference directly; later edits to the caller's array show up here
            // as well.
            set {
                this.componentUseNameField = value;
            }
        }

        /// <summary>
        /// Fifth element in the declared order, with the same "String[]" hint and 1 to 250 length
        /// attributes as the other string-array properties of this class.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Comment {
            get {
                return this.commentField;
            }
            // Accepts null or any array of strings without validation.
            set {
                this.commentField = value;
            }
        }

        /// <summary>
        /// Sixth and last element in the declared order. The null hint marks a complex element of
        /// AccountDocType_185. For every version, the namespace and prefix are those of this
        /// class's own schema, not of the namespace the element type is declared in.
        /// </summary>
        [AlbProperty("5.18.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the same array instance held by this object, or null if none was assigned.
            get {
                return this.accountDocField;
            }
            set {
                this.accountDocField = value;
            }
        }
    }
}
