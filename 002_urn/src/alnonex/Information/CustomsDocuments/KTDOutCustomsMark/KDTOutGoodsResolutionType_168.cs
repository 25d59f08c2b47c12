/*
 * Holds one service mark recorded against a goods item. It has twelve public properties, each a
 * plain get and set over its own private field, with no logic, no shared state and no required
 * order of calls. The class attributes map each listed schema version to one of four namespaces
 * (5.8.0, 5.10.0, 5.16.0 or 5.18.0). The property attributes give each element, per version, its
 * name, the kocm prefix, a position and a type name. DocumentInfo appears from 5.16.0 and the two
 * K470 amounts from 5.18.0, which pushes the later elements to higher positions. The length, digit
 * and minimum facets are only attributes, and the setters store every value unchanged, null
 * included.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark {
    
    
    /// <summary>
    /// Служебные отметки по товарам
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Служебные отметки по товарам")]
    [LorvaVel.AlbClassAttribute(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0")]
    [LorvaVel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0")]
    [LorvaVel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0")]
    [LorvaVel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0")]
    [LorvaVel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0")]
    [LorvaVel.AlbClassAttribute(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0")]
    [LorvaVel.AlbClassAttribute(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0")]
    [LorvaVel.AlbClassAttribute(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0")]
    public class KDTOutGoodsResolutionType_168 : LorvaVel.LorvaVelBase {
        
        // Backing store for the goods number, kept as text although every version attribute of the
        // property names the type Decimal. The facets allow at most three digits and nothing below
        // 0, so "7" and "125" fit while "1000" and "-1" fall outside them. The class is marked
        // Serializable, so runtime serialization captures these private m_ fields by name, and
        // renaming one changes the serialized data.
        private string m_GoodsNumeric;

        // Box number text of one or two characters under the length facets on its property, such
        // as "31". An empty string is below the minimum of 1, and a three-character value is above
        // the maximum of 2.
        private string m_GRNumber;

        // Backing store for the first mark identifier. The StringLength(1) annotation on its
        // property sets a maximum length of one character, so "3" fits and "12" does not.
        private string m_StageMarkIdentifier;

        // Second mark identifier, limited by StringLength(2) on its property to at most two
        // characters. It and the stage identifier are declared at positions 3 and 4 in every
        // version entry.
        private string m_NoteMarkIdentifier;

        // Free text of the service entry, held to between 1 and 250 characters by the facets on
        // its property. It remains at position 5 in every version, so every element added in later
        // namespaces is placed after it.
        private string m_MarkDescription;

        // Date of the mark stored as a string, even though its attributes name the type DateTime.
        // Nothing in this class parses it, so the text keeps whatever format the caller supplied.
        private string m_DateInf;

        // Time of the mark, also stored as text under a DateTime type name. In each version its
        // declared position is exactly one after DateInf.
        private string m_TimeInf;

        // Full name of the inspector who certified the entry. Its facets require between 1 and 150
        // characters.
        private string m_PersonName;

        // Inspector's LNP number, 1 to 4 characters by its facets. It is the last element in every
        // version, at position 9, 10 or 12, depending on how many elements that namespace places
        // before it.
        private string m_LNP;
        
        // The only member that is not a string. It holds a DocumentBaseType_214 value and stays at
        // its default until a caller assigns one, because the field has no initializer.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        // Amount text with at most 20 digits, 2 of them after the decimal point, according to its
        // facets. "1234567.89" fits, but "10.125" has one fraction digit too many. Only the 5.18.0
        // and 5.19.0 entries declare it.
        private string m_K470Amount;
        
        // Second amount, with the same 2 fraction digits and 20 total digits as K470Amount. It is
        // likewise declared only for 5.18.0 and 5.19.0.
        private string m_K470UAmount;

        /// <summary>
        /// Номер товара по КДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по КДТ")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsNumeric {
            // Declared at position 1 in all 19 version entries, so it is the first element of the
            // mark whatever namespace a version maps to.
            get {
                // Returns the stored text as is, with no conversion to a number. A caller needing
                // the numeric value parses it itself and must handle null when nothing was ever
                // assigned.
                return m_GoodsNumeric;
            }
            // Stores any string, including null, empty or non-numeric text. The setter does not
            // check the digit and minimum facets in the attributes above, so "abc" is kept as
            // given.
            set {
                m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Обозначение графы (подраздела графы)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение графы (подраздела графы)")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"GRNumber", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string GRNumber {
            // Position 2 in every version entry. Its type name is String, unlike GoodsNumeric
            // before it, which is typed Decimal.
            get {
                // Returns null when no value was ever set, since the backing field has no
                // initializer.
                return m_GRNumber;
            }
            // No length check happens here. A value of "123" is stored even though the declared
            // maximum length is 2, so any check against the facets has to be done outside this
            // setter.
            set {
                m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// Идентификатор проставленной технологической отметки - 1 (номер
        /// этапа)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"StageMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string StageMarkIdentifier {
            // Position 3 in every version entry. Its limit comes from the DataAnnotations
            // StringLength attribute rather than the Alb length facets of its neighbours, and that
            // attribute sets only a maximum, not a minimum.
            get {
                return m_StageMarkIdentifier;
            }
            // Stores the value unchecked, so a two-character identifier is accepted here despite
            // the one-character limit.
            set {
                m_StageMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// Идентификатор проставленной технологической отметки  - 2 (тип
        /// примечания)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"NoteMarkIdentifier", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NoteMarkIdentifier {
            // Position 4 in every version. Like the stage identifier, its bound is only a
            // StringLength maximum, here 2: "A" and "AB" fit, and that attribute does not exclude
            // an empty string.
            get {
                return m_NoteMarkIdentifier;
            }
            // Keeps whatever is passed, null included. The two identifiers are independent, and
            // setting one does not touch the other.
            set {
                m_NoteMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// Служебная запись
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебная запись")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"MarkDescription", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string MarkDescription {
            // Position 5 in every version. Positions after it shift from 5.16.0 on, but this one
            // does not.
            get {
                return m_MarkDescription;
            }
            // Accepts text of any length, so a 300-character note is stored even though the facets
            // cap it at 250.
            set {
                m_MarkDescription = value;
            }
        }
        
        /// <summary>
        /// Дата проставления отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проставления отметки")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"DateInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateInf {
            // Its position moves with the namespace. It is 6 in the entries mapped to 5.8.0 and
            // 5.10.0, and 7 in 5.16.0 and 5.17.0, where DocumentInfo takes position 6. In 5.18.0
            // and 5.19.0 it is 9, after the two amounts and DocumentInfo take positions 6 to 8.
            get {
                // Returns the raw string. Nothing here turns it into a DateTime, so a caller that
                // parses it chooses the format and must handle null.
                return m_DateInf;
            }
            // Stores the text without parsing, so a value that is not a date at all is kept just
            // as it was passed in.
            set {
                m_DateInf = value;
            }
        }
        
        /// <summary>
        /// Время
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"TimeInf", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string TimeInf {
            // Always one position after DateInf: 7, 8 or 10 for the same three groups of versions.
            // A change to either position has to be mirrored in the other so the pair stays
            // adjacent and in order.
            get {
                // Returns the stored time text unchanged. Date and time are held in separate
                // properties, and nothing in this class combines them into one value.
                return m_TimeInf;
            }
            // Stores the text unparsed and unvalidated, like the date setter, so a null here
            // leaves the mark without a time.
            set {
                m_TimeInf = value;
            }
        }
        
        /// <summary>
        /// ФИО инспектора, заверившего запись
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО инспектора, заверившего запись")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"PersonName", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PersonName {
            // Position 8 in the entries from 5.8.0 to 5.15.0, 9 in 5.16.0 and 5.17.0, and 11 in
            // 5.18.0 and 5.19.0. Each shift matches the elements inserted before it: one for
            // DocumentInfo, then two more for the amounts.
            get {
                // Returns the inspector name as stored, or null if it was never set.
                return m_PersonName;
            }
            // No length check is made, so the 1-to-150 limit in the facets stays declarative and
            // an empty name is stored as readily as a valid one.
            set {
                m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Номер ЛНП инспектора, заверившего запись
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ЛНП инспектора, заверившего запись")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"kocm", @"LNP", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string LNP {
            // Last position in each version: 9, then 10, then 12. Adding an element before it in a
            // new version entry means raising this number together with those of every other
            // element that moves, or two attributes would declare the same position.
            get {
                return m_LNP;
            }
            // Stores the number text without checking it against the 1-to-4 character facets.
            set {
                m_LNP = value;
            }
        }
        
        /// <summary>
        /// Информация о документе (номер, дата)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о документе (номер, дата)")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"kocm", @"DocumentInfo", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"kocm", @"DocumentInfo", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"DocumentInfo", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"DocumentInfo", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // Declared only for 5.16.0, 5.17.0, 5.18.0 and 5.19.0, at position 6 in the first two
            // and 8 in the last two. The final attribute argument is null here, while the string
            // properties name a simple type such as String or Decimal.
            get {
                // For versions with no entry for this property it carries nothing, and it reads as
                // the default until a document object is assigned.
                return m_DocumentInfo;
            }
            // Accepts null, which leaves the mark without document information.
            set {
                m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Общая сумма, подлежащая взысканию (возврату) по товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма, подлежащая взысканию (возврату) по товару")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"K470Amount", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"K470Amount", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string K470Amount {
            // Present only in the 5.18.0 and 5.19.0 entries, at position 6, just before
            // K470UAmount at 7. Typed Decimal with 2 fraction digits and 20 total digits, the
            // largest value it can declare has 18 digits before the decimal point.
            get {
                // Returns the amount text unchanged. A caller converting it to a number must
                // handle null and any text the setter let through.
                return m_K470Amount;
            }
            // Stores the text unchecked, so "12.345" or "-5" is kept as given. Unlike
            // GoodsNumeric, this amount has no minimum facet.
            set {
                m_K470Amount = value;
            }
        }
        
        /// <summary>
        /// Общая сумма доначисленных условно таможенных платежей, не
        /// подлежащая взысканию  по товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма доначисленных условно таможенных платежей, не подлежащая взысканию  по то" +
            "вару")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"kocm", @"K470UAmount", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"kocm", @"K470UAmount", @"urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string K470UAmount {
            // Position 7 in 5.18.0 and 5.19.0, right after K470Amount and before DocumentInfo at
            // 8. Both amounts share the same 2 and 20 digit facets.
            get {
                return m_K470UAmount;
            }
            // Keeps the string as given, like every other setter here. With 20 total and 2
            // fraction digits, "123456789012345678.90" is the widest form the facets allow, and
            // one more integer digit exceeds them.
            set {
                m_K470UAmount = value;
            }
        }
    }
}
