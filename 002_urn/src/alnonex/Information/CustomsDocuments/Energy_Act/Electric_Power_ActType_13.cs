/*
 * Holds one electricity metering act record as nine string properties, each paired with a private
 * field and mapped by attributes to a child XML element under the prefix "eact". Every property
 * carries one AlbProperty attribute per schema version from 5.15.0 to 5.26.0, naming the element,
 * the namespace URI for that version, an order number from 1 to 9 and a type label of Decimal or
 * String. Length, digit, bound and pattern rules sit only in attributes. The getters and setters
 * store and return values unchanged, so any string, null included, can be assigned. The class
 * computes nothing from the readings it holds.
 */
namespace urn.alnonex.Information.CustomsDocuments.Energy_Act {
    
    
    /// <summary>
    ///Акт учета экспорта электричества
    ///Разбор элемента Electric_Power_ActType
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт учета экспорта электричества")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0")]
    public class Electric_Power_ActType_13 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for Current_Meter_Value. It is kept as a string although its element type
        /// label is Decimal, so the text passes through this class without numeric parsing or
        /// rounding, and it stays null until set.
        /// </summary>
        private string m_Current_Meter_Value;
        
        /// <summary>
        /// Backing store for Prev_Meter_Value, stored as text like the current reading. Nothing in
        /// this class relates the two readings or compares one with the other.
        /// </summary>
        private string m_Prev_Meter_Value;
        
        /// <summary>
        /// Backing store for Meter_Factor. Because it is stored as text, a value such as "1.500000"
        /// keeps its trailing zeros exactly as assigned.
        /// </summary>
        private string m_Meter_Factor;
        
        /// <summary>
        /// Backing store for Meter_Number, a String-labelled element limited by attributes to 1 to
        /// 40 characters. The field itself holds whatever the setter receives.
        /// </summary>
        private string m_Meter_Number;
        
        /// <summary>
        /// Backing store for Direction. It is stored as a string even though its facets restrict it
        /// to one whole digit, so a value like "1" is kept as text rather than as an integer.
        /// </summary>
        private string m_Direction;
        
        /// <summary>
        /// Backing store for Note, limited to 500 characters by its property's attributes but not
        /// checked here.
        /// </summary>
        private string m_Note;
        
        /// <summary>
        /// Backing store for Power_Lines, limited to 1 to 150 characters by its property's
        /// attributes but not checked here.
        /// </summary>
        private string m_Power_Lines;
        
        /// <summary>
        /// Backing store for Kod_MTK, whose property carries a digit-count pattern rather than
        /// length facets.
        /// </summary>
        private string m_Kod_MTK;
        
        /// <summary>
        /// Backing store for Kod_RP, limited to 1 to 40 characters by its property's attributes.
        /// </summary>
        private string m_Kod_RP;

        /// <summary>
        /// Twelve AlbProperty lines map this property to element Current_Meter_Value with order 1.
        /// The namespace URI changes only at 5.21.0, 5.22.0 and 5.24.0, and the versions in between
        /// reuse the earlier URI; for example, 5.23.0 points at the 5.22.0 namespace. A new schema
        /// version needs a matching line here, on the class and on each of the other eight
        /// properties. The facets read as XML Schema bounds: at least 0, at most 24 digits, at most
        /// 6 after the point. So "123.456789" fits, and "1.1234567" has one fraction digit too
        /// many.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тек. показания - показания счетчика последнего дня текущего месяца")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Current_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        public string Current_Meter_Value {
            // Returns the stored text exactly as assigned, or null if it was never set. No
            // conversion to a decimal takes place.
            get {
                return this.m_Current_Meter_Value;
            }
            // Stores the value without checking the MinInclusive, TotalDigits or FractionDigits
            // facets, so "-5" or "abc" are accepted at this point.
            set {
                this.m_Current_Meter_Value = value;
            }
        }
        
        /// <summary>
        /// Uses the same versioned mapping as Current_Meter_Value but with order number 2, one
        /// after the current reading's 1. Its facets match the current reading's: non-negative, up
        /// to 24 total and 6 fraction digits. For example, "999999999999999999.999999" uses exactly
        /// 24 digits (18 before the point, 6 after) and fits, while one more integer digit would
        /// exceed the total.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ист. показания - показания счетчика последнего дня предыдущего месяца")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Prev_Meter_Value", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        public string Prev_Meter_Value {
            // Returns the stored previous reading unchanged; it is not adjusted by Meter_Factor.
            get {
                return this.m_Prev_Meter_Value;
            }
            // Any string is accepted here, including one that would fall outside the facets above.
            set {
                this.m_Prev_Meter_Value = value;
            }
        }
        
        /// <summary>
        /// Order 3 in every listed version, with the same non-negative, 24-digit, 6-fraction-digit
        /// facets as the readings. Zero lies within the MinInclusive bound, so "0" satisfies the
        /// facets. The factor is kept as text and is not applied to either reading.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Коэффициент умножения счетчика")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Meter_Factor", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        public string Meter_Factor {
            // Returns the factor text as stored, with trailing zeros and formatting preserved.
            get {
                return this.m_Meter_Factor;
            }
            set {
                this.m_Meter_Factor = value;
            }
        }
        
        /// <summary>
        /// Order 4, type label String, with MinLength 1 and MaxLength 40. A 40-character number
        /// meets these limits, while an empty string or a 41-character one does not. The limits
        /// exist only in these attributes; the setter stores a string of any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер счетчика")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Meter_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        public string Meter_Number {
            // Returns the stored meter number unchanged, or null if it was never set.
            get {
                return this.m_Meter_Number;
            }
            set {
                this.m_Meter_Number = value;
            }
        }
        
        /// <summary>
        /// Order 5, type label Decimal, with MinInclusive 0, TotalDigits 1 and FractionDigits 0.
        /// Together these admit only the single digits 0 through 9. "10" has two digits and "0.5"
        /// has a fraction digit, so both fall outside. "-1" is below the lower bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Прием/Отдача - направление движения электроэнергии (0 - Прием; 1 - Отдача)")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        public string Direction {
            // Returns the direction as the stored string, so callers get text such as "0", not a
            // number.
            get {
                return this.m_Direction;
            }
            // Stores the text as is; the digit facets are not applied on assignment.
            set {
                this.m_Direction = value;
            }
        }
        
        /// <summary>
        /// Order 6, type label String, with length bounds 1 to 500. A note of 500 characters meets
        /// them and one of 501 does not. The element keeps the same name and order across all
        /// twelve listed versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        public string Note {
            // Returns the note text unchanged.
            get {
                return this.m_Note;
            }
            // Accepts any length, including over 500 characters or an empty string, since the
            // bounds are not checked here.
            set {
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Order 7, type label String, with length bounds 1 to 150. It uses the same
        /// version-to-namespace table as the other properties, so 5.25.0 and 5.26.0 both point at
        /// the 5.24.0 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ЛЭП")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Power_Lines", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        public string Power_Lines {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_Power_Lines;
            }
            set {
                this.m_Power_Lines = value;
            }
        }
        
        /// <summary>
        /// Order 8, type label String. Instead of length facets it carries a DataAnnotations
        /// pattern that accepts exactly 2, 5 or 8 digits from 0 to 9 and nothing else. "12" and
        /// "12345678" match, while "1234" (four digits) and "12a45" do not. DataAnnotations treats
        /// a null value as valid for this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код места таможенного контроля")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Kod_MTK", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string Kod_MTK {
            // Returns the code as stored, without padding or trimming.
            get {
                return this.m_Kod_MTK;
            }
            // Assignment does not run the pattern. The pattern is checked only when
            // DataAnnotations validation is invoked on the object.
            set {
                this.m_Kod_MTK = value;
            }
        }
        
        /// <summary>
        /// Order 9, the last of the nine elements, type label String, with length bounds 1 to 40
        /// like Meter_Number. Unlike Kod_MTK it has no pattern, so letters and other characters fit
        /// the attributes as long as the length is in range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код потребителя электроэнергии")]
        [LorvaVel.AlbProperty("5.15.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "eact", "Kod_RP", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        public string Kod_RP {
            // Returns the stored code unchanged, or null if it was never set.
            get {
                return this.m_Kod_RP;
            }
            // Stores the value unchanged; the length bounds are not enforced on assignment.
            set {
                this.m_Kod_RP = value;
            }
        }
    }
}
