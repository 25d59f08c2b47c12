#pragma warning disable 1591

namespace urn.alnonex.Information.DragWH {
    using urn.alnonex.CommonAggregateTypes;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Содержимое транспортной упаковки
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Содержимое транспортной упаковки")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:DragWH:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:DragWH:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:DragWH:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:DragWH:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:DragWH:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:DragWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:DragWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:DragWH:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:DragWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:DragWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:DragWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:DragWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:DragWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:DragWH:5.24.0", null)]
    [System.Serializable()]
    public class GTINDetailType_211 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for GTIN; it starts null and stays null unless set, since no initializer
        /// or constructor gives it a value, and any string, including one with letters or of the
        /// wrong length, can be stored here.
        /// </summary>
        private string m_GTIN;
        
        /// <summary>
        /// Holds the array reference exactly as assigned, so a caller that later changes elements
        /// of that same array changes what this object reports; a null array and an empty array are
        /// both stored as given and stay distinct.
        /// </summary>
        private SupplementaryQuantityType_189[] m_Quantity;
        
        /// <summary>
        /// Backing store for Series; unlike GTIN, its limits come from the LorvaVel MinLength and
        /// MaxLength attributes rather than from DataAnnotations, so the two fields are checked by
        /// different mechanisms.
        /// </summary>
        private string m_Series;

		///<summary>
		///Идентификационный номер GS1
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер GS1")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dw", "GTIN", "urn:alnonex:Information:DragWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(14)]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{14}")]
		public string GTIN {
			get {
				return this.m_GTIN;
			}
			// No check runs on assignment. The StringLength(14) and RegularExpression("[0-9]{14}")
			// attributes apply only when DataAnnotations validation is invoked, and the expression
			// must match the whole value, so together they demand exactly 14 digits:
			// "04601234567890" passes, while the 13-digit "4601234567890" or "0460123456789A"
			// fails. A null or empty value passes both attributes, since each treats a missing
			// value as valid.
			set {
				// Overwrites the previous value, so an earlier valid GTIN is lost even when the
				// new one would fail validation.
				this.m_GTIN = value;
			}
		}

		///<summary>
		///Количество товара
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dw", "Quantity", "urn:alnonex:Information:DragWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SupplementaryQuantityType_189[] Quantity {
			// Returns the same array instance that was last assigned, not a copy, so changes made
			// through the returned array also show up in this object.
			get {
				return this.m_Quantity;
			}
			// Unlike GTIN and Series, the attributes for this array-valued property pass null
			// where the others pass "String" and carry no length limits, and nothing here checks
			// the element count or null elements.
			set {
				// Replaces the whole array; nothing here adds or removes single quantity entries,
				// so a caller must assign a new array to change the count.
				this.m_Quantity = value;
			}
		}

		///<summary>
		///Номер производственной серии
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Номер производственной серии")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dw", "Series", "urn:alnonex:Information:DragWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dw", "Series", "urn:alnonex:Information:DragWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dw", "Series", "urn:alnonex:Information:DragWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		public string Series {
			// Returns whatever was last stored, including a value outside the attribute range; an
			// empty string comes back as is, though the minimum of 1 would flag it once the
			// attributes are checked.
			get {
				return this.m_Series;
			}
			// Accepts text of any length. The 1..20 limit sits in the LorvaVel attributes and
			// takes effect only where that library checks them, so a 21-character batch number is
			// kept here until such a check runs.
			set {
				this.m_Series = value;
			}
		}
	}
}

#pragma warning restore 1591
