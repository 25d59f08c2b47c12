/*
 * Holds one record of a document presented to support declared information, as nine separate text
 * values described for XML output across several schema versions. Each public property reads and
 * writes its own private backing field, with no logic, conversion or cross-checking between them,
 * so callers may set them in any order. Format rules, length ranges, element order, namespace
 * prefix and the type code space for each version are declared only in attributes, and this class
 * performs none of those checks itself. A new instance starts with every field null until it is
 * assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration {
    /// <summary>
    /// The class is marked [Serializable], derives from AlbModel.AlbModelBase and carries ten
    /// AlbClass attributes, one for each schema version from 5.17.0 to 5.26.0. Each entry names the
    /// PassengerDeclaration code space for its version, except that the 5.25.0 entry names the
    /// 5.24.0 space. The same ten-version list recurs in the AlbProperty entries on all nine
    /// properties, so the version tables are spread across the whole class rather than kept in one
    /// place.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Документы, подтверждающие заявленные сведения")]
    [AlbModel.AlbClass(AlbDefVersion = "5.17.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.18.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.19.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.20.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.21.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.22.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.23.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.24.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.25.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [AlbModel.AlbClass(AlbDefVersion = "5.26.0", CodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
    public class PresentedDocumentsType_162 : AlbModel.AlbModelBase {

        // Backing field for PrDocumentName, null on a fresh instance because no initialiser here
        // sets it. Under [Serializable], runtime formatters persist these private fields by name
        // rather than the public properties, so renaming a field changes the serialized shape even
        // though the property name stays the same.
        private string m_PrDocumentName;

        // Holds the document number as text. The 1 to 50 character range exists only as attributes
        // on the property, so this field can hold null, an empty string or a value of any length.
        private string m_PrDocumentNumber;

        // Holds the document date as a string rather than a DateTime value. It can therefore
        // contain null, an empty string or text in any format, and nothing in the class converts
        // it.
        private string m_PrDocumentDate;

        // Holds the document kind code. A DataAnnotations StringLength attribute on the property
        // caps it at 5 characters when a validator runs, but it sets no lower bound.
        private string m_DocKindCode;

        // Start of the document's validity period, stored as text. It is kept entirely separate
        // from m_DocValidityDate, and no code here relates the two.
        private string m_DocStartDate;

        // End of the document's validity period, stored as text. Like the start date it may be
        // null while the other date is set.
        private string m_DocValidityDate;

        // Two-character country code text. It is checked against the property's regular expression
        // only when DataAnnotations validation is run over the object.
        private string m_CountryCode;

        // Full name of the issuing body. Its 1 to 300 character range is declared by attribute on
        // the property and is not enforced by the field or its setter.
        private string m_AuthorityName;

        // Identifying string of the issuing body, limited by attribute to 1 to 20 characters. Like
        // every field here, it starts out null.
        private string m_AuthorityId;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description(@"Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.21.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "PrDocumentName", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 1, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        public string PrDocumentName {
            // Across the ten AlbProperty entries this element keeps SequenceId 1 and the cat_ru
            // prefix. Its type code space steps through CommonAggregateTypes 5.10.0 for 5.17.0 to
            // 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
            // to 5.26.0. The getter itself does not depend on which version is in use.
            get {
                // Returns the stored reference unchanged: null on a new instance. An empty string
                // comes back empty even though the declared minimum length is 1, because no
                // default is substituted here.
                return this.m_PrDocumentName;
            }
            // Assignment overwrites the previous value with no trimming, length check or change
            // notification. A name outside the 1 to 250 range is only caught if some separate step
            // reads the AlbMinLength and AlbMaxLength attributes.
            set { this.m_PrDocumentName = value; }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description(@"Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.21.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "PrDocumentNumber", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 2, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "cat_ru")]
        public string PrDocumentNumber {
            // SequenceId 2 places this element directly after the document name. Its prefix,
            // cat_ru, and its CommonAggregateTypes code space for each of the ten versions are
            // identical, entry by entry, to those on PrDocumentName.
            get {
                // Returns the raw text. Because the number is kept as a string, leading zeros and
                // separators such as slashes or dashes pass through this property unchanged.
                return this.m_PrDocumentNumber;
            }
            // There is no validation on set. With AlbMaxLength(50), a 51-character number is
            // stored and returned unchanged. Null is accepted too, although every AlbProperty
            // entry sets ModelPropertyIsNullable to false.
            set { this.m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата документа")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.21.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "PrDocumentDate", ModelPropertyTypeCodeSpace = "urn:alnonex:CommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 3, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "cat_ru")]
        public string PrDocumentDate {
            // The attributes name the model type DateTime while the property is a string, so this
            // class does no conversion between text and a date. It uses SequenceId 3, the cat_ru
            // prefix and the same code spaces as the two properties above.
            get {
                // Hands back exactly what was stored, so a caller that needs a date value must
                // parse it and handle both null and malformed text. Nothing here guarantees that
                // the value can be parsed.
                return this.m_PrDocumentDate;
            }
            // The setter accepts any string, including an empty one or text that is not a date at
            // all. Unlike the name and number above it, this property carries no length
            // attributes, so even attribute-driven checks have no length rule to apply to it.
            set { this.m_PrDocumentDate = value; }
        }

        /// <summary>
        /// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.Description(@"Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "DocKindCode", ModelPropertyTypeCodeSpace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", ModelPropertyIsNullable = false, SequenceId = 4, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "RUScat_ru")]
        public string DocKindCode {
            // This is the only property that takes its type from RUSCommonAggregateTypes and uses
            // the RUScat_ru prefix, with SequenceId 4. Its code space is 5.16.0 for versions
            // 5.17.0 to 5.19.0, then 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the stored code; null means no kind code has been assigned. The getter
                // looks nothing up, and every entry sets Dictionary to null, so no value list is
                // attached to this element through these attributes.
                return this.m_DocKindCode;
            }
            // The StringLength(5) limit is a DataAnnotations attribute, so it is checked only when
            // a Validator runs over the object, not on assignment. In that check "12345" passes
            // and "123456" fails. Null and an empty string both pass, because the attribute treats
            // null as valid and its minimum length defaults to zero.
            set { this.m_DocKindCode = value; }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.Description(@"Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "DocStartDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", ModelPropertyIsNullable = false, SequenceId = 5, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        public string DocStartDate {
            // From this element to the end of the class, every entry uses the pas_d prefix and the
            // class's own PassengerDeclaration code space. That code space matches the schema
            // version one to one, except that 5.25.0 points at 5.24.0. This element has SequenceId
            // 5.
            get {
                // Returns the start-of-validity text unparsed. The value is null until it is
                // assigned, so callers should not assume a start date exists just because an end
                // date does.
                return this.m_DocStartDate;
            }
            // The start date is stored independently of DocValidityDate. Setting a start later
            // than the end, or setting one without the other, raises no error here, because the
            // class has no cross-field checks.
            set { this.m_DocStartDate = value; }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "DocValidityDate", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", ModelPropertyIsNullable = false, SequenceId = 6, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"DateTime", Prefix = "pas_d")]
        public string DocValidityDate {
            // SequenceId 6 follows the start date, so the declared element order puts the start
            // before the end. As with the other two dates, the type name is DateTime while the
            // value is stored as a string.
            get {
                // Returns the end-of-validity text as stored. An empty result and a null result
                // remain distinct, and this getter does not turn one into the other.
                return this.m_DocValidityDate;
            }
            // Accepts anything, including null, because the setter only assigns the field.
            // Comparing this date with DocStartDate or with the current time is left to callers.
            set { this.m_DocValidityDate = value; }
        }

        /// <summary>
        /// Код страны
        /// </summary>
        [System.ComponentModel.Description(@"Код страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "CountryCode", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", ModelPropertyIsNullable = false, SequenceId = 7, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        public string CountryCode {
            // This element has SequenceId 7 and the pas_d prefix. Its RegularExpression attribute
            // is the only pattern rule in the class. DataAnnotations requires the match to cover
            // the whole value, so the three alternatives accept exactly two uppercase Latin
            // letters, "00" or "99".
            get {
                // Returns the stored code with no case folding. A lowercase value set earlier
                // comes back lowercase and would fail the pattern, since the match is
                // case-sensitive by default.
                return this.m_CountryCode;
            }
            // Nothing runs on assignment. When a Validator does run, "RU" passes through the first
            // alternative. "RUS" fails because the match found at index 0 has length 2, not 3.
            // "0A" fails because no alternative matches it anywhere. Null and an empty string
            // pass, because RegularExpressionAttribute treats them as valid.
            set { this.m_CountryCode = value; }
        }

        /// <summary>
        /// Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.Description(@"Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "AuthorityName", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", ModelPropertyIsNullable = false, SequenceId = 8, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        public string AuthorityName {
            // This element has SequenceId 8 and the pas_d prefix. Its declared length range of 1
            // to 300 characters is the widest in the class, above the 250 allowed for
            // PrDocumentName.
            get {
                // Returns the issuing body's full name exactly as it was set, including any
                // leading or trailing spaces, since nothing here trims the value.
                return this.m_AuthorityName;
            }
            // Assignment is unchecked. The AlbMinLength and AlbMaxLength attributes are only
            // metadata from the point of view of this setter, so whether the value conforms
            // depends entirely on code that reads them.
            set { this.m_AuthorityName = value; }
        }

        /// <summary>
        /// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
        /// </summary>
        [System.ComponentModel.Description(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty(AlbDefVersion = "5.17.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.18.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.19.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.20.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.21.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.22.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.23.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.24.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.25.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        [AlbModel.AlbProperty(AlbDefVersion = "5.26.0", Dictionary = null, ModelPropertyName = "AuthorityId", ModelPropertyTypeCodeSpace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", ModelPropertyIsNullable = false, SequenceId = 9, PropertyAttributeKind = AlbModel.AlbPropertyAttributeKind.XmlElement, ModelPropertyTypeName = @"String", Prefix = "pas_d")]
        public string AuthorityId {
            // SequenceId 9 makes this the last element in the declared order. It is limited to 1
            // to 20 characters by the same Alb length attributes. Together with AuthorityName it
            // describes the issuing body, but nothing in the class links or compares the two
            // values.
            get {
                // Returns the identifier string, or null when it has never been set. No padding or
                // formatting is applied.
                return this.m_AuthorityId;
            }
            // This is a plain field assignment that replaces the previous identifier. A value of
            // 21 or more characters, or an empty string, is stored without complaint.
            set { this.m_AuthorityId = value; }
        }
    }
}
