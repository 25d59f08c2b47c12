/*
 * Holds the data of the selling-limitation group with columns 8a and 8b as a plain model object.
 * It has two one-character columns and a list of description strings, each kept in a private field
 * behind a pass-through property. The class adds no logic of its own. All of its XML mapping lives
 * in attributes that AlbModel code reads: one AlbClass per supported versionNum, and one
 * AlbProperty per property and versionNum. Several versions reuse an earlier namespace URN: 5.13.0
 * through 5.13.4 all map to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 one.
 * limitationDescription has AlbProperty entries only for 5.8.0 through 5.14.2, while both columns
 * have entries for every listed version up to 5.26.0.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
    /// При значении атрибута versionNum, равном 5.11.0:
    /// Тип RALMEDEXSellingLimitationType. Ограничения на пользование товарами и обязательства при продаже товаров. гр.8.
    /// При значении атрибута versionNum, равном 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4:
    /// Тип RALMEDEXSellingLimitationType. Ограничения на пользование товарами и обязательства при продаже товаров. гр.8.
    /// При значении атрибута versionNum, равном 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1:
    /// Тип RALMEDEXSellingLimitationType. Ограничения на пользование товарами и обязательства при продаже товаров. гр.8.
    [System.Serializable()]
    [System.ComponentModel.Description(@"Ограничения на пользование товарами и обязательства при продаже товаров. гр.8")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class RALMEDEXSellingLimitationType_172 : AlbModel.AlbModelBase
    {
        
        // Backing store for Column8A, null until the setter is first called. The class is marked
        // Serializable, so field-based runtime serialization records this field by its own name.
        // Renaming it changes that serialized form even though the public property keeps its name.
        // Every AlbProperty on the property names the XML element Column8A with element class
        // String and passes the same "cat_EDTS_cu" value. Only the namespace URN changes from one
        // version to another.
        private string m_Column8A;
        
        // Backing store for Column8B, following the same rules as m_Column8A. It is null until
        // assigned and holds whatever string was last passed to the setter. That includes strings
        // longer than the one character declared by StringLength on the property, because nothing
        // between the setter and this field checks length.
        private string m_Column8B;

        // Backing store for limitationDescription. It keeps the array reference itself, not a
        // copy, so the caller who passed the array and this object share the same elements. A
        // write to an element through either one is seen by both. Null is the starting value, and
        // both null and an empty array are kept exactly as given.
        private string[] m_limitationDescription;

        /// При значении атрибута versionNum, равном 5.11.0:
        /// Имя XML-элемента = "Column8A", имя класса XML-элемента = "String" Графа 8а
        /// При значении атрибута versionNum, равном 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4:
        /// Имя XML-элемента = "Column8A", имя класса XML-элемента = "String" Графа 8а
        /// При значении атрибута versionNum, равном 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1:
        /// Имя XML-элемента = "Column8A", имя класса XML-элемента = "String" Графа 8а
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description(@"Графа 8а")]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "Column8A", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Column8A
        {
            // Returns the stored value with no defaulting, so an object that was never filled in
            // reads back null, not an empty string. Code that builds XML from this property or
            // checks its StringLength(1) rule must handle null as well as a one-character value.
            get
            {
                // No trimming, padding or case change happens on the way out, so the value read is
                // exactly the one last written.
                return this.m_Column8A;
            }
            // Accepts any string, including null, empty or over-long values. The DataAnnotations
            // StringLength(1) attribute caps the length at one character only for validation code
            // that inspects it, such as Validator.TryValidateObject. A plain assignment such as
            // Column8A = "AB" succeeds and is kept as two characters.
            set
            {
                // Stores the value directly with no notification or other side effect. Setting the
                // same value twice, or setting the properties in any order, leaves the object in
                // the same state.
                this.m_Column8A = value;
            }
        }

        /// При значении атрибута versionNum, равном 5.11.0:
        /// Имя XML-элемента = "Column8B", имя класса XML-элемента = "String" Графа 8б
        /// При значении атрибута versionNum, равном 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4:
        /// Имя XML-элемента = "Column8B", имя класса XML-элемента = "String" Графа 8б
        /// При значении атрибута versionNum, равном 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1:
        /// Имя XML-элемента = "Column8B", имя класса XML-элемента = "String" Графа 8б
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description(@"Графа 8б")]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "Column8B", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Column8B
        {
            // Works like the Column8A getter and returns null until a value is assigned. The two
            // columns live in separate fields, so setting one never touches the other. A reader
            // can therefore find 8a filled while 8b is still null, or the reverse.
            get
            {
                return this.m_Column8B;
            }
            // Behaves like the Column8A setter: StringLength(1) is declared but not applied on
            // assignment. A value such as "12" is stored in full, and only a validator that reads
            // the attribute would report it.
            set
            {
                // Overwrites any earlier value. Assigning null returns the column to the same
                // state as a newly created object.
                this.m_Column8B = value;
            }
        }

        /// При значении атрибута versionNum, равном 5.11.0:
        /// Имя XML-элемента = "limitationDescription", имя класса XML-элемента = "String" Подробности. Вид и содержание обязательств. Расчет стоимости
        /// При значении атрибута versionNum, равном 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4:
        /// Имя XML-элемента = "limitationDescription", имя класса XML-элемента = "String" Подробности. Вид и содержание обязательств. Расчет стоимости
        /// При значении атрибута versionNum, равном 5.14.0, 5.14.2, 5.8.0, 5.9.0, 5.9.1:
        /// Имя XML-элемента = "limitationDescription", имя класса XML-элемента = "String" Подробности. Вид и содержание обязательств. Расчет стоимости
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Подробности. Вид и содержание обязательств. Расчет стоимости")]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "limitationDescription", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] limitationDescription
        {
            // Hands out the stored array itself, so a caller who changes an element changes this
            // object's data without going through the setter. For example, writing result[0] = "x"
            // on the returned array is such a change. Returns null when nothing was assigned.
            get
            {
                return this.m_limitationDescription;
            }
            // Takes the caller's array by reference and checks neither its count nor its elements.
            // AlbMinLength(1) and AlbMaxLength(250) are declared on the property, but nothing here
            // applies them. Whether they limit the number of entries or the length of each string
            // is decided by the code that reads those attributes, not by this class.
            set
            {
                // Null and an empty array are stored as given and remain different values. A later
                // read returns exactly the reference passed in, so callers that must tell "not
                // set" from "set but empty" can do so by comparing with null.
                this.m_limitationDescription = value;
            }
        }
    }
}
