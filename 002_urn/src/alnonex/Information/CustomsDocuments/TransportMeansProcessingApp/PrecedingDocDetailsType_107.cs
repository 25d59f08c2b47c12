/*
 * Holds one preceding-document record as a plain property bag. Each of the eleven properties keeps
 * its value in a private backing field and hands it back unchanged, with no logic of its own. The
 * LorvaVel attributes on the class and on every property tie it to schema versions 5.19.0 through
 * 5.26.0. For each version they give an element name, the "tmpa" prefix, a namespace and a
 * position from 1 to 11, and versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Length, digit
 * and minimum limits exist only as attributes, and the setters never check them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [Serializable()]
    [Description("Сведения о предшествующем документе")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0")]
    public class PrecedingDocDetailsType_107 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for LineId. No constructor or initializer runs in this class, so this
        /// field and every other field here stays null until its setter is called.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Holds the classifier code exactly as the setter received it. The five-character cap is
        /// declared on the property, not here, so nothing trims or cuts the stored text.
        /// </summary>
        private string m_PrecedingDocumentModeCode;
        
        /// <summary>
        /// Free-text name of the preceding document, stored unchecked. Its 1 to 250 character
        /// bounds are declared on PrecedingDocumentName.
        /// </summary>
        private string m_PrecedingDocumentName;
        
        /// <summary>
        /// Nested aggregate for the registration number of a declaration or application, typed from
        /// the RUDeclCommonAggregateTypesCust namespace. It is null until assigned through
        /// CustomsDocIdDetails.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Nested aggregate for the registration number of a transport means declaration, also from
        /// RUDeclCommonAggregateTypesCust.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.DTMDocDetailsType_191 m_DTMDocDetails;
        
        /// <summary>
        /// Registration number of preliminary information. It is the only field here whose type
        /// comes from CUESADCommonAggregateTypesCust; the other nested fields use
        /// RUDeclCommonAggregateTypesCust.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.PIRegNumberType_200 m_PIDocumentNumber;
        
        /// <summary>
        /// Nested aggregate for the registration number of a TIR carnet, from
        /// RUDeclCommonAggregateTypesCust.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.TIRIdDetailsType_32 m_TIRIdDetails;
        
        /// <summary>
        /// Number of some other preceding document, kept as raw text. The 1 to 50 character bounds
        /// sit on OtherPrDocumentNumber.
        /// </summary>
        private string m_OtherPrDocumentNumber;
        
        /// <summary>
        /// The registration date is kept as a string, not a DateTime. Whatever text is assigned is
        /// stored as is, and nothing here parses it or checks its format.
        /// </summary>
        private string m_OtherPrDocumentDate;
        
        /// <summary>
        /// The goods ordinal in the preceding document, kept as a string even though its mapping
        /// labels it "Decimal". Arithmetic on it needs an explicit parse by the caller.
        /// </summary>
        private string m_PrecedingDocumentGoodsNumeric;
        
        /// <summary>
        /// Nested aggregate with the goods details declared in the preceding document. It maps to
        /// the last element position, 11.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingGoodsDetailsType_25 m_PrecedingGoodsDetails;
        
        /// <summary>
        /// Each WelvavioPropertyAttribute below maps LineId for one schema version. It passes the
        /// version, the "tmpa" prefix, the element name, a namespace, a false flag, position 1,
        /// kind XmlElement and the type label "String". Under 5.25.0 and 5.26.0 the namespace is
        /// the 5.24.0 one, so those versions place LineId in the same namespace as 5.24.0. The min
        /// and max attributes declare 1 to 40 characters: "A1" fits, while "" is below the minimum.
        /// </summary>
        [Description("Идентификатор записи о пердшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "LineId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string LineId {
            // The getter reads the field directly, with no default substitution.
            get {
                // Returns null if LineId was never assigned, because the field has no initial
                // value.
                return this.m_LineId;
            }
            // The setter does no validation, so any string is accepted.
            set {
                // A 41-character string or an empty string is stored as is. Either one falls
                // outside the declared 1 to 40 bounds only when something compares the value
                // against those attributes.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The classifier code goes through the DataAnnotations StringLength check with a maximum
        /// of 5 and no minimum, unlike the other text fields, which use the Welvavio length
        /// attributes with a minimum of 1.
        /// </summary>
        [Description("Код вида предшествующего документа в соответствии с классификатором видов докуме" +
            "нтов")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        public string PrecedingDocumentModeCode {
            // The getter returns the raw code with no trimming or normalising.
            get {
                // Returns whatever was last assigned, null included.
                return this.m_PrecedingDocumentModeCode;
            }
            // The setter accepts codes of any length.
            set {
                // StringLengthAttribute treats null as valid and places no lower bound on length.
                // An empty string therefore sits inside the declared limit, and only codes longer
                // than five characters, such as "ABCDEF", fall outside it. None of this is checked
                // at this assignment.
                this.m_PrecedingDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Third element in every listed version, labelled "String". The min and max attributes
        /// declare 1 to 250 characters: a 250-character name fits, and a 251-character one exceeds
        /// the maximum. As with LineId, 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
        /// </summary>
        [Description("Наименование предшествующего документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PrecedingDocumentName {
            // The getter returns the stored name, or null if it was never set.
            get {
                return this.m_PrecedingDocumentName;
            }
            set {
                // Stores the name without checking its length, so text beyond 250 characters is
                // kept whole.
                this.m_PrecedingDocumentName = value;
            }
        }
        
        /// <summary>
        /// Fourth element, and the first aggregate-typed property. Its type-label argument is null
        /// rather than "String", and it carries no length attributes. Per its description, it holds
        /// the registration number of a goods declaration, transit declaration, application for
        /// release before the goods declaration, or application about temporarily exported
        /// international transport means under temporary admission.
        /// </summary>
        [Description(@"Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CustomsDocIdDetails {
            // The getter yields the nested aggregate object as it was assigned.
            get {
                // Returns null when no customs document identifier was set. Callers reading nested
                // members must handle that case.
                return this.m_CustomsDocIdDetails;
            }
            // The setter replaces the whole aggregate at once.
            set {
                // Assigning null clears this record's customs document identifier, and no check is
                // made on the aggregate's contents.
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Fifth element, pointing to the registration number of a transport means declaration.
        /// Like the other aggregate properties, it has a null type label and no facet attributes.
        /// </summary>
        [Description("Регистрационный номер декларации на транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.DTMDocDetailsType_191 DTMDocDetails {
            // The getter returns the transport declaration details unchanged.
            get {
                // Null until a DTMDocDetailsType_191 instance is assigned.
                return this.m_DTMDocDetails;
            }
            // The setter takes any instance, or null, with no checks.
            set {
                // Overwrites any earlier transport declaration details for this record.
                this.m_DTMDocDetails = value;
            }
        }
        
        /// <summary>
        /// Sixth element, the preliminary information registration number. Its type is the
        /// CUESADCommonAggregateTypesCust aggregate, while its mapping uses the same "tmpa" prefix
        /// and the same per-version namespaces as the properties around it.
        /// </summary>
        [Description("Регистрационный номер предварительной информации")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PIRegNumberType_200 PIDocumentNumber {
            // The getter returns the preliminary information number object as stored.
            get {
                // Null when the record carries no preliminary information reference.
                return this.m_PIDocumentNumber;
            }
            // The setter stores the given object with no check on its contents.
            set {
                // Replaces the field outright; it does not merge with a previous value.
                this.m_PIDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Seventh element, the TIR carnet registration number, held as a nested aggregate with a
        /// null type label.
        /// </summary>
        [Description("Регистрационный номер книжки МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.TIRIdDetailsType_32 TIRIdDetails {
            // The getter exposes the stored TIR carnet details.
            get {
                // Returns null if no TIR carnet was attached to this record.
                return this.m_TIRIdDetails;
            }
            // The setter accepts any TIRIdDetailsType_32 value, null included.
            set {
                // Stores the value directly, with nothing else in the class changed.
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Eighth element, labelled "String", covering preceding documents that none of the nested
        /// aggregates above describe. The min and max attributes declare 1 to 50 characters: a
        /// 50-character number fits, and 51 characters exceed the maximum.
        /// </summary>
        [Description("Регистрационный номер иного предшествующего документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string OtherPrDocumentNumber {
            // The getter returns the free-text number as stored.
            get {
                // Null when no other preceding document number was given.
                return this.m_OtherPrDocumentNumber;
            }
            // The setter performs no length check against the declared 1 to 50 bounds.
            set {
                // An empty string is kept as is, even though it is below the declared minimum of
                // 1.
                this.m_OtherPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Ninth element. Its mapping labels it "DateTime" while the property type is string, and
        /// it carries no length or format attributes, so the class itself puts no constraint on the
        /// date text.
        /// </summary>
        [Description("Дата регистрации иного предшествующего документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OtherPrDocumentDate {
            // The getter returns the date text exactly as set.
            get {
                // Null until assigned; nothing converts the text to a date when it is read.
                return this.m_OtherPrDocumentDate;
            }
            // The setter accepts any string, whether or not it reads as a date.
            set {
                // Text such as "not a date" is stored unchanged, because no parsing happens on
                // assignment.
                this.m_OtherPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Tenth element, labelled "Decimal". The total-digits facet of 3 and the minimum of "0"
        /// are declared alongside the version mappings. As examples, "125" has three digits, "1000"
        /// has four and exceeds the declared total, and "-1" is below the declared minimum. The
        /// minimum is given as the string "0", matching the string-typed property.
        /// </summary>
        [Description("Порядковый номер товара в предшествующем документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string PrecedingDocumentGoodsNumeric {
            // The getter returns the ordinal as text, not as a number.
            get {
                // Null when no goods ordinal was given for the preceding document.
                return this.m_PrecedingDocumentGoodsNumeric;
            }
            // The setter stores the text without checking its digit count or its minimum.
            set {
                // Strings with more than three digits, negative values or non-numeric text are all
                // kept as given.
                this.m_PrecedingDocumentGoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Eleventh and last element in every listed version, holding the goods details from the
        /// preceding document as a nested aggregate with a null type label.
        /// </summary>
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tmpa", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingGoodsDetailsType_25 PrecedingGoodsDetails {
            // The getter returns the stored goods details object.
            get {
                // Returns null if no goods details were set for this preceding document.
                return this.m_PrecedingGoodsDetails;
            }
            // The setter accepts any PrecedingGoodsDetailsType_25 value, including null.
            set {
                // Replaces the previous goods details wholesale. Like every other setter here, it
                // leaves the rest of the record untouched.
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
