/*
 * Holds four text values for one presented-documents record, each exposed as a get/set property
 * over a private backing field, in a partial class deriving from LorvaVel.LorvaVelBase. The
 * accessors only store and return strings. All format rules sit in attributes: a description,
 * length or digit facets, and one WelvavioPropertyAttribute per version string. Each of those
 * names the element, the namespace version it maps to, an integer, the XmlElement kind and a type
 * tag. TIRPageNumber, TIRHolderID and RegNumberDocument each carry the same 29 version strings,
 * while TemporaryImportDate carries only 5.0.5. No property reads or writes another, so they can
 * be set in any order, and any of them can be left unset.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// ESAD.Представленные документы
    /// </summary>
    public partial class CUPresentedDocumentsType_244 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TIRPageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageNumber {
            // The getter hands back the stored text exactly as it was set and does no parsing. A
            // caller that needs a number must convert it itself, even though the attributes tag
            // this element "Decimal" with TotalDigits 2 and MinInclusive "1". Taken together,
            // those two facets describe whole values from 1 up to 99, since two digits allow at
            // most 99.
            get {
                // Returns whatever the setter last stored, including null or text outside the
                // facet range such as "0" or "100". The getter does not consult the attributes, so
                // reading never fails and never rewrites the value.
                return this.m_TIRPageNumber;
            }
            // The setter accepts any string without checking it against TotalDigits 2 or
            // MinInclusive 1. A value such as "150", "abc" or "-3" is kept unchanged, so checking
            // the text against these facets cannot rely on this accessor.
            set {
                // Plain assignment that replaces the previous value outright. There is no
                // trimming, normalisation or change notification, so surrounding spaces stay part
                // of the value and a second assignment silently overwrites the first.
                this.m_TIRPageNumber = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер держателя книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(18)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TIRHolderID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderID {
            // Returns the stored holder identifier as text, with attributes declaring a length of
            // 1 to 18 characters and type tag "String". In every version attribute its integer is
            // exactly one greater than TIRPageNumber's. For example, the pair is 20 and 21 under
            // namespace 5.0.7, 16 and 17 under 5.0.3, 23 and 24 under 5.8.0, and 24 and 25 under
            // 5.9.0 and 5.12.0.
            get {
                // No conversion or length check happens on read, so a value longer than 18
                // characters set earlier comes back in full, and an unset or null value comes back
                // as null.
                return this.m_TIRHolderID;
            }
            // The setter does not enforce the 1 to 18 character limits. A 19-character identifier
            // is kept whole, and an empty string is kept even though the declared minimum length
            // is 1, so enforcing those limits cannot rely on this accessor.
            set {
                // Each assignment overwrites the previous identifier. The field is independent of
                // the page number, so the holder identifier can be set before or after
                // TIRPageNumber, or without it.
                this.m_TIRHolderID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенного документа, с которым он был первоначально предоставлен. для РБ  
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально предоставл" +
            "ен. для РБ  ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RegNumberDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNumberDocument {
            // Returns the stored registration number as text, with declared limits of 1 to 50
            // characters. Several version strings map to one namespace version, so they share both
            // the namespace and the integer. Versions 5.0.8 through 5.0.16 all point at 5.0.7 with
            // integer 22, 5.13.0 to 5.13.4 point at 5.12.0 with 26, and 5.4.1 to 5.4.3 point at
            // 5.4.0 with 22. Tracing 5.13.3 gives namespace 5.12.0 and integer 26, the same as
            // 5.12.0 itself.
            get {
                // The value is returned as stored, with no trimming or length check. A
                // 60-character number set earlier comes back with all 60 characters.
                return this.m_RegNumberDocument;
            }
            // The setter accepts any string, including one over the declared 50-character maximum
            // or an empty one under the minimum of 1. Nothing here rejects or shortens such a
            // value.
            set {
                // The new value replaces the old one. Within each version this element's integer
                // follows TIRHolderID's by one, for example 22 after 21 under 5.0.7 and 26 after
                // 25 under 5.9.0.
                this.m_RegNumberDocument = value;
            }
        }
        
        /// <summary>
        /// Заявляемый срок временного ввоза/вывоза. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза. ")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "TemporaryImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryImportDate {
            // This property carries a single version attribute: version 5.0.5, namespace 5.0.3,
            // integer 10, type tag "DateTime". The getter returns the raw string with no date
            // parsing, so the text format is whatever the caller stored. Under namespace 5.0.3 its
            // integer 10 is lower than the 16, 17 and 18 given to the other three elements.
            get {
                // No conversion to a date happens on read. Text that does not form a date is
                // returned unchanged, and an unset or null value comes back as null.
                return this.m_TemporaryImportDate;
            }
            // Unlike the other three properties, this one declares no length or digit facets.
            // Beyond its type tag, its attributes place no limit on the text, and the setter
            // itself checks nothing.
            set {
                // Plain assignment with no parsing, so any text, including one that is not a date,
                // replaces the previous value. Nothing here ties the value to the 5.0.5 attribute:
                // it can still be set and read when other versions are in use.
                this.m_TemporaryImportDate = value;
            }
        }
    }
}
