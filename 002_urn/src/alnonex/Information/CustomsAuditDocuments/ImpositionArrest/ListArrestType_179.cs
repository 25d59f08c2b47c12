/*
 * Holds one entry describing seized property or goods as six string values, each read and written
 * through a plain property with no logic of its own. Every property carries one AlbProperty
 * attribute per schema version from 5.14.5 to 5.26.0, giving the element name, the "imar" prefix,
 * a namespace URN and a position from 1 to 6, so code that reads these attributes can map the
 * object to the XML element form of a chosen version. Several versions share a namespace, in the
 * same way the class-level AlbClass lines do: 5.16.0 through 5.20.0 point to the 5.15.0 URN, and
 * 5.25.0 and 5.26.0 point to the 5.24.0 URN. Length and numeric limits live only in attributes, so
 * nothing in this class rejects a value, and any check happens wherever those attributes are read.
 * Adding a schema version means adding one matching line to the class and one to each of the six
 * properties.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
    using AlbModel;
    using System;
    using System.ComponentModel;


    /// <summary>
    /// Сведения об имуществе (товаре), на которое накладывается (наложен) арест
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0")]
    [Description("Сведения об имуществе (товаре), на которое накладывается (наложен) арест")]
    public class ListArrestType_179 : AlbModelBase
    {

        /// <summary>
        /// Backing store for SerialNumber; it starts as null, so an object that is created and
        /// never filled carries no number. The StringLength(5) attribute on the property allows at
        /// most five characters with no minimum: "12345" passes a DataAnnotations check and
        /// "123456" fails, but only when such a check is actually run.
        /// </summary>
        private string m_SerialNumber;

        /// <summary>
        /// Порядковый номер
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Description("Порядковый номер")]
        [AlbProperty("5.14.5", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "imar", "SerialNumber", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Returns the stored text exactly as set, with no trimming or default value, so the
            // result is null when nothing was ever assigned.
            get
            {
                return this.m_SerialNumber;
            }
            // Stores any string, including null, empty or longer than five characters. The
            // StringLength limit is not enforced here, so a caller who must keep the data valid
            // has to validate it separately.
            set
            {
                this.m_SerialNumber = value;
            }
        }

        /// <summary>
        /// Backing store for the goods name. AlbMinLength(1) and AlbMaxLength(250) on the property
        /// set the bounds: an empty string falls below the minimum and a 251-character name goes
        /// over the maximum. Both limits exist only as attributes.
        /// </summary>
        private string m_NameProperty;

        /// <summary>
        /// Наименование имущества(товаров)
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование имущества(товаров)")]
        [AlbProperty("5.14.5", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "imar", "NameProperty", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NameProperty
        {
            // Returns the stored name with no fallback.
            get
            {
                return this.m_NameProperty;
            }
            // Accepts the value unchanged, so a name of 0 or 300 characters is stored like any
            // other. Only code that reads AlbMinLength and AlbMaxLength can flag it.
            set
            {
                this.m_NameProperty = value;
            }
        }

        /// <summary>
        /// Holds the quantity as text, although every AlbProperty line for it names the "Decimal"
        /// type, so the string stands for a decimal value in the serialized form. The facets on the
        /// property give a minimum of 0, at most 18 digits in total and at most 3 after the point.
        /// For example, "1250.500" has 7 digits, 3 of them fractional, and fits; "0.1234" has 4
        /// fractional digits and does not; "-1" is below the minimum.
        /// </summary>
        private string m_Quantitypoint;

        /// <summary>
        /// Количество в единице измерения
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(18)]
        [AlbFractionDigitsFacet(3)]
        [Description("Количество в единице измерения")]
        [AlbProperty("5.14.5", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "imar", "Quantitypoint", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantitypoint
        {
            // Returns the raw text without parsing it, so callers that need a number must convert
            // it themselves. A value written with a comma separator or stray spaces comes back
            // exactly as it was set.
            get
            {
                return this.m_Quantitypoint;
            }
            // No parsing or range check happens here, so "abc" or "-5" is kept as given. Only
            // attribute-driven validation can notice such a value.
            set
            {
                this.m_Quantitypoint = value;
            }
        }

        /// <summary>
        /// Backing store for the unit code. StringLength(3) allows at most three characters and
        /// sets no minimum, so an empty string passes that attribute while a four-character code
        /// does not.
        /// </summary>
        private string m_MeasureUnitOperationCode;

        /// <summary>
        /// Код единицы измерения веса/количества
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Description("Код единицы измерения веса/количества")]
        [AlbProperty("5.14.5", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "imar", "MeasureUnitOperationCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitOperationCode
        {
            // Returns the code text unchanged; no lookup against any list of units happens here.
            get
            {
                return this.m_MeasureUnitOperationCode;
            }
            // Stores the code as text and never converts it to a number, so a value such as "006"
            // keeps its leading zeros. The three-character limit is left to whatever validation
            // reads the attribute.
            set
            {
                this.m_MeasureUnitOperationCode = value;
            }
        }

        /// <summary>
        /// Backing store for the unit name. AlbMinLength(1) and AlbMaxLength(13) bound it to
        /// between 1 and 13 characters, much tighter than the 250 allowed for the goods name. A
        /// spelled-out unit name longer than 13 characters fails validation.
        /// </summary>
        private string m_MeasureUnitOperation;

        /// <summary>
        /// Наименование единицы измерения веса/количества
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        [Description("Наименование единицы измерения веса/количества")]
        [AlbProperty("5.14.5", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "imar", "MeasureUnitOperation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitOperation
        {
            // Returns the unit name as stored, which may be null even when
            // MeasureUnitOperationCode is set, because the two values are held separately.
            get
            {
                return this.m_MeasureUnitOperation;
            }
            // Stores the name without comparing it to MeasureUnitOperationCode. Nothing in this
            // class keeps the code and the name consistent, so a caller changing one must update
            // the other itself.
            set
            {
                this.m_MeasureUnitOperation = value;
            }
        }

        /// <summary>
        /// Backing store for the free-text description of the goods. It is bounded by
        /// AlbMinLength(1) and AlbMaxLength(500), the widest limit in this class: a 500-character
        /// text fits and a 501-character one does not.
        /// </summary>
        private string m_Characteristics;

        /// <summary>
        /// Характеристики имущества (товара)
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Характеристики имущества (товара)")]
        [AlbProperty("5.14.5", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "imar", "Characteristics", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Characteristics
        {
            // Returns the text unchanged. The position value 6 in its AlbProperty lines is the
            // highest in the class and matches its place as the last declared property.
            get
            {
                return this.m_Characteristics;
            }
            // Accepts any string; like every setter here, it applies none of the attribute limits
            // and raises no change notification when the value changes.
            set
            {
                this.m_Characteristics = value;
            }
        }
    }
}
