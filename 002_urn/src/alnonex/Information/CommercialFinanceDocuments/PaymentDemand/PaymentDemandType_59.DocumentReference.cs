/*
 * Adds four read-write properties to the payment demand type: the referenced document details, the
 * payer, the payee and the payment condition reference, each a plain get and set over its own
 * backing field with no logic between them. Each property carries a Description attribute with
 * Russian display text, which component-model tools read through PropertyDescriptor.Description.
 * Each property also carries one AlbProperty attribute per version string, giving the "pde"
 * prefix, the element name, a namespace URN, false and an integer, always with the XmlElement
 * kind. What links the four properties is that integer: within any one version string it steps in
 * a fixed pattern across them. Payer is tagged for seven version strings, while the other three
 * carry the same twenty-six.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    public partial class PaymentDemandType_59 {
        
        /// <summary>
        /// Holds the details of the referenced document, typed DocumentBaseType_214, the same type
        /// PaymentConditionRef uses. Many version strings point at an older namespace URN: 5.9.0
        /// and 5.9.1 use the 5.8.0 URN; 5.11.0 through 5.13.1 use 5.10.0; 5.13.3 through 5.14.3 use
        /// 5.13.2; 5.15.0 through 5.20.0 use 5.14.5; 5.23.0 uses 5.22.0; 5.25.0 and 5.26.0 use
        /// 5.24.0. Payee and PaymentConditionRef list exactly the same version strings with the
        /// same URN pairings, so a change to one list is mirrored in the other two.
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа")]
        [AlbProperty("5.14.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2","pde","DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentReference {
            // The integer on this property is 18 for 5.8.0 to 5.13.1 and for 5.14.5 to 5.20.0. It
            // is 19 for 5.13.2 to 5.14.3 and for 5.21.0, and 20 for 5.22.0 to 5.26.0. Payee is
            // always two above it and PaymentConditionRef three above it in the same version, so
            // changing a value in one group without the others breaks the pattern the four
            // properties share.
            get {
                // Returns the backing field exactly as stored, with no default object created on
                // read. If nothing was assigned, the field's default value comes back.
                return this.m_DocumentReference;
            }
            // No check is made on the incoming value, so null or any other value passes through
            // unchanged.
            set {
                // Overwrites the previous value, and the next get returns whatever was assigned
                // here.
                this.m_DocumentReference = value;
            }
        }
        
        /// <summary>
        /// Holds the payer details, typed PayCustomerType_138, the same type as Payee. It is tagged
        /// only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.1, and its integer is 19 in each of
        /// them. In those versions DocumentReference is 18, Payee 20 and PaymentConditionRef 21, so
        /// the four run consecutively. In versions with no Payer entry the gap stays: for 5.14.5
        /// the other three are 18, 20 and 21, and 19 is unused.
        /// </summary>
        [System.ComponentModel.Description("Реквизиты плательщика")]
        [AlbProperty("5.8.0","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","pde","Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 Payer {
            // Reads Payer with no fallback to Payee, so the two are never merged or defaulted from
            // each other.
            get {
                // Returns the stored field as it is, with no default instance created when nothing
                // was set.
                return this.m_Payer;
            }
            // Setting Payer leaves Payee untouched, because each has its own field even though the
            // two share a type.
            set {
                // Stores the value without validation, so null or any other value is accepted and
                // read back unchanged.
                this.m_Payer = value;
            }
        }
        
        /// <summary>
        /// Holds the payee details, typed PayCustomerType_138 like Payer, but tagged for all
        /// twenty-six version strings. Its integer is 20 for 5.8.0 to 5.13.1 and 5.14.5 to 5.20.0,
        /// 21 for 5.13.2 to 5.14.3 and 5.21.0, and 22 for 5.22.0 to 5.26.0, always two above
        /// DocumentReference. Worked case: under 5.21.0 the URN is the 5.21.0 one, and
        /// DocumentReference is 19, Payee 21 and PaymentConditionRef 22.
        /// </summary>
        [System.ComponentModel.Description("Реквизиты получателя")]
        [AlbProperty("5.21.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2","pde","Payee", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 Payee {
            // The getter is a direct read with no computation and no dependence on the other three
            // properties.
            get {
                // Returns the stored field as it is, so an unassigned payee reads back as the
                // field's default value.
                return this.m_Payee;
            }
            // The setter has no side effects on DocumentReference, Payer or PaymentConditionRef.
            set {
                // Stores the assigned value as given, including null, with no range or content
                // check.
                this.m_Payee = value;
            }
        }
        
        /// <summary>
        /// Holds the payment condition reference, typed DocumentBaseType_214 like
        /// DocumentReference. Per its description, this covers funds debited without the payer's
        /// acceptance. It then refers either to the number, adoption date and article of a law, or
        /// to the number, date and clause of a contract granting that right. Its integer is always
        /// three above DocumentReference in the same version: 21, 22 or 23. Worked case: under
        /// 5.22.0 the URN is the 5.22.0 one, and the values are 20, 22 and 23.
        /// </summary>
        [System.ComponentModel.Description("Условие оплаты. При списании средств без акцепта плательщика - ссылка на номер, дату" +
            " принятия и статью закона или номер, дату и пункт договора о праве безакцептного" +
            " списания")]
        [AlbProperty("5.21.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false,23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false,23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false,23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false,21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2","pde","PaymentConditionRef", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false,22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PaymentConditionRef {
            // The getter reads only this property's own field, so it does not derive anything from
            // DocumentReference even though both share a type.
            get {
                // Returns the stored field unchanged, with no default object created when nothing
                // was assigned.
                return this.m_PaymentConditionRef;
            }
            // The setter enforces no rule on the value and does not relate it to the payer's
            // acceptance mentioned in the description.
            set {
                // Stores the value as given, null included, and the next get returns that same
                // value.
                this.m_PaymentConditionRef = value;
            }
        }
    }
}
