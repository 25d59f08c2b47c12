/*
 * Defines two serializable data classes for goods-classification documents, both built on
 * AlbModel.AlbModelBase: StatementInfoType_42 holds five text values about a statement and its
 * goods, and AlterationType_190 holds notes, a Papermail value and an array of
 * PreliminaryDecisionType_147 objects. Each class carries one AlbClass entry per schema version
 * from 5.14.5 to 5.26.0, and each property carries a matching set of AlbProperty entries that
 * give, per version, an XML prefix, element name, namespace URI, an ordinal and a type name. The
 * classes have no behaviour beyond storing values, so there is no shared state and no required
 * call order. Setters keep whatever they are given, so the declared length limits take effect only
 * where the AlbModel layer reads the attributes.
 */
namespace urn.alnonex.GoodsClassification
{
    /// <summary>
    /// Сведения о заявлении о принятии предварительного решения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о заявлении о принятии предварительного решения")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    public class StatementInfoType_42 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for PrDocumentName; it stays null until the setter runs, because the
        /// constructor assigns nothing.
        /// </summary>
        private string m_PrDocumentName;

        /// <summary>
        /// Backing field for PrDocumentNumber; null on a new instance.
        /// </summary>
        private string m_PrDocumentNumber;

        /// <summary>
        /// Backing field for PrDocumentDate. It is a string, so the date is stored as text and
        /// nothing here parses or checks its format.
        /// </summary>
        private string m_PrDocumentDate;

        /// <summary>
        /// Backing field for GoodsName; null on a new instance.
        /// </summary>
        private string m_GoodsName;

        /// <summary>
        /// Backing field for GoodsDescription; null on a new instance.
        /// </summary>
        private string m_GoodsDescription;

        /// <summary>
        /// Unlike GoodsName and GoodsDescription, this property maps to the cat_ru prefix and the
        /// CommonAggregateTypes namespace. That namespace moves on its own schedule: versions
        /// 5.14.5 through 5.20.0 all point at its 5.10.0 URI, 5.21.0 has its own, 5.23.0 reuses
        /// 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. A new schema version needs a new line here,
        /// with the namespace it actually uses. The ordinal argument is 1, the first of this
        /// class's five.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored reference unchanged; null if the property was never assigned.
            get
            {
                return this.m_PrDocumentName;
            }
            // Assigns without checking the 1 to 250 length declared above, so an empty string or a
            // 300-character string is stored as given. Any enforcement happens in code that reads
            // the AlbMinLength and AlbMaxLength attributes.
            set
            {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Uses the same prefix and the same per-version CommonAggregateTypes namespaces as
        /// PrDocumentName, with ordinal 2 and a length range of 1 to 50 characters. When a version
        /// line is added or changed, keep it aligned with the PrDocumentName and PrDocumentDate
        /// lines for that version. All three share the cat_ru namespace mapping.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number text, or null if unset.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Stores the value as given. A 51-character number is not rejected here even though
            // the attribute caps the length at 50.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Takes ordinal 3 and the same cat_ru and CommonAggregateTypes mapping as the two
        /// properties above. Unlike them, it has no AlbMinLength or AlbMaxLength attributes, and
        /// its mapping's type argument is DateTime rather than String.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date exactly as it was stored, as text, or null.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Keeps the assigned text unchanged. No conversion to a date happens at this point.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Switches to the GCl prefix and the GoodsClassification namespace. For each version, the
        /// namespace URI here is the same one the class-level AlbClass entry gives for that
        /// version; for example, 5.18.0 maps to the 5.16.0 URI in both places. Ordinal 4, length 1
        /// to 500.
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.14.5", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "GCl", "GoodsName", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsName
        {
            // Returns the stored goods name or null.
            get
            {
                return this.m_GoodsName;
            }
            // Stores the name without trimming or checking its length.
            set
            {
                this.m_GoodsName = value;
            }
        }

        /// <summary>
        /// Ordinal 5, the last in the class. The mapping is the same GCl and GoodsClassification
        /// pattern as GoodsName. Its declared maximum length is far larger than the other limits in
        /// this class, and its minimum is 1.
        /// </summary>
        [System.ComponentModel.Description("Описание товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4404019)]
        [AlbModel.AlbProperty("5.14.5", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "GCl", "GoodsDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            // Returns the stored description reference, or null if unset.
            get
            {
                return this.m_GoodsDescription;
            }
            // Stores the description as given. A very long string is kept in full here, whatever
            // the declared maximum says.
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Parameterless constructor with an empty body. Every property of a new instance is null
        /// until a caller or the AlbModel layer assigns it.
        /// </summary>
        public StatementInfoType_42()
        {
        }
    }

    /// <summary>
    /// Заявление на внесение изменений
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Заявление на внесение изменений")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    public class AlterationType_190 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing array for Note. Null and an empty array are different states, and the code here
        /// treats neither one specially.
        /// </summary>
        private string[] m_Note;

        /// <summary>
        /// Backing field for Papermail; held as a string and null on a new instance.
        /// </summary>
        private string m_Papermail;

        /// <summary>
        /// Backing array of PreliminaryDecisionType_147 objects; null on a new instance.
        /// </summary>
        private PreliminaryDecisionType_147[] m_PreliminaryDecision;

        /// <summary>
        /// The type argument String[] matches the array property. The length attributes are
        /// attached to the property as a whole. Ordinal 1 in this class. The namespace per version
        /// follows the same pattern as the class-level AlbClass entries, such as 5.23.0 mapping to
        /// the 5.22.0 URI.
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.14.5", "GCl", "Note", "urn:alnonex:GoodsClassification:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "GCl", "Note", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note
        {
            // Returns the same array object that was stored, not a copy. A caller that changes its
            // elements changes this model's notes.
            get
            {
                return this.m_Note;
            }
            // Stores the caller's array reference. Later edits to that array through the caller's
            // variable show up through this property, because arrays are reference types and
            // assignment does not copy them.
            set
            {
                this.m_Note = value;
            }
        }

        /// <summary>
        /// Ordinal 2 with the GCl mapping. There are no length attributes, so the setter passes any
        /// text or null straight through. The mapping's type argument here is Boolean.
        /// </summary>
        [System.ComponentModel.Description("Направить результат оказания услуги на  бумажном носителе по почте")]
        [AlbModel.AlbProperty("5.14.5", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "GCl", "Papermail", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Papermail
        {
            // Returns the stored text or null.
            get
            {
                return this.m_Papermail;
            }
            // Keeps the value exactly as assigned; nothing here converts it to a bool.
            set
            {
                this.m_Papermail = value;
            }
        }

        /// <summary>
        /// Ordinal 3, the last in this class. The final type-name argument is null here, while the
        /// other properties in this file pass a name such as String or Boolean. The element type is
        /// another model class rather than a primitive. The namespace per version matches the
        /// class-level mapping.
        /// </summary>
        [System.ComponentModel.Description("Ранее выданное предварительное решение")]
        [AlbModel.AlbProperty("5.14.5", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "GCl", "PreliminaryDecision", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreliminaryDecisionType_147[] PreliminaryDecision
        {
            // Returns the stored array reference itself, so changes made through it affect this
            // instance.
            get
            {
                return this.m_PreliminaryDecision;
            }
            // Accepts null, an empty array or an array that contains null entries, and stores the
            // reference without copying it.
            set
            {
                this.m_PreliminaryDecision = value;
            }
        }

        /// <summary>
        /// Empty constructor. Notes, Papermail and the decisions array all start as null, so code
        /// reading a new instance must handle null rather than empty arrays.
        /// </summary>
        public AlterationType_190()
        {
        }
    }
}
