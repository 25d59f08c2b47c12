/*
 * Holds one small record of four values in private fields behind public get and set properties;
 * the class has no logic of its own beyond storing and returning them. Every format rule lives in
 * attributes: a StringLength from System.ComponentModel.DataAnnotations, Description texts, and
 * LorvaVel attributes. Those attributes pair 24 version labels, from 5.8.0 to 5.23.0, with a
 * namespace URN, an element name, a position and a type name. Runs of labels often share one URN;
 * for example, 5.13.0 through 5.14.2 all name the namespace ending in 5.12.0, and 5.23.0 names the
 * one ending in 5.22.0. The class and each of its properties carry the same 24 pairs, so a new
 * version label needs a matching attribute line on the class and on all four properties. No setter
 * checks its value, so the limits stated in the attributes take effect only where other code reads
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    /// <summary>
    /// Сведения о товарах помещенных под таможенную процедуру
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарах помещенных под таможенную процедуру")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0")]
    public class CustomsProcedurePlacedType_87 : LorvaVel.LorvaVelBase {
        // Backing field for CustomsModeCode, null until assigned because it has no initializer and
        // the class declares no constructor. The class is marked Serializable, and runtime
        // serialization of such types works on fields by name, so renaming this or any other m_
        // field changes the serialized shape even when the public property names stay the same.
        // The LorvaVel attributes give the properties positions 1 to 4 in the same order as these
        // fields and properties are declared; keep the orders matched when inserting a new member.
        private string m_CustomsModeCode;

        // Keeps the quantity as text even though its attributes give the type name "Decimal". The
        // string is held exactly as assigned, so "1.500000" and "1.5" remain different values
        // here, and no parsing, rounding or culture conversion happens in this class. The minimum
        // of "0" and the digit counts declared on the property are therefore not applied on
        // assignment.
        private string m_Quantity;

        // Holds the declaration number as a GTDIDType_178 from the CommonAggregateTypes namespace
        // rather than as a string. Its attributes are the only ones in this class whose last
        // argument, the type name, is null; the other three properties name "String", "Decimal" or
        // "String[]". A change to the field type should keep that argument consistent across all
        // 24 attribute lines.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclarationNumber;

        // Holds the array reference passed to the setter, not a copy, so a caller that keeps the
        // array it assigned and later changes an element also changes what Note returns. Both null
        // and a zero-length array can be stored, and they remain distinct values: null means
        // nothing was assigned, while an empty array is an assigned list with no entries.
        private string[] m_Note;

        /// <summary>
        /// Код таможенного режима
        /// </summary>
        [Description("Код таможенного режима")]
        [StringLength(2)]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            // Returns null until a value has been set, since nothing in the class gives the field
            // a starting value.
            get {
                // Returns the stored string exactly as it was set, with no trimming or padding. A
                // code of " 1" keeps its leading space and still fits the two-character
                // StringLength bound.
                return this.m_CustomsModeCode;
            }
            // Stores the value without validation. Both the two-character limit and the mapping
            // flag passed as false are left to the LorvaVel machinery and the data annotations to
            // enforce.
            set {
                // An assignment of "123" succeeds here. The StringLength(2) bound only reports it
                // when DataAnnotations validation runs over this property, for example
                // Validator.TryValidateObject with validateAllProperties set to true.
                // StringLengthAttribute counts a null value as valid, so an unset code passes that
                // check.
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// Количество товара
        /// </summary>
        [Description("Количество товара")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.10.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the stored text unchanged, so callers needing a number must parse it
            // themselves. A culture-sensitive parse such as decimal.Parse under a culture that
            // uses a comma as the decimal separator can read "1,5" and "1.5" differently; an
            // invariant-culture parse gives the same result everywhere.
            get {
                // A null result means no quantity was assigned; it is not the same as "0", which
                // is an assigned value at the declared minimum.
                return this.m_Quantity;
            }
            // Assignment keeps any string, so "-1", "abc" or an empty string are all stored as
            // given. None of them is compared with the minimum of "0" or the digit-count
            // attributes declared on this property.
            set {
                // Overwrites the previous text outright, with no history and no change event. A
                // later read returns only the last value assigned.
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Номер таможенной декларации
        /// </summary>
        [Description("Номер таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclarationNumber {
            // Returns the field with no null check. Code that reads members of the declaration
            // number must first check whether DeclarationNumber was ever assigned, or it will fail
            // on a record where it was not.
            get {
                // Returns whatever the field holds; this class does nothing to separate the
                // returned value from the one it stores.
                return this.m_DeclarationNumber;
            }
            // Assignment calls nothing on LorvaVelBase and raises no notification, so the new
            // value reaches only the backing field. Code that needs to react to a change must do
            // so where the property is assigned.
            set {
                // Stores the value as given, including null where GTDIDType_178 allows it. No
                // default instance is created, either here or on first read.
                this.m_DeclarationNumber = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.10.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note {
            // Hands back the same array instance held in the field. A caller that edits an element
            // of the returned array changes this object's notes without going through the setter,
            // so an assignment-based hook added to the setter would not see such edits.
            get {
                // Returns null when no notes were assigned. Code that loops over Note must handle
                // that case, because a foreach over a null array throws a NullReferenceException.
                return this.m_Note;
            }
            // Accepts any array. This setter checks neither the count of elements nor the length
            // of any element against the bounds of 1 and 250 stated in the attributes above, and
            // it does not reject null elements inside the array.
            set {
                // Replaces the whole reference in one step. A caller that wants to add one note
                // must build a new array or change the existing one, because the property offers
                // no append operation.
                this.m_Note = value;
            }
        }
    }
}
