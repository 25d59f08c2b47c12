/*
 * Holds one entry of changes to a goods classification decision as plain values: a sequence
 * number, a column identifier, and the column's original and modified content. No method here
 * transforms data; each getter and setter only moves a value to or from its private field. The
 * WelvavioClass and WelvavioProperty attributes tie each of the 25 listed version strings to a
 * namespace, the prefix "gcd", an element name and an integer; any reading or writing driven by
 * them happens outside this class. Original and Modification have a single-string form for
 * versions 5.9.0 to 5.22.0 and a string-array form for 5.23.0 to 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Содержание изменений в решении по классификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Содержание изменений в решении по классификации")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", null)]
    public class ModificationContentType_116 : LorvaVel.LorvaVelBase {
        
        // Backing store for Number. It is a string even though every WelvavioProperty entry for
        // Number names the type "Decimal", so the value is kept as text exactly as assigned: "007"
        // stays "007" rather than becoming 7. No numeric conversion or range check happens inside
        // this class. The field has no initializer, so it stays null until the setter runs.
        private string _Number;
        
        // Backing store for IDGrafa. The StringLength(4) on the property is a DataAnnotations
        // rule, so it is checked only when a validator is run over the object, not on assignment.
        // "7" or "10a" pass such a check, while a five-character value like "12345" is stored here
        // without complaint and fails only at later validation.
        private string _IDGrafa;
        
        // Backing store for the single-string Original, which the attributes list only for
        // versions 5.9.0 through 5.22.0 (21 version strings). For 5.23.0 and later, the element
        // with the same name and the integer 3 is described by Original__5_10_0 instead. This
        // field and _Original__5_10_0 are independent: setting one leaves the other untouched, and
        // nothing here copies between them.
        private string _Original;
        
        // Backing store for the single-string Modification, declared for the same 21 version
        // strings as Original. Its counterpart for 5.23.0 to 5.26.0 is _Modification__5_10_0, and
        // the two are not kept in step, so a value set through one is not visible through the
        // other.
        private string _Modification;
        
        // Backing store for the array form of Original. It holds the reference the setter
        // received, not a copy, so a caller that later changes an element of its own array also
        // changes what this object returns. It is null until assigned, and an empty array and null
        // are distinct values here.
        private string[] _Original__5_10_0;
        
        // Backing store for the array form of Modification, with the same sharing rule as
        // _Original__5_10_0: the getter and setter pass the same array reference in both
        // directions, so any holder of that reference can edit the stored items.
        private string[] _Modification__5_10_0;
        
        /// <summary>
        /// Номер изменения по порядку в графе 7
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер изменения по порядку в графе 7")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // Returns whatever text was last assigned, with no parsing; before any assignment this
            // is null because _Number has no initializer.
            get {
                // The same text serves every listed version. For example, for 5.13.1 the
                // attributes tie it to element "Number" in the 5.12.0 namespace, and for 5.9.1 to
                // the 5.9.0 namespace.
                return this._Number;
            }
            // Stores the value without checking it against the "Decimal" type or the
            // WelvavioTotalDigitsFacet(5) and WelvavioMinInclusiveFacet("1") attributes: "0",
            // "abc" or "123456" are all accepted here, and null clears the field.
            set {
                // No base-class member is called and no event is raised, so the write is
                // observable only through the getter.
                this._Number = value;
            }
        }
        
        /// <summary>
        /// Номер графы решения, в которую вносится изменение (гр.7)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер графы решения, в которую вносится изменение (гр.7)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.11.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gcd", "IDGrafa", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IDGrafa {
            // Returns the stored identifier unchanged, including a value longer than four
            // characters if one was assigned, since StringLength acts only during DataAnnotations
            // validation.
            get {
                // IDGrafa has entries for all 25 version strings of the class, each with element
                // name "IDGrafa", integer 2 and type "String", so one value here serves every
                // version.
                return this._IDGrafa;
            }
            // Accepts any string or null. StringLengthAttribute treats null as valid, so a null
            // IDGrafa also passes that DataAnnotations check.
            set {
                // A later assignment replaces the earlier one; the class keeps no record of
                // previous identifiers.
                this._IDGrafa = value;
            }
        }
        
        /// <summary>
        /// Исходное состояние графы (Гр.8)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исходное состояние графы (Гр.8)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Original {
            // Returns the single-string form only. For data meant for versions 5.23.0 to 5.26.0,
            // the content sits in Original__5_10_0, and this getter returns null unless something
            // set both.
            get {
                // For version 5.14.5, for instance, the attributes place this value in element
                // "Original" of the 5.14.3 namespace; no entry here covers 5.23.0 or later.
                return this._Original;
            }
            // Stores the text as given. Nothing in this setter reads WelvavioMinLength(1) or
            // WelvavioMaxLength(250), so an empty string or a 300-character string is kept as is.
            set {
                this._Original = value;
            }
        }
        
        /// <summary>
        /// Графа с внесенными изменениями (Гр.9)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Графа с внесенными изменениями (Гр.9)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Modification {
            // Returns the single-string modified content. Like Original, it is independent of the
            // array form, so reading it after setting only Modification__5_10_0 gives null.
            get {
                // For version 5.19.0 the matching entry points at element "Modification" with
                // integer 4 in the 5.17.0 namespace.
                return this._Modification;
            }
            // Stores without length checks, the same as Original. The class itself accepts a pair
            // where Original is set and Modification is left null.
            set {
                this._Modification = value;
            }
        }
        
        /// <summary>
        /// Исходное состояние графы (Гр.9)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исходное состояние графы (Гр.9)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "gcd", "Original", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Original__5_10_0 {
            // Returns the stored array reference itself. Its WelvavioProperty entries reuse the
            // element name "Original" and the integer 3 of the single-string property but name the
            // type "String[]". They cover 5.23.0, 5.24.0, 5.25.0 and 5.26.0, and the last three
            // use the 5.24.0 namespace.
            get {
                // Because the reference is returned rather than a copy, result[0] = "x" on the
                // caller's side edits the stored data; a caller that needs isolation has to copy
                // the array itself.
                return this._Original__5_10_0;
            }
            // Accepts null, an empty array, or an array of any length. Nothing here checks the
            // item count or each item's length against the 1 and 250 in the length attributes.
            set {
                // Keeps the caller's array. An array shared between two
                // ModificationContentType_116 instances is therefore one set of data: changing it
                // through one instance changes it for both.
                this._Original__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Графа с внесенными изменениями (Гр.10)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Графа с внесенными изменениями (Гр.10)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "gcd", "Modification", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Modification__5_10_0 {
            // Returns the array form of the modified content. It is declared for the same four
            // versions and namespaces as Original__5_10_0, with element name "Modification" and
            // integer 4.
            get {
                // Nothing links the length of this array to the length of Original__5_10_0; two
                // original items and three modified items, for example, are stored as given.
                return this._Modification__5_10_0;
            }
            // Null, empty and long arrays are all accepted; this setter applies no limit from the
            // length attributes.
            set {
                // Stores the reference. Setting the property again replaces the whole array rather
                // than merging items, so earlier entries are dropped unless the new array also
                // contains them.
                this._Modification__5_10_0 = value;
            }
        }
    }
}
