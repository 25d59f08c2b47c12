/*
 * Holds one goods row of table 3, section 2 of a customs report as eight values kept exactly as
 * set: a name held as an array of strings, four plain strings, three numeric amounts carried as
 * text, and one nested object for by-products and waste. The class and each property carry one
 * mapping per format version. Each mapping pairs the version with an element name, a namespace URN
 * and a position from 1 to 8 that follows declaration order and is the same for every version.
 * Length, pattern and digit limits are declared beside the properties as attributes, but no member
 * here checks them. Any string, including null, is stored and read back unchanged, and a new
 * instance starts with every value null.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    
    
    /// <summary>
    /// Таблица 3. Раздел 2. Товар, полученный в результате переработки товаров, помещенных под таможенный режим свободной таможенной зоны, и распоряжение такими товарами
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Таблица 3. Раздел 2. Товар, полученный в результате переработки товаров, помещенн" +
        "ых под таможенный режим свободной таможенной зоны, и распоряжение такими товарами")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table3Section2GoodsType_131 : global::LorvaVel.LorvaVelBase {
        // Backing array for the name, position 1 in every mapping. The property hands out this
        // same array, not a copy, so a caller that edits an element of the returned array changes
        // the stored name without going through the setter. Null means no name was set. An empty
        // array is also accepted, since nothing here checks the declared minimum length.
        private string[] m_Name;
        
        // Goods code kept as text, position 2 in every mapping. As a string it keeps leading zeros
        // that a numeric type would drop: a code written as "0101" stays four characters long. The
        // declared pattern is only metadata, so this field can hold whatever the setter last
        // received.
        private string m_TNVED;
        
        // Unit text, position 3. The property declares a length of 1 to 13 characters, but this
        // field holds whatever was last assigned, including null or a longer string.
        private string m_MeasureUnitQualifier;
        
        // Goods kind, position 4. It is stored as a string even though every mapping for it names
        // Decimal as the value type, so reading it never involves number formatting. The digit
        // facets on the property narrow it to a single whole digit.
        private string m_GoodsSign;
        
        // First of three amounts kept as text, position 5. The text is never parsed in this class,
        // so a value such as "12.5" comes back character for character, and so does text that is
        // not a number at all.
        private string m_STZGoodsProduct;
        
        // Second amount kept as text, position 6. It has the same declared limits as the amounts
        // at positions 5 and 7: not negative, at most 24 digits, at most 6 after the point.
        private string m_Quantity;
        
        // Third amount kept as text, position 7. Nothing ties its value to Quantity or
        // STZGoodsProduct: each of the three is set and read on its own, and no sum or comparison
        // is made here.
        private string m_ResidentsGoodsQuantity;
        
        // Nested element for how by-products and waste were used. Its WelvavioProperty attributes
        // carry a null type name, unlike the string and decimal fields, because the value is a
        // complex type rather than simple text.
        private Table3Section2WasteProductsUsageType_123 m_WasteProductsUsage;
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Name {
            // Returns the stored array reference itself, or null if nothing was assigned. Because
            // arrays are reference types, two reads return the same instance: `row.Name[0] = "x"`
            // alters this row's name even though the setter never runs.
            get {
                // Direct field read with no fallback. A caller that indexes the result must check
                // for null first, because a fresh instance has no array.
                return this.m_Name;
            }
            // Replaces the whole array in one step. Any array length is taken, and so is null,
            // which clears the name. The declared 1 to 250 character limits are not applied during
            // assignment.
            set {
                // Keeps the caller's array, not a copy. If the caller later writes into its own
                // array, for example `parts[1] = "y"` after `row.Name = parts`, the row sees that
                // change too. Callers that reuse a buffer should assign a fresh array per row.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVED {
            // Returns the code text as last set, or null. The pattern \d{4,10} on the property
            // describes the allowed form: a DataAnnotations regular expression check requires the
            // whole value to match. So "8471" (4 digits) and "1234567890" (10 digits) fit, while
            // "123", "12345678901" and "84 71" do not.
            get {
                // Plain read, with no trimming or padding. A value set as " 8471" with a leading
                // space comes back with the space, and it would fail the whole-value pattern
                // match.
                return this.m_TNVED;
            }
            // Stores the code without applying the pattern. Code that wants the limit enforced has
            // to run a validator against the property's attributes itself; assigning here never
            // throws for a malformed code.
            set {
                // Any string is kept, null included. Among the mappings, the one for format 5.13.2
                // names the namespace ending 5.12.0, and the one for 5.14.5 names the one ending
                // 5.14.3. Several formats share one namespace, while the element name TNVED and
                // position 2 stay the same.
                this.m_TNVED = value;
            }
        }
        
        /// <summary>
        /// Единица измерения количества товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Единица измерения количества товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(13)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifier {
            // Returns the unit text unchanged. Its declared bounds are 1 to 13 characters, so
            // "ABC" fits and a 14-character string falls outside, yet both come back from this
            // getter exactly as set.
            get {
                // Plain field read, with no default unit substituted when the value is null.
                return this.m_MeasureUnitQualifier;
            }
            // Stores the unit text without checking length, so the declared range of 1 to 13
            // characters is metadata here, not a guard.
            set {
                // Assignment only, with no normalisation of case or spacing. Two rows with "abc"
                // and "ABC" therefore hold different values.
                this.m_MeasureUnitQualifier = value;
            }
        }
        
        /// <summary>
        /// Тип: 1 - товары изготовленные(полученные) из иностранных товаров, 2 - товары изготовленные(полученные) с использованием иностранных товаров, 3 - товары изготовленные(полученные) из товаров ТС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип: 1 - товары изготовленные(полученные) из иностранных товаров, 2 - товары изгот" +
            "овленные(полученные) с использованием иностранных товаров, 3 - товары изготовленн" +
            "ые(полученные) из товаров ТС")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsSign {
            // Returns the kind text as stored. The property declares minimum 0, at most 1 total
            // digit and 0 fraction digits. Under those facets "3" fits; "10" has two digits, "1.5"
            // has a fraction digit and "-1" is below the minimum, so all three fall outside.
            get {
                // Read without conversion. The text is not turned into a number, so a caller
                // comparing kinds compares strings: "1" and "01" are different strings here even
                // though both denote the same number.
                return this.m_GoodsSign;
            }
            // Stores the kind as given. The three meanings in the description are not enforced.
            // Under the digit facets alone any single digit from 0 to 9 would fit, so a check
            // against the described values 1, 2 and 3 would have to be written separately.
            set {
                // Plain assignment; null clears the value. If a caller converts it with
                // decimal.Parse, the current culture decides how separators are read, so an
                // invariant culture gives the same result on every machine.
                this.m_GoodsSign = value;
            }
        }
        
        /// <summary>
        /// Товары, изготовленные из товаров, помещенных под таможенную процедуру СТЗ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Товары, изготовленные из товаров, помещенных под таможенную процедуру СТЗ")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "STZGoodsProduct", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string STZGoodsProduct {
            // Returns the amount text as set. Declared limits are minimum 0, 24 total digits and 6
            // fraction digits, which leaves at most 18 digits before the point. "1250.125" uses 7
            // digits with 3 after the point and fits; "0.1234567" has 7 fraction digits and does
            // not.
            get {
                // Plain read, so the caller gets the exact characters that were assigned. Any
                // rounding to 6 decimal places has to be done before the value is set, because
                // nothing here rounds.
                return this.m_STZGoodsProduct;
            }
            // Stores the text without parsing, so invalid input such as "abc" or "-5" is kept and
            // does not throw. An error for it can only come later, from whatever converts or
            // checks the value.
            set {
                // The field is replaced outright. A caller building this value from a decimal
                // should format it with an invariant culture, so the separator is a period (for
                // example "12.5") rather than a culture-specific comma.
                this.m_STZGoodsProduct = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the quantity text as set. Under the declared facets the largest value that
            // fits is 18 nines, a period and 6 nines, which is 24 digits in all. Adding one more
            // digit before the point breaks the 24-digit total, even though C# decimal itself
            // could still hold it.
            get {
                // Direct read, with no conversion to a numeric type and no default of zero. An
                // unset quantity is null, not "0".
                return this.m_Quantity;
            }
            // Accepts any string or null. The minimum of 0, total of 24 digits and 6 fraction
            // digits declared on the property are not applied when it is assigned.
            set {
                // Plain assignment. When a caller converts a decimal to text here, formatting such
                // as ToString(CultureInfo.InvariantCulture) keeps the period separator. The value
                // is then kept exactly as written.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Товары находящиеся у резидента ОЭЗ в отношении которых осуществляется хранение(складирование) на территории ОЭЗ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Товары находящиеся у резидента ОЭЗ в отношении которых осуществляется хранение" +
            "(складирование) на территории ОЭЗ")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ResidentsGoodsQuantity {
            // Returns the resident-held quantity text as set. The declared minimum of 0 is
            // inclusive, so "0" is within the limits while "-0.5" is not. The getter returns
            // either one unchanged.
            get {
                // Field read with no fallback. This value is independent of Quantity: setting one
                // never changes the other.
                return this.m_ResidentsGoodsQuantity;
            }
            // Stores the text unchecked, like the other two amounts, with the same 24-digit and
            // 6-fraction-digit limits declared but not applied.
            set {
                // The field is replaced outright; null clears it, and nothing in the class later
                // reports that this amount is missing.
                this.m_ResidentsGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Распоряжение продуктами переработки и отходами
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Распоряжение продуктами переработки и отходами")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "WasteProductsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public Table3Section2WasteProductsUsageType_123 WasteProductsUsage {
            // Returns the nested object itself, not a copy, or null when unset. Edits made through
            // the returned reference change this row's data directly.
            get {
                // Plain reference read. A caller walking into the nested object must check for
                // null first, because a new row has none.
                return this.m_WasteProductsUsage;
            }
            // Stores the given object reference as is; null removes the nested part. Position 8
            // makes it the last of the row's eight elements in every mapping.
            set {
                // Shares, not copies, the object. Assigning one instance to two rows links them: a
                // change made through either row's WasteProductsUsage is seen by both.
                this.m_WasteProductsUsage = value;
            }
        }
        
        // Leaves all eight fields at their default of null after the implicit parameterless base
        // constructor of LorvaVelBase runs. No element gets a starting value, so each one must be
        // assigned before it holds anything.
        public Table3Section2GoodsType_131() {
        }
    }
}
