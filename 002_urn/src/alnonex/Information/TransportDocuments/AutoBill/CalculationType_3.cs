/*
 * Holds one carriage-charge calculation block of an auto bill as a plain data object, and the
 * AlbModel attributes bind each of its properties to an XML element for a list of schema versions.
 * Every property is a get/set pair over a private field with no logic, so values go in and come
 * out unchanged. Rules such as minimum values, digit counts and string lengths are declared only
 * as attributes, for whatever code reads them. Fee elements are listed for 5.9.1 and 5.11.0
 * through 5.18.0, and tax, total, subject and signature elements for 5.19.0 through 5.26.0.
 * Carrier cost, procedure and payer are listed for every version. Amounts are kept as strings even
 * where the attribute names Decimal as the type.
 */
namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    using System;
    using AlbModel;
    
    
    // Each AlbClass line pairs a version string with the namespace used for that version, and
    // several versions reuse an earlier namespace. For example, 5.13.0 through 5.13.4 all point at
    // the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. Adding a version
    // therefore means adding a line here and a matching AlbPropertyAttribute on every property
    // that should appear in it. The Serializable mark lets .NET runtime serialization capture the
    // private fields below, so renaming or retyping a field changes that serialized form. The
    // description reads as the calculation of carriage charges.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Расчет провозных платежей")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1")]
    public class CalculationType_3 : AlbModelBase {
        
        // Backing text for the carrier service cost. It is stored exactly as given, with no
        // parsing, so the decimal facets declared on the property are never applied to this field.
        private string m_CostOfTheCarrierService;
        
        // Backing text for the calculation procedure. It stays null until the setter runs, and its
        // declared length limits are not enforced when it is assigned.
        private string m_ProcedureCalculation;
        
        // Backing text for the carriage fee amount. The attributes bind it only for 5.9.1 and
        // 5.11.0 through 5.18.0, so for later versions a value set here has no element declared
        // for it.
        private string m_FeeOfTransporting;
        
        // Toll-road payments as an array reference. Null means nothing has been assigned. The
        // property hands out this same reference, so a caller that changes elements of the
        // returned array changes what this object holds.
        private PaymentType_233[] m_FeeOnTollRoads;
        
        // Payments for dangerous, heavy or oversized cargo, held as an array reference that is
        // shared with callers in the same way as the toll-road array. It is bound only in the
        // older version group.
        private PaymentType_233[] m_FeeOnDangerousHeavy;
        
        // Customs payments array. Like the other fee arrays, it is stored and returned without
        // copying or null checks, and it is bound only for 5.9.1 and 5.11.0 through 5.18.0.
        private PaymentType_233[] m_CustomsFee;
        
        // Payments for loading work during washing and disinfection, held as an array reference.
        // It is the last of the four fee arrays and is bound only in the older version group.
        private PaymentType_233[] m_FeeOfDesinfection;
        
        // The single payer object. Unlike the fee fields, it is bound in every listed version, but
        // its element position differs between the older and newer version groups.
        private PayerType_223 m_Payer;
        
        // Backing text for the tax rate. It is bound only from 5.19.0 onward and is kept as a
        // string, so its range of 0 to 100 is not checked when it is stored.
        private string m_TaxRate;
        
        // Backing text for the tax amount. Nothing in this class derives it from the rate or the
        // cost; it holds whatever string was last assigned.
        private string m_TaxSum;
        
        // Backing text for the cost including tax. It is independent of the tax amount and the
        // carrier cost fields, so changing either of them leaves this value as it was.
        private string m_TotalCost;
        
        // Array of subject details for the party drawing up the primary accounting document. It is
        // bound only from 5.19.0 onward and is shared with callers by reference.
        private PrimaryAccDocSubject_214[] m_PrimaryAccDocSubject;
        
        // Array of signatures of the responsible persons. It is bound only from 5.19.0 onward and,
        // like the other arrays, is returned as the same reference that was stored.
        private PersonSignatureType_244[] m_PersonSign;
        
        // Carrier service cost in roubles. The facets declare a value of at least 0 with up to 6
        // fraction digits and 24 digits in total, which leaves at most 18 digits before the point.
        // For example, "123456789012345678.123456" uses 18 + 6 = 24 digits and fits, while a
        // 19-digit integer part would not. Every listed version puts it at position 1 with type
        // name Decimal. Within each version the integer argument runs 1 through 8 across the
        // properties, so it has to stay in step with the other properties when an element is added
        // or moved.
        [System.ComponentModel.DescriptionAttribute("Стоимость услуги перевозчика в рублях")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "atb", "CostOfTheCarrierService", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CostOfTheCarrierService {
            // Returns the stored string as it is, which is null if the setter was never called. No
            // conversion to a number happens here, so callers that need a decimal must parse the
            // string themselves.
            get {
                return this.m_CostOfTheCarrierService;
            }
            // Accepts any string, including text that breaks the facets above, such as "-5" or
            // "1.1234567" with seven fraction digits. Checking against the declared limits is left
            // to code that reads the attributes.
            set {
                this.m_CostOfTheCarrierService = value;
            }
        }
        
        // Free-text description of how the carriage fee is calculated. It is declared as a String
        // of 1 to 250 characters and sits at position 2 in every listed version, so it always
        // follows the carrier cost element.
        [System.ComponentModel.DescriptionAttribute("Порядок, механизм расчета провозной платы")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.11.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "atb", "ProcedureCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureCalculation {
            // Hands back the same string reference that was stored. Because strings are immutable,
            // callers cannot change this object's value through it.
            get {
                return this.m_ProcedureCalculation;
            }
            // Stores the value without checking its length, so a 300-character string is kept
            // whole even though the declared maximum is 250.
            set {
                this.m_ProcedureCalculation = value;
            }
        }
        
        // Carriage fee in roubles, with the same numeric facets as the carrier cost: at least 0, 6
        // fraction digits and 24 digits in total. It is listed only for 5.9.1 and 5.11.0 through
        // 5.18.0, at position 3. From 5.19.0 onward, position 3 belongs to Payer, so this element
        // has no declared place in those versions.
        [System.ComponentModel.DescriptionAttribute("Размер провозной платы в рублях")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "atb", "FeeOfTransporting", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FeeOfTransporting {
            // Returns the stored fee text unchanged. In the newer versions it is simply whatever
            // was last assigned, because no attribute binds it there.
            get {
                return this.m_FeeOfTransporting;
            }
            // Stores the fee text as given. Assigning it while working with a 5.19.0 or later
            // layout has no declared element to go to.
            set {
                this.m_FeeOfTransporting = value;
            }
        }
        
        // Toll-road payments, declared as repeated PaymentType_233 elements at position 4 in the
        // older version group. The type name argument is null here, while the text properties
        // carry "Decimal" or "String", which matches the element being a class rather than a
        // simple value. From 5.19.0 onward, position 4 is taken by TaxRate.
        [System.ComponentModel.DescriptionAttribute("Платежи за проезд по платным автодорогам ")]
        [AlbPropertyAttribute("5.11.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "atb", "FeeOnTollRoads", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentType_233[] FeeOnTollRoads {
            // Returns the stored array itself, not a copy. An empty array and a null value are
            // different states here, and the class does not turn one into the other.
            get {
                return this.m_FeeOnTollRoads;
            }
            // Stores the caller's array reference. Later changes the caller makes to that array's
            // elements are seen through this property without another call to the setter.
            set {
                this.m_FeeOnTollRoads = value;
            }
        }
        
        // Payments for carrying dangerous, heavy and oversized cargo, bound as repeated
        // PaymentType_233 elements at position 5 for 5.9.1 and 5.11.0 through 5.18.0. In later
        // versions, position 5 goes to TaxSum.
        [System.ComponentModel.DescriptionAttribute("Платежи за перевозку опасных, тяжеловесных, крупногабаритных  грузов")]
        [AlbPropertyAttribute("5.11.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "atb", "FeeOnDangerousHeavy", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentType_233[] FeeOnDangerousHeavy {
            // Returns the shared array reference unchanged, or null if none was assigned.
            get {
                return this.m_FeeOnDangerousHeavy;
            }
            // Replaces the array reference. The previous array is not cleared and may still be
            // held by other code.
            set {
                this.m_FeeOnDangerousHeavy = value;
            }
        }
        
        // Customs payments, bound as repeated PaymentType_233 elements at position 6 in the older
        // version group only. In later versions, position 6 is used by TotalCost.
        [System.ComponentModel.DescriptionAttribute("Таможенные платежи ")]
        [AlbPropertyAttribute("5.11.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "atb", "CustomsFee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentType_233[] CustomsFee {
            // Returns the stored array reference as it is.
            get {
                return this.m_CustomsFee;
            }
            // Stores the reference given, with no null or length check, so null and an empty array
            // are both accepted.
            set {
                this.m_CustomsFee = value;
            }
        }
        
        // Payments for loading and unloading work during washing and disinfection, bound as
        // repeated PaymentType_233 elements at position 7 in the older version group. From 5.19.0
        // onward, position 7 belongs to PrimaryAccDocSubject.
        [System.ComponentModel.DescriptionAttribute("Платежи за погрузочно-разгрузочные работы при  промывке и дезинфекции ")]
        [AlbPropertyAttribute("5.11.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "atb", "FeeOfDesinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentType_233[] FeeOfDesinfection {
            // Returns the stored array reference without copying it.
            get {
                return this.m_FeeOfDesinfection;
            }
            // Stores the array reference as given; no element of the array is checked.
            set {
                this.m_FeeOfDesinfection = value;
            }
        }
        
        // Details of the paying organisation, a single PayerType_223 element that is present in
        // every listed version. Its position moves between the version groups. In 5.18.0 the order
        // is cost 1, procedure 2, carriage fee 3, four fee arrays 4 to 7, and payer 8. In 5.19.0
        // it is cost 1, procedure 2, payer 3, rate 4, tax 5, total 6, subject 7, and signature 8.
        // Both groups keep an unbroken run from 1 to 8.
        [System.ComponentModel.DescriptionAttribute("Данные организации плательщика (грузоотправителя)")]
        [AlbPropertyAttribute("5.11.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "atb", "Payer", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PayerType_223 Payer {
            // Returns the stored payer object reference, so changes a caller makes to its members
            // affect this object too.
            get {
                return this.m_Payer;
            }
            // Replaces the payer reference; null is accepted and simply clears it.
            set {
                this.m_Payer = value;
            }
        }
        
        // Tax rate, declared as a Decimal from 0 to 100 inclusive with up to 2 fraction digits and
        // no total-digit limit. For example, "20" and "18.50" fit, "100.5" is over the maximum,
        // and "12.345" has one fraction digit too many. It is listed only for 5.19.0 through
        // 5.26.0, at position 4.
        [System.ComponentModel.DescriptionAttribute("Налоговая ставка")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbMaxInclusiveFacetAttribute("100")]
        [AlbPropertyAttribute("5.19.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "atb", "TaxRate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxRate {
            // Returns the stored rate text unchanged, or null if none was set.
            get {
                return this.m_TaxRate;
            }
            // Stores the rate text without checking it against the 0 to 100 range or the two-digit
            // fraction limit.
            set {
                this.m_TaxRate = value;
            }
        }
        
        // Tax amount charged to the buyer, with the same facets as the carrier cost: at least 0, 6
        // fraction digits and 24 digits in total. It sits at position 5 from 5.19.0 onward. No
        // code here links it to TaxRate. For example, with a cost of "1000" and a rate of "20" the
        // class does not produce "200"; the caller has to supply it.
        [System.ComponentModel.DescriptionAttribute("Cумма налога, предъявляемая покупателю")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.19.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "atb", "TaxSum", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxSum {
            // Returns the stored tax amount text unchanged.
            get {
                return this.m_TaxSum;
            }
            // Stores the tax amount without recalculating TotalCost. Setting this alone leaves the
            // total as it was.
            set {
                this.m_TaxSum = value;
            }
        }
        
        // Carriage cost including tax, with the same numeric facets, at position 6 from 5.19.0
        // onward. It is stored independently of the cost and tax fields, so a total such as 1000 +
        // 200 = "1200" has to be assigned explicitly. Nothing keeps the three values consistent
        // with each other.
        [System.ComponentModel.DescriptionAttribute("Cтоимость перевозки с налогом")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.19.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "atb", "TotalCost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost {
            // Returns the stored total text unchanged.
            get {
                return this.m_TotalCost;
            }
            // Stores the total as given, without comparing it with TaxSum or
            // CostOfTheCarrierService.
            set {
                this.m_TotalCost = value;
            }
        }
        
        // Repeated PrimaryAccDocSubject_214 elements identifying the party that drew up the
        // primary accounting document on the carrier's or consignor's side. They are listed at
        // position 7 only for 5.19.0 through 5.26.0, where they take the slot that the
        // disinfection fees used in older versions.
        [System.ComponentModel.DescriptionAttribute("Реквизиты, позволяющие идентифицировать Экономического субъекта, составляющего первичн" +
            "ый учетный документ о факте хозяйственной жизни со стороны Перевозчика / Грузоо" +
            "тправителя")]
        [AlbPropertyAttribute("5.19.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "atb", "PrimaryAccDocSubject", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public PrimaryAccDocSubject_214[] PrimaryAccDocSubject {
            // Returns the same array reference that was stored, without copying it.
            get {
                return this.m_PrimaryAccDocSubject;
            }
            // Stores the reference, so the caller and this object share one array afterwards.
            set {
                this.m_PrimaryAccDocSubject = value;
            }
        }
        
        // Repeated PersonSignatureType_244 elements for the signatures of the persons responsible
        // on the carrier's or consignor's side. They come last, at position 8, and only for 5.19.0
        // through 5.26.0, where the payer held position 8 in older versions.
        [System.ComponentModel.DescriptionAttribute("Подпись лица, ответственного за оформление факта хозяйственной жизни со стороны Пер" +
            "евозчика / Грузоотправителя")]
        [AlbPropertyAttribute("5.19.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_244[] PersonSign {
            // Returns the stored signature array reference directly, which is null until one is
            // assigned.
            get {
                return this.m_PersonSign;
            }
            // Stores the given array reference; no check is made on its length or on null
            // elements.
            set {
                this.m_PersonSign = value;
            }
        }
    }
}
