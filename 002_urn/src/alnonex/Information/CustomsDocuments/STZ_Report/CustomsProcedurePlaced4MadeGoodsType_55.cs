/*
 * Holds one record about manufactured goods placed under a customs procedure, as a plain data
 * object with six values: a procedure code, a quantity, the quantity's unit name, an array of
 * declaration identifiers, a status digit and a conclusion document. Each value sits in a private
 * field and is reached only through a property whose getter returns the field and whose setter
 * stores the given value as is, so each instance keeps its own state and no call order is needed.
 * The attributes tie each property to an element name, an order number from 1 to 6 and a namespace
 * URN for every listed version, and several versions share one URN, for example 5.13.0 through
 * 5.14.2 all name the 5.12.0 namespace. Length and digit facets are declared on the properties,
 * but no code in this class checks a value against them.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;

    /// <summary>
    /// Сведения об изготовленных товарах, помещенных под таможенную процедуру
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [Serializable]
    [Description("Сведения об изготовленных товарах, помещенных под таможенную процедуру")]
    public class CustomsProcedurePlaced4MadeGoodsType_55 : LorvaVelBase
    {
        // Backing field for CustomsModeCode; it is null until the setter runs, and it keeps
        // whatever string was given, with no trimming and no cut to the two characters named by
        // the property's StringLength attribute.
        private System.String m_CustomsModeCode;
        // Quantity kept as text even though its attributes give the type name Decimal, so the
        // exact characters given, such as "12.500000", are stored as written with no parsing or
        // rounding, and a string like "abc" or "-1" is stored the same way.
        private System.String m_Quantity;
        // Unit name text whose attributes declare a length of 1 to 13 characters; it is null when
        // never set, and an empty string or a longer name would still be stored, since the setter
        // applies neither limit.
        private System.String m_QuantityUnitQualifierName;
        // Holds the array reference the caller passed, not a copy, so any element later replaced
        // through that same reference also changes what this record returns; a null array and an
        // empty array are both accepted.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DeclarationNumber;
        // Status kept as text; the attributes allow one whole digit not below 0, and the summary
        // lists the codes 0, 1 and 3, but the setter stores any string, so a value such as "7" or
        // "x" is kept unchanged.
        private System.String m_Status;
        // One conclusion document per record, unlike DeclarationNumber, which is an array; it is
        // null until a value is assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Conclusion;
        
        /// <summary>
        /// Код таможенной процедуры
        /// </summary>
        [AlbProperty("5.11.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", @"stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [StringLength(2)]
        [Description("Код таможенной процедуры")]
        public System.String CustomsModeCode
        {
            // The attributes above give this property order 1 of the six elements and the type
            // name String. For version 5.14.5 the namespace listed is the 5.14.3 one, and for
            // 5.9.1 it is the 5.9.0 one, so two version strings can lead to the same element
            // namespace.
            get
            {
                // Returns the stored code exactly as set, including null before any assignment; a
                // one-character code is not padded to two characters and a longer one is not
                // shortened.
                return this.m_CustomsModeCode;
            }
            // Accepts any string, so a three-character code is stored even though StringLength
            // names two; the limit is not applied by this setter.
            set
            {
                // Overwrites the previous code; the old value is not kept anywhere.
                this.m_CustomsModeCode = value;
            }
        }
        /// <summary>
        /// Количество товара
        /// </summary>
        [AlbProperty("5.11.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.12.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.1", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.2", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.3", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.4", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.2", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.3", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.5", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.15.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.16.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.17.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.18.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.19.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.20.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.21.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.22.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.23.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.24.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.25.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.26.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.0", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.1", @"stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [Description("Количество товара")]
        public System.String Quantity
        {
            // The facets allow at most 24 digits with at most 6 after the decimal point, and a
            // minimum of 0. For example "1234.5" has five digits, one of them fractional, and
            // fits; "0.1234567" has seven fractional digits and exceeds the six the facet names;
            // "-2" is below the minimum. The getter returns each of these strings unchanged.
            get
            {
                // Returns null when nothing was assigned; passing that null to decimal.Parse
                // throws an ArgumentNullException, so any conversion to a number has to handle the
                // unset case first.
                return this.m_Quantity;
            }
            // Stores the text without parsing it, so a form that depends on culture, such as "1,5"
            // with a comma, is kept exactly as written and is not turned into "1.5".
            set
            {
                // Replaces the earlier quantity; the unit name in QuantityUnitQualifierName is a
                // separate field and does not change with it.
                this.m_Quantity = value;
            }
        }
        /// <summary>
        /// Наименование единицы измерения количества
        /// </summary>
        [AlbProperty("5.11.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", @"stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        [Description("Наименование единицы измерения количества")]
        public System.String QuantityUnitQualifierName
        {
            // Listed with order 3, after Quantity at 2, and with the type name String. The
            // MinLength of 1 and MaxLength of 13 mean a 14-character name is longer than the
            // declared range, yet the getter still returns it as stored.
            get
            {
                // Returns null when the name was never set; an unset name and an empty string are
                // two different values here.
                return this.m_QuantityUnitQualifierName;
            }
            // Stores the name with no length check, so both an empty string and one past 13
            // characters are kept.
            set
            {
                // The assignment is independent of Quantity, so the two can be set in either order
                // and one can be set while the other stays null.
                this.m_QuantityUnitQualifierName = value;
            }
        }
        /// <summary>
        /// Номер таможенной декларации
        /// </summary>
        [AlbProperty("5.11.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", @"stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DeclarationNumber
        {
            // Listed with order 4; unlike the string properties, its attributes pass null where
            // the others give a type name such as String or Decimal, and Conclusion does the same.
            // The getter returns the same array object that was stored, not a copy, so writing
            // into an element of the returned array changes what this record holds.
            get
            {
                // Returns null when no array was assigned, so code that loops over the result must
                // check for null before reading Length.
                return this.m_DeclarationNumber;
            }
            // Replaces the whole array reference; the array held before is not changed or cleared
            // by this step, and any caller still holding it sees its old contents.
            set
            {
                // An empty array is stored as is and is not turned into null, so a later read can
                // tell an empty array apart from an unset one.
                this.m_DeclarationNumber = value;
            }
        }
        /// <summary>
        /// Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евразийского экономического союза)
        /// </summary>
        [AlbProperty("5.11.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.12.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.1", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.2", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.3", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.13.4", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.2", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.3", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.5", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.15.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.16.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.17.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.18.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.19.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.20.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.21.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.22.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.23.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.24.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.25.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.26.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.0", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.9.1", @"stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [Description("Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евразийского экономического союза)")]
        public System.String Status
        {
            // The facets FractionDigits 0, TotalDigits 1 and MinInclusive 0 together describe one
            // whole digit from 0 to 9. For example "3" fits, "10" has two digits and "0.5" has a
            // fractional part, so both of these fall outside the facets, yet the getter returns
            // each string as stored.
            get
            {
                // Returns null when no status was set; the summary lists the codes 0, 1 and 3, but
                // nothing here maps the text to one of those meanings.
                return this.m_Status;
            }
            // Stores any string, including a code the summary does not list, with no range or
            // digit check.
            set
            {
                // Overwrites the previous status; the other five fields keep their values.
                this.m_Status = value;
            }
        }
        /// <summary>
        /// Номер и дата заключения о признании товара, изготовленного (полученного) с использованием иностранных товаров, помещенных под таможенную процедуру СТЗ, товаром Таможенного союза или иностранным товаром
        /// </summary>
        [AlbProperty("5.11.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", @"stz", "Conclusion", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номер и дата заключения о признании товара, изготовленного (полученного) с использованием иностранных товаров, помещенных под таможенную процедуру СТЗ, товаром Таможенного союза или иностранным товаром")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Conclusion
        {
            // Listed with order 6, the last of the six elements in every version shown, and, like
            // DeclarationNumber, with no type name in its attributes.
            get
            {
                // Returns the stored object reference itself, so a change made through the
                // returned object also shows up in this record; it is null when nothing was
                // assigned.
                return this.m_Conclusion;
            }
            // Replaces the reference held for the conclusion; passing null clears it.
            set
            {
                // Only the reference is stored; the object passed in is not cloned, so whoever
                // passed it can still change it afterward.
                this.m_Conclusion = value;
            }
        }
    }
}
