/*
 * Holds one registry entry's data as plain fields behind get/set properties, with no logic beyond
 * storing and returning values. Each property carries AlbModel.AlbProperty attributes, one for
 * each schema version from 5.17.0 through 5.22.0. Each attribute gives the element name, the
 * "ecmd" prefix, a namespace, a position from 1 to 11 that follows the declaration order, and the
 * XmlElement kind; versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace. Numeric and date values
 * are kept as strings, so any parsing or formatting happens outside this class. The setters never
 * check the length and facet attributes, and no property depends on another, so the properties can
 * be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    using System;
    
    
    /// <summary>
    ///Сведения о МПО реестра
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о МПО реестра")]
    [AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    public class MPO_DetailsType_4 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for MPO_Number. The class has no constructor or initializer, so the field
        /// is null until the setter runs. The StringLength(13) attribute sits on the property, not
        /// here, and a longer string is stored unchanged.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Holds a reference to a ConsigneeDetailsType_164 object. The property returns and accepts
        /// that same reference, so a caller's changes to the object show through this instance.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.ConsigneeDetailsType_164 m_ConsigneeDetails;
        
        /// <summary>
        /// Array of goods entries at position 3 in the attribute ordering. It is null by default,
        /// and an empty array is a separate value from null that the setter stores as is.
        /// </summary>
        private MPO_GoodsDetailsType_13[] m_MPO_GoodsDetails;
        
        /// <summary>
        /// Gross weight kept as text. Its facets allow values of at least 0, up to 6 digits after
        /// the point and 24 digits in total, which leaves at most 18 digits before the point. For
        /// example, "1234.5" fits, while "0.1234567" has 7 fraction digits and exceeds the limit.
        /// Nothing in this class checks those limits.
        /// </summary>
        private string m_TotalGrossWeightQuantity;
        
        /// <summary>
        /// Customs cost kept as text, with facets of 2 fraction digits and 20 total digits, which
        /// leaves up to 18 integer digits. Unlike the weight it has no AlbMinInclusiveFacet, so no
        /// lower bound is declared. "150.00" fits; "150.005" does not.
        /// </summary>
        private string m_TotalCustomsCost;
        
        /// <summary>
        /// Amounts for each payment code. The class does not relate this array to
        /// TotalPaymentAmount, so a caller that sets both must keep them consistent.
        /// </summary>
        private PaymentAmountDetailsType_88[] m_PaymentAmountDetails;
        
        /// <summary>
        /// Total payment amount as text, with the same 2-fraction-digit, 20-total-digit facets as
        /// TotalCustomsCost. No sum over PaymentAmountDetails is computed here.
        /// </summary>
        private string m_TotalPaymentAmount;
        
        /// <summary>
        /// Array of payment records at position 8. Like the other arrays, it is shared by reference
        /// with whoever sets or reads it.
        /// </summary>
        private FactCustomsPaymentType_254[] m_FactCustomsPayment;
        
        /// <summary>
        /// Reference to a GTDIDType_178 from the CommonAggregateTypes namespace, at position 9 in
        /// every version's attribute.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ReturnDT_Number;
        
        /// <summary>
        /// Reference to a DocumentBaseType_214 at position 10. Nothing ties it to ReturnDT_Number
        /// or ReturnDate, so each can be set without the others.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ReturnDoc;
        
        /// <summary>
        /// Date stored as a string and tagged "DateTime" in its attributes. The class applies no
        /// date format or parsing, so the text stays exactly as assigned.
        /// </summary>
        private string m_ReturnDate;
        
        /// <summary>
        ///Уникальный номер МПО, получателем которого является физическое лицо
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный номер МПО, получателем которого является физическое лицо")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number {
            get {
                // Returns the stored string as is. No trimming, padding or check against the
                // 13-character limit happens on read, so a value set too long comes back too long.
                return m_MPO_Number;
            }
            set {
                // Stores any string, including null or one longer than 13 characters. The
                // StringLength attribute only describes the limit; it does not stop the
                // assignment.
                m_MPO_Number = value;
            }
        }
        
        /// <summary>
        ///Сведения физлице - получателе товаров МПО
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения физлице - получателе товаров МПО")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.ConsigneeDetailsType_164 ConsigneeDetails {
            get {
                // Returns the ConsigneeDetailsType_164 instance last assigned, or null if none
                // was.
                return m_ConsigneeDetails;
            }
            set {
                // Replaces the reference without copying the object; assigning null clears it. The
                // previously held object is not changed.
                m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о товаре МПО, получателем которого является физическое лицо
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре МПО, получателем которого является физическое лицо")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"MPO_GoodsDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"MPO_GoodsDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"MPO_GoodsDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"MPO_GoodsDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"MPO_GoodsDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"MPO_GoodsDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public MPO_GoodsDetailsType_13[] MPO_GoodsDetails {
            get {
                // Returns the array itself, not a copy. A caller that replaces an element in it
                // changes this entry's goods list too.
                return m_MPO_GoodsDetails;
            }
            set {
                // Keeps the caller's array. Later changes the caller makes to that array's
                // elements show through this property without another assignment.
                m_MPO_GoodsDetails = value;
            }
        }
        
        /// <summary>
        ///Общий вес брутто товаров МПО, получателем которого является физическое лицо (кг)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Общий вес брутто товаров МПО, получателем которого является физическое лицо (кг)")]
        [AlbModel.AlbMinInclusiveFacet(@"0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"TotalGrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"TotalGrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"TotalGrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"TotalGrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"TotalGrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"TotalGrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossWeightQuantity {
            get {
                // Returns the weight text unchanged. Converting it to a number, and keeping within
                // the 6-fraction-digit and 24-digit limits, is left to the code that reads it.
                return m_TotalGrossWeightQuantity;
            }
            set {
                // Accepts any text, including a negative value such as "-1" or one with more than
                // 6 fraction digits, even though the property's facets exclude both.
                m_TotalGrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        ///Общая таможенная стоимость товаров МПО, получателем которого является физическое лицо (в рублях РФ)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая таможенная стоимость товаров МПО, получателем которого является физическое лицо (в рублях РФ)")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"TotalCustomsCost", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"TotalCustomsCost", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"TotalCustomsCost", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"TotalCustomsCost", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"TotalCustomsCost", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"TotalCustomsCost", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustomsCost {
            get {
                // Returns the cost text as stored, with no conversion to a decimal value.
                return m_TotalCustomsCost;
            }
            set {
                // No rounding to 2 fraction digits happens here: "10.999" is stored as "10.999",
                // not "11.00".
                m_TotalCustomsCost = value;
            }
        }
        
        /// <summary>
        ///Сумма таможеного платежа по коду платежа, подлежащего уплате по МПО, получателем которого является физическое лицо  (в рублях РФ)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма таможеного платежа по коду платежа, подлежащего уплате по МПО, получателем которого является физическое лицо  (в рублях РФ)")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"PaymentAmountDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"PaymentAmountDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"PaymentAmountDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"PaymentAmountDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"PaymentAmountDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"PaymentAmountDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentAmountDetailsType_88[] PaymentAmountDetails {
            get {
                // Returns the shared array reference, or null when it was never set.
                return m_PaymentAmountDetails;
            }
            set {
                // Stores the reference. An array of length zero and null are kept as different
                // values, so code reading this property has to handle both.
                m_PaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        ///Общая сумма таможеных платежей, подлежащих уплате по МПО, получателем которого является физическое лицо  (в рублях РФ)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая сумма таможеных платежей, подлежащих уплате по МПО, получателем которого является физическое лицо  (в рублях РФ)")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"TotalPaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"TotalPaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"TotalPaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"TotalPaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"TotalPaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"TotalPaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPaymentAmount {
            get {
                // Reads back the total exactly as assigned, with no recalculation.
                return m_TotalPaymentAmount;
            }
            set {
                // Does not recompute the total from the entries of PaymentAmountDetails or compare
                // it with them. A total of "100.00" with entries that add up to "90.00" is stored
                // without complaint.
                m_TotalPaymentAmount = value;
            }
        }
        
        /// <summary>
        ///Сведения о фактически уплаченных (взысканных) суммах таможенных платежей по МПО, получателем которого является физическое лицо
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о фактически уплаченных (взысканных) суммах таможенных платежей по МПО, получателем которого является физическое лицо")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"FactCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"FactCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"FactCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"FactCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"FactCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"FactCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public FactCustomsPaymentType_254[] FactCustomsPayment {
            get {
                // Returns the array held in the field without a copy.
                return m_FactCustomsPayment;
            }
            set {
                // Stores the array reference as given. Null and empty arrays are both accepted.
                m_FactCustomsPayment = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер декларации на товары, присвоенный при их помещении под таможенную процедуру реэкспорта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на товары, присвоенный при их помещении под таможенную процедуру реэкспорта")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"ReturnDT_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"ReturnDT_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"ReturnDT_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"ReturnDT_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"ReturnDT_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"ReturnDT_Number", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ReturnDT_Number {
            get {
                // Returns the GTDIDType_178 reference, or null if it was never assigned.
                return m_ReturnDT_Number;
            }
            set {
                // Replaces the reference; the old object is left as it was.
                m_ReturnDT_Number = value;
            }
        }
        
        /// <summary>
        ///Документ, подтверждающий фактический вывоз  при реэкспорте
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Документ, подтверждающий фактический вывоз  при реэкспорте")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"ReturnDoc", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"ReturnDoc", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"ReturnDoc", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"ReturnDoc", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"ReturnDoc", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"ReturnDoc", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ReturnDoc {
            get {
                // Returns the DocumentBaseType_214 reference held in the field.
                return m_ReturnDoc;
            }
            set {
                // Stores the reference without copying, so later changes to that object are
                // visible here.
                m_ReturnDoc = value;
            }
        }
        
        /// <summary>
        ///Дата фактического вывоза при реэкспорте
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата фактического вывоза при реэкспорте")]
        [AlbModel.AlbProperty(@"5.17.0", @"ecmd", @"ReturnDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty(@"5.18.0", @"ecmd", @"ReturnDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty(@"5.19.0", @"ecmd", @"ReturnDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty(@"5.20.0", @"ecmd", @"ReturnDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty(@"5.21.0", @"ecmd", @"ReturnDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty(@"5.22.0", @"ecmd", @"ReturnDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReturnDate {
            get {
                // Returns the date text without converting it to DateTime, so any parsing and its
                // format are up to the caller.
                return m_ReturnDate;
            }
            set {
                // Accepts any string. A value that is not a date, or an empty string, is kept
                // unchanged until something outside this class reads it.
                m_ReturnDate = value;
            }
        }
    }
}
