/*
 * Holds the consignment and transit details of a customs document as a property bag, per its
 * Description attributes: each private field backs one public property whose getter and setter
 * only read and write that field, with no checks or conversion. The AlbClass attributes list
 * fourteen schema versions, 5.14.3 through 5.26.0, each paired with a namespace URI. Each
 * property's AlbProperty attributes give, for each version it belongs to, an element name, a
 * position number and, for scalar values, a value type name. Eighteen properties are mapped for
 * 5.14.3–5.22.0 and twenty-two for 5.23.0–5.26.0, with thirteen in both sets. No call order is
 * required: every field starts null and any property can be set or read at any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    // Of the fourteen versions listed here, five reuse an earlier namespace URI: 5.14.5 reuses the
    // 5.14.3 URI, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0, leaving nine
    // distinct URIs. The per-property mappings repeat this same pairing line for line, so adding a
    // version means adding one AlbClass line here and one AlbProperty line, with the same URI, on
    // each property it should include. Serializable lets .NET runtime serialization copy the
    // private fields directly, so renaming a field changes that serialized form even though no
    // property name changes.
    [Serializable()]
    [Description("Сведения о перевозке товаров")]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0")]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0")]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
    public class MainConsignmentDetailsType_159 : AlbModelBase {
        
        // Text of the TIR carnet flag. It is kept as a string even though every mapping names the
        // value type "Boolean", so this class never parses it and returns exactly the text that
        // was assigned. It is null until the setter runs, because nothing in this class gives it
        // an initial value.
        private string m_TIRCarnetIndicator;
        
        // Nested TIR carnet identification object of type TIRCarnetIdDetailsType_127. It is null
        // until assigned, and the property hands out this same instance rather than a copy, so
        // changes made through the returned object change this record as well.
        private TIRCarnetIdDetailsType_127 m_TIRCarnetIdDetails;
        
        // Declaration kind code as plain text. The two-character limit on its property is
        // attribute metadata only; neither the setter nor this field checks it, so longer text is
        // stored as given.
        private string m_DeclarationKindCode;
        
        // Transit procedure code as plain text. Like the declaration kind code, it carries a
        // two-character StringLength limit that this class itself never checks.
        private string m_TransitProcedureCode;
        
        // Transit feature code text. Its property's metadata allows one to three characters, but
        // the field holds whatever string the setter receives, including null.
        private string m_TransitFeatureCode;
        
        // Loading list count held as decimal text, not as a number. Only the 5.14.3–5.22.0
        // mappings include it, so for newer versions the field may stay null without affecting any
        // mapped element.
        private string m_LoadingListsQuantity;
        
        // Page count of those loading lists, also held as decimal text. It has the same version
        // range as the list count and is mapped one position after it.
        private string m_LoadingListsPageQuantity;
        
        // Goods count held as decimal text. Unlike the loading list counts, it is mapped in every
        // one of the fourteen versions.
        private string m_GoodsQuantity;
        
        // Cargo place count held as decimal text. It is mapped in all versions and allows eight
        // digits, where the other counts in this class allow five.
        private string m_CargoQuantity;
        
        // Seal details object, mapped only for 5.14.3–5.22.0. The newer versions map
        // CustomsIdentificationDetails instead, which has the same description text but a
        // different type, so a value here is not seen by any 5.23.0+ mapping.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SealDetailsType_42 m_SealDetails;
        
        // Transport means object, mapped in all fourteen versions, though at different positions
        // in the older and newer ranges.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitTransportMeansDetailsType_232 m_PITransitTransportMeansDetails;
        
        // Transit termination object. It is mapped in all versions and moves three positions later
        // from 5.23.0 on.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransitTerminationDetailsType_162 m_TransitTerminationDetails;
        
        // Transhipment entries as an array reference. Null and a zero-length array are distinct
        // values here, and the class keeps whichever one it is given.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TranshipmentDetailsType_255[] m_PITranshipmentDetails;
        
        // Consignment entries as an array of ConsignmentDetailsType_106. It stores the caller's
        // array reference itself, not a copy.
        private ConsignmentDetailsType_106[] m_ConsignmentDetails;
        
        // Guarantee entries as an array reference, mapped in all versions. Like the other arrays
        // here, this class sets no size limit on it.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PITDGuaranteeType_172[] m_TransitGuaranteeDetails;
        
        // Transit declarant object, mapped in all versions.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitDeclarantDetails_30 m_TransitDeclarantDetails;
        
        // Single carrier object that the 5.14.3–5.22.0 mappings bind to the element name
        // UnionCarrierDetails. The newer versions bind that same name to the array in
        // m_UnionCarrierDetails__5_23_0.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnionCarrierDetailsType_231 m_UnionCarrierDetails;
        
        // Railway stamp object, mapped only for 5.14.3–5.22.0. No newer-version mapping in this
        // class refers to it.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.RailwayStampDetailsType_28 m_RailwayStampDetails;
        
        // Declaration feature code text, mapped only for 5.23.0–5.26.0. Its property's metadata
        // gives a limit of three characters.
        private string m_DeclarationFeatureCode;
        
        // Document usage code text, mapped only for the newer versions. Its property's metadata
        // allows one to three characters.
        private string m_DocUsageCode;
        
        // Total page count held as decimal text, mapped only for the newer versions. Its metadata
        // minimum is 1, not the 0 used by the other counts.
        private string m_PageQuantity;
        
        // Total gross mass held as decimal text, so no digits are lost to a binary number type.
        // Its property's metadata allows up to six digits after the decimal point.
        private string m_TotalGrossMassMeasure;
        
        // Total amount object from the RUSCommonAggregateTypes namespace, mapped only for the
        // newer versions.
        private global::urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalAmount;
        
        // Customs identification object, mapped only for the newer versions, at the position after
        // TotalAmount.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CustomsIdentificationDetailsType_105 m_CustomsIdentificationDetails;
        
        // Carrier array for the newer versions. The suffix in its name keeps it apart from
        // m_UnionCarrierDetails, because both properties map to the element name
        // "UnionCarrierDetails", each in its own version range.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215[] m_UnionCarrierDetails__5_23_0;
        
        // Signatory representative object, mapped only for 5.23.0–5.26.0.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SignatoryRepresentativeDetailsType_119 m_SignatoryRepresentativeDetails;
        
        // Signatory person object typed from the RUDeclCommonAggregateTypesCust namespace. It is
        // the only member in this class that uses a type from that namespace.
        private global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_SignatoryPersonDetails;
        
        // Position 1 and element name TIRCarnetIndicator in every one of the fourteen versions,
        // with value type "Boolean". XML Schema booleans are written as "true", "false", "1" or
        // "0", but because the property is a string, any other text such as "yes" is stored and
        // returned without complaint. Each mapping here uses the prefix "autop" and the XmlElement
        // kind, as every mapping in this class does.
        [Description("Признак осуществления перевозки по книжке МДП")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TIRCarnetIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator {
            get {
                // Returns the stored text as it is, with no normalisation, so "1" and "true" stay
                // different strings when compared here.
                return this.m_TIRCarnetIndicator;
            }
            set {
                // Stores the value with no conversion, trimming or null check, so assigning null
                // clears the flag.
                this.m_TIRCarnetIndicator = value;
            }
        }
        
        // Position 2 in all fourteen versions. Like every object-valued property in this class,
        // its mappings omit the trailing value type name that the string-valued properties carry.
        // The element name matches the property name in each version.
        [Description("Сведения о регистрационном номере книжки МДП")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TIRCarnetIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public TIRCarnetIdDetailsType_127 TIRCarnetIdDetails {
            get {
                // Returns the stored reference, so two reads give the same object and changes made
                // through one are visible through the other.
                return this.m_TIRCarnetIdDetails;
            }
            set {
                // Replaces the reference only; the object it held before is not changed or
                // cleared.
                this.m_TIRCarnetIdDetails = value;
            }
        }
        
        // Position 3 in all versions. The DataAnnotations StringLength(2) attribute sets a maximum
        // of two characters and no minimum: "10" fits, while "100" is one character over.
        // StringLength validation also treats null as valid, so an unset code passes that check.
        // Nothing in the setter applies this limit.
        [Description("Код типа таможенной декларации")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                // Assigns the text unchecked, so a value longer than the StringLength limit is
                // kept as given.
                this.m_DeclarationKindCode = value;
            }
        }
        
        // Position 4 through 5.22.0 and 5 from 5.23.0, because DeclarationFeatureCode takes
        // position 4 in the newer versions. The same property can therefore have different
        // ordinals per version. Copying a neighbouring attribute line without updating the number
        // would give two properties the same position in one version. StringLength(2) here works
        // as on DeclarationKindCode.
        [Description("Код особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TransitProcedureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                // Stores the code unchanged; the two-character limit above is not applied here.
                this.m_TransitProcedureCode = value;
            }
        }
        
        // AlbMinLength(1) and AlbMaxLength(3) bound the text length: "1" and "123" fit, while
        // "1234" is one character too long. Its position moves from 5 to 6 at 5.23.0 for the same
        // reason as TransitProcedureCode, since DeclarationFeatureCode comes in ahead of both.
        [Description("Код предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(3)]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TransitFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                // Keeps whatever string arrives; the length bounds in the attributes above are not
                // applied at this point.
                this.m_TransitFeatureCode = value;
            }
        }
        
        // Mapped only for 5.14.3–5.22.0, at position 6. In 5.23.0 and later, position 6 belongs to
        // TransitFeatureCode and 7 to DocUsageCode. TotalDigits 5 with MinInclusive "0" describes
        // whole counts from 0 to 99999: "100000" has six digits, and "-1" is below the minimum.
        // Because the count is held as text, "12" and "012" are different strings in this class
        // even though they give the same number.
        [Description("Количество отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "LoadingListsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                // Returns the stored text; no parsing takes place, so a non-numeric value set
                // earlier comes back as it was.
                return this.m_LoadingListsQuantity;
            }
            set {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        // Page count for the loading lists, at position 7, mapped only in the older range
        // alongside LoadingListsQuantity. It uses the same facets, so 0 to 99999 pages is the
        // described range. The two values are not cross-checked here, so more lists than pages is
        // not rejected.
        [Description("Количество листов отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "LoadingListsPageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            set {
                // Assigns the text unchanged, like the other decimal-text setters in this class.
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        // Mapped in all versions, at position 8 up to 5.22.0 and 9 from 5.23.0. The net shift of
        // one comes from two loading-list entries leaving the positions ahead of it and three
        // entries coming in: DeclarationFeatureCode, DocUsageCode and PageQuantity. Its facets
        // describe whole numbers from 0 to 99999.
        [Description("Общее число товаров по транспортному (перевозочному) документу")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                // Returns the count text as stored.
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        // TotalDigits 8 with MinInclusive "0" allows 0 to 99999999 cargo places; "100000000" has
        // nine digits and is one too many. Its position moves from 9 to 10 at 5.23.0, for the same
        // net reason as GoodsQuantity directly before it.
        [Description("Общее количество грузовых мест")]
        [global::AlbModel.AlbTotalDigitsFacet(8)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Stores the text without checking the eight-digit limit.
                this.m_CargoQuantity = value;
            }
        }
        
        // Mapped only for 5.14.3–5.22.0, at position 10; in the newer versions position 10 holds
        // CargoQuantity. CustomsIdentificationDetails, at position 13 in the newer versions, has
        // the same description text but a different type. A record moved to a newer version
        // therefore has to have this data copied across by the caller, because this class does not
        // carry it over.
        [Description("Сведения о средствах идентификации")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SealDetailsType_42 SealDetails {
            get {
                // Returns the stored seal object, or null if it was never set.
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        // Position 11 up to 5.22.0 and 14 from 5.23.0. The shift of three matches the count of
        // positions before it, which grows from ten to thirteen once TotalGrossMassMeasure,
        // TotalAmount and CustomsIdentificationDetails appear and SealDetails and the two
        // loading-list entries drop out: 10 − 3 + 6 = 13 elements ahead.
        [Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitTransportMeansDetailsType_232 PITransitTransportMeansDetails {
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                // Replaces the stored reference; the earlier object, if any, is left as it was.
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        // Position 12 in the older range and 15 in the newer, one after the transport means object
        // in both, so the two stay next to each other across all fourteen versions.
        [Description("Сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransitTerminationDetailsType_162 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                // Stores the reference without copying, so later changes the caller makes to the
                // object still show here.
                this.m_TransitTerminationDetails = value;
            }
        }
        
        // An array property whose mappings look like those of single objects: one AlbProperty line
        // per version, without any count limit. Position 13 in the older range and 16 in the
        // newer.
        [Description("Сведения о планируемых грузовых операциях")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TranshipmentDetailsType_255[] PITranshipmentDetails {
            get {
                // Returns the stored array itself, not a copy, so replacing an element of the
                // returned array changes this record directly.
                return this.m_PITranshipmentDetails;
            }
            set {
                // Keeps the caller's array reference. Changes the caller makes to that array later
                // are visible through the getter, and passing null removes all entries at once.
                this.m_PITranshipmentDetails = value;
            }
        }
        
        // Positions 14 and 17. It is the only array property here whose element type,
        // ConsignmentDetailsType_106, comes from this class's own namespace; the other three
        // arrays use types from PriorCommonAggregateTypes.
        [Description("Сведения о товарной партии")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public ConsignmentDetailsType_106[] ConsignmentDetails {
            get {
                // Hands back the same array instance on every read until the setter replaces it.
                return this.m_ConsignmentDetails;
            }
            set {
                // Assigns the reference as given; a zero-length array is stored as such and not
                // turned into null.
                this.m_ConsignmentDetails = value;
            }
        }
        
        // Guarantee entries at position 15 in the older range and 18 in the newer. They are mapped
        // in all versions with the same element name and the same PITDGuaranteeType_172 element
        // type.
        [Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PITDGuaranteeType_172[] TransitGuaranteeDetails {
            get {
                // Returns the stored guarantee array, which is null until the setter has been
                // called.
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        // Position 16 before 5.23.0 and 19 from then on. It is the last property mapped in all
        // fourteen versions, since every position after it belongs to version-specific members.
        [Description("Декларант таможенной процедуры таможенного транзита")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitDeclarantDetails_30 TransitDeclarantDetails {
            get {
                return this.m_TransitDeclarantDetails;
            }
            set {
                // Replaces the declarant reference with the given value, which may be null.
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        // Mapped only for 5.14.3–5.22.0, at position 17, as a single object. From 5.23.0 the
        // element name UnionCarrierDetails is bound instead to UnionCarrierDetails__5_23_0 at
        // position 20, which holds an array of a different type. The two properties share no
        // field, so a carrier set here is not seen by any newer-version mapping, and the reverse
        // is also true.
        [Description("Перевозчик товаров по таможенной территории Евразийского экономического союза")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnionCarrierDetailsType_231 UnionCarrierDetails {
            get {
                // Returns the older single-carrier value only; it never falls back to the newer
                // carrier array.
                return this.m_UnionCarrierDetails;
            }
            set {
                this.m_UnionCarrierDetails = value;
            }
        }
        
        // Position 18, the last position in the 5.14.3–5.22.0 range. No property in this class has
        // a mapping for a railway stamp in 5.23.0 or later, so a value set here takes part only in
        // the older versions.
        [Description("Сведения из календарного штемпеля железнодорожной станции")]
        [global::AlbModel.AlbProperty("5.14.3", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "autop", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.RailwayStampDetailsType_28 RailwayStampDetails {
            get {
                return this.m_RailwayStampDetails;
            }
            set {
                // Stores the stamp reference unchanged.
                this.m_RailwayStampDetails = value;
            }
        }
        
        // Mapped only for 5.23.0–5.26.0, at position 4, which pushes TransitProcedureCode and
        // TransitFeatureCode back by one. StringLength(3) sets a maximum of three characters:
        // "ABC" fits and "ABCD" does not. As with the other StringLength properties, a null value
        // passes that check.
        [Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationFeatureCode {
            get {
                return this.m_DeclarationFeatureCode;
            }
            set {
                // Stores the code text without any length check.
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        // Newer versions only, at position 7, between TransitFeatureCode and PageQuantity.
        // AlbMinLength(1) and AlbMaxLength(3) bound its length, so "1" through "999" in digit form
        // fit, while "1000" does not.
        [Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(3)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode {
            get {
                return this.m_DocUsageCode;
            }
            set {
                // Assigns the usage code text unchanged.
                this.m_DocUsageCode = value;
            }
        }
        
        // Newer versions only, at position 8. TotalDigits 4 with MinInclusive "1" describes 1 to
        // 9999 pages: "0" is below the minimum and "10000" has five digits. This is the only count
        // in this class whose minimum is 1 rather than 0.
        [Description("Общее количество листов в документе")]
        [global::AlbModel.AlbTotalDigitsFacet(4)]
        [global::AlbModel.AlbMinInclusiveFacet("1")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                // Returns the stored page count text without parsing it.
                return this.m_PageQuantity;
            }
            set {
                // Stores the text unchanged, so "0", which is below the described minimum, is
                // still kept.
                this.m_PageQuantity = value;
            }
        }
        
        // Newer versions only, at position 11. The facets give a minimum of 0, at most 6 fraction
        // digits and at most 24 digits in total, which leaves up to 18 digits before the point
        // when all six fraction digits are used. For example, "1250.125" has seven digits, three
        // of them fractional, and fits, while "0.1234567" has seven fraction digits and exceeds
        // the limit.
        [Description("Общая вес товаров брутто")]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbTotalDigitsFacet(24)]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossMassMeasure {
            get {
                // Returns the mass text exactly as stored, so no rounding takes place on read.
                return this.m_TotalGrossMassMeasure;
            }
            set {
                // Stores the text unchanged; it is not rounded to six fraction digits.
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        // Newer versions only, at position 12, typed from the RUSCommonAggregateTypes namespace.
        // Its mappings carry no value type name, as with the other object-valued properties.
        [Description("Общая стоимость товаров")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalAmount {
            get {
                // Returns the stored amount object, or null if the amount was never set.
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        // Newer versions only, at position 13. It has the same description text as SealDetails,
        // but it is a separate property with a separate field and type, so values are never shared
        // between the two.
        [Description("Сведения о средствах идентификации")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CustomsIdentificationDetailsType_105 CustomsIdentificationDetails {
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                // Replaces the identification reference as given.
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        // Its element name is "UnionCarrierDetails", not the property name; this is the only
        // property in this class whose element name differs from its own name. It is mapped at
        // position 20 in the newer versions and holds an array where the older UnionCarrierDetails
        // holds a single object.
        [Description("Перевозчик товаров по таможенной территории Евразийского экономического союза")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215[] UnionCarrierDetails__5_23_0 {
            get {
                // Returns the stored carrier array itself, not a copy, so edits to its elements
                // change this record.
                return this.m_UnionCarrierDetails__5_23_0;
            }
            set {
                // Keeps the given array reference; the older UnionCarrierDetails property is not
                // updated from it.
                this.m_UnionCarrierDetails__5_23_0 = value;
            }
        }
        
        // Newer versions only, at position 21, between the carrier array and
        // SignatoryPersonDetails.
        [Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SignatoryRepresentativeDetailsType_119 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                // Stores the representative reference unchanged.
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        // Newer versions only, at position 22, the last position in the 5.23.0–5.26.0 range, typed
        // from the RUDeclCommonAggregateTypesCust namespace.
        [Description("Сведения о работнике таможенного представителя")]
        [global::AlbModel.AlbProperty("5.23.0", "autop", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "autop", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "autop", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "autop", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                // Replaces the signatory person reference; assigning null clears it.
                this.m_SignatoryPersonDetails = value;
            }
        }
    }
}
