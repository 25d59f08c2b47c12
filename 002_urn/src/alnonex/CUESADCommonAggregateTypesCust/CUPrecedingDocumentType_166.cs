/*
 * Holds the data of one preceding-document entry as a partial class deriving from
 * LorvaVel.LorvaVelBase, with private fields for identifiers, dates, numbers, codes, weights, cost
 * and nested aggregate types. The class-level WelvavioClass attributes pair each schema version
 * string with the namespace used for that version, and several versions share one namespace:
 * 5.13.0 through 5.13.4 all point to the 5.12.0 namespace, and 5.0.5 points to 5.0.3. The one
 * property here, PrecedingDocumentID, carries one WelvavioProperty attribute per version naming
 * its element, type and namespace, so the mapping onto each schema version lives in metadata
 * rather than in accessor code. The accessors themselves only read and write the backing field.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// <br>Предшествующие документы.</br>
    /// </summary>
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public partial class CUPrecedingDocumentType_166 : LorvaVel.LorvaVelBase {
        
        // Backing store for PrecedingDocumentID, kept as a string even though every
        // WelvavioProperty attribute on that property names the type "Decimal", so the text is
        // held exactly as set and nothing here parses or normalizes it.
        private string m_PrecedingDocumentID;
        
        // Customs code of the preceding document held as free text; nothing in this class limits
        // its length or character set.
        private string m_PrecedingDocumentCustomsCode;
        
        // Date held as a string rather than a DateTime, so no date format is imposed or checked at
        // this level.
        private string m_PrecedingDocumentDate;
        
        // Number of the preceding document as a string, separate from m_PIDocumentNumber and
        // m_OtherPrDocumentNumber, each of which stores its own value.
        private string m_PrecedingDocumentNumber;
        
        
        // Name of the preceding document; a plain string with no initializer, so it stays null
        // until assigned.
        private string m_PrecedingDocumentName;
        
        // Mode code held as text, so a value like "01" keeps its leading zero, which an integer
        // field would drop.
        private string m_PrecedingDocumentModeCode;
        
        // Line number kept as text rather than an integer, so no range or overflow check applies
        // at this level.
        private string m_LineNumber;
        
        // m_NetWeightQuantity and m_NetWeight are separate strings; nothing in this class keeps
        // them equal or converts between them.
        private string m_NetWeightQuantity;
        
        // Country code as text; its length and format are not checked in this class.
        private string m_CustomsCountryCode;
        
        // Additional number part in its own string, independent of the main document number
        // fields.
        private string m_AddNumberPart;
        
        // Customs cost as text, so no rounding or numeric conversion takes place in this class.
        private string m_CustomsCost;
        
        // Net weight as text, so a value like "12.500" keeps its trailing zeros and decimal
        // separator exactly as set.
        private string m_NetWeight;
        
        // A single SupplementaryQuantityType_189 instance, while
        // m_SupplementaryGoodsQuantity__5_10_0 holds an array of the same type; the two are
        // separate fields and nothing here copies data between them.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
        
        // m_PrcDocGoodsTNVEDCode is stored as text, so a code with leading zeros keeps them.
        private string m_PrcDocGoodsTNVEDCode;
        
        // Ordinal identifier kept apart from m_PrecedingDocumentID; setting one leaves the other
        // as it was.
        private string m_PrecedingDocumentOrdinalId;
        
        // Nested detail aggregate of type DTMDocDetailsType_225, kept whole in one field instead
        // of spread over strings here.
        private DTMDocDetailsType_225 m_DTMDocDetails;
        
        // String form of the PI document number; m_PIDocumentNumber__1 holds a PIRegNumberType_200
        // under a near-identical name, so the two must not be confused when editing.
        private string m_PIDocumentNumber;
        
        // Nested TIRIdDetailsType_30 aggregate, kept whole in one field.
        private TIRIdDetailsType_30 m_TIRIdDetails;
        
        // Number of another preceding document, stored as text next to its own date field below.
        private string m_OtherPrDocumentNumber;
        
        // Date of that other document, also as text, so no date format is enforced here.
        private string m_OtherPrDocumentDate;
        
        // Array field, null until assigned; an empty array and null are different states for any
        // code that reads it.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryGoodsQuantity__5_10_0;
        
        // Typed counterpart to the string m_PIDocumentNumber, holding a PIRegNumberType_200
        // aggregate rather than plain text.
        private PIRegNumberType_200 m_PIDocumentNumber__1;
        
        // Each WelvavioProperty below names a version, the prefix catESAD_cu, the element name,
        // that version's namespace, false, a number, the XmlElement kind and Decimal. The number
        // is 1 for every version up to 5.13.4 and 2 from 5.14.0 on, and namespaces follow the
        // class list, so 5.25.0 uses the 5.24.0 namespace. The facet attributes carry no version;
        // read as the XML Schema facets they are named after, MinInclusive 0, TotalDigits 1 and
        // FractionDigits 0 admit one whole digit, so "7" fits, "12" has two digits and "-1" falls
        // below zero.
        [System.ComponentModel.Description("Дополнительный идентификатор предшествующего документа.")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PrecedingDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PrecedingDocumentID {
            // Returns the stored text unchanged, null included when nothing was set; the facet
            // attributes above are not checked here.
            get {
                return this.m_PrecedingDocumentID;
            }
            // Stores any string as given, with no check against the Decimal type or the facets, so
            // a value like "abc" or "15" is kept as is; nothing in this setter rejects it.
            set {
                // Overwrites the previous value and does nothing else, so setting the same value
                // twice leaves the object exactly as after one set.
                this.m_PrecedingDocumentID = value;
            }
        }
    }
}
