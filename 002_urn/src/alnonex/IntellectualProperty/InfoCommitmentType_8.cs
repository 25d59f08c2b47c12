/*
 * Holds one value, the total amount of a rights holder's written commitment to compensate property
 * damage, as a string on a class derived from LorvaVelBase. The attributes on the class and on its
 * property give, for each schema version from 5.16.0 through 5.26.0, the XML namespace that
 * version uses. The property attributes also carry the description, the digit limits and the
 * declared "Decimal" kind of the value. The getter and setter only pass the string through a
 * private field, so the property itself applies no check to it.
 */
namespace urn.alnonex.IntellectualProperty {
    using LorvaVel;
    using DC=System.ComponentModel;
    
    
    #region Model
    /// <summary>
    /// Versions do not each get their own namespace. 5.17.0 to 5.19.0 reuse the 5.16.0 namespace,
    /// 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version therefore means
    /// choosing which namespace it maps to, not copying the version number into the second
    /// argument.
    /// </summary>
    [System.SerializableAttribute()]
    [DC.DescriptionAttribute("Сведения о письменном обязательстве правообладателя о возмещении имущественного" +
        " вреда\r\n            ")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0")]
    public class InfoCommitmentType_8 : LorvaVelBase {
        /// <summary>
        /// Backing store for SumCommitment: it is null until the setter runs, and nothing else in
        /// the class writes it.
        /// </summary>
        private string m_SumCommitment;
        
        /// <summary>
        /// The amount is kept as text although every version row declares it "Decimal". The two
        /// facet attributes bound it at 20 digits in total with 2 after the point. In XML Schema
        /// terms, "12345.67" counts 7 total and 2 fraction digits and fits, while "1.234" exceeds
        /// the fraction limit. Every row gives order 1, the "IntPr" prefix and the element kind,
        /// and the rows differ only by version and namespace.
        /// </summary>
        [DC.DescriptionAttribute("Общая сумма обеспечения")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioProperty("5.16.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "IntPr", "SumCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SumCommitment {
            get {
                return this.m_SumCommitment;
            }
            // Stores the value as given, including null or a string that is not a number, because
            // no facet is enforced here.
            set {
                this.m_SumCommitment = value;
            }
        }
    }
    #endregion
}
