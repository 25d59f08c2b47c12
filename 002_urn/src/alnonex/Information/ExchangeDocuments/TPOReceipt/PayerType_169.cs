/*
 * Defines the payer block that the LorvaVel layer maps to XML elements under the tpo_rcp prefix
 * for each receipt schema version listed on the class. Each public property wraps one private
 * field. Each property also carries one WelvavioProperty entry per version, giving the element
 * name, target namespace and position. String properties pass the type name "String" in that
 * entry, while the nested objects Person, UITN and Passport pass null. The setters and getters
 * hold no logic, so every length limit and every version difference in this class is expressed
 * only through the attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    /// <summary>
    /// Serializable data holder for the payer block of the receipt. Each schema version gets its
    /// own WelvavioClass entry, and 5.23.0 reuses the 5.22.0 namespace while 5.25.0 reuses the
    /// 5.24.0 namespace, so adding a version means choosing which namespace it maps to rather than
    /// assuming a new one.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Личные данные плательщика")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0")]
    public class PayerType_169 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for PayerName. The setter writes straight here, so a null, empty or
        /// over-long string is kept exactly as given; the declared 1-to-150 length is not checked
        /// by the setter.
        /// </summary>
        private string m_PayerName;
        
        /// <summary>
        /// Holds a reference to a PersonType_10 object. Because that is a class, the setter stores
        /// the reference it receives, so later changes made through that object are also seen
        /// through Person.
        /// </summary>
        private PersonType_10 m_Person;
        
        /// <summary>
        /// Stored as plain text with no check in the setter; the 10-to-12 length range is declared
        /// only on the INN property.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Its type comes from the RUSCommonAggregateTypes namespace rather than this receipt
        /// namespace. Only the element name and position of UITN are declared in this class.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Mapped only for versions 5.19.0 through 5.21.0, so a value kept here has no element
        /// entry in any later version.
        /// </summary>
        private string m_InvoiceNumber;
        
        /// <summary>
        /// Holds the identity-card object. From 5.22.0 on it takes the position that InvoiceNumber
        /// held in earlier versions.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport;
        /// <summary>
        /// Position argument 1 puts PayerName first in every version. The length attributes carry
        /// no version argument, so the same 1-to-150 range is declared for all eight versions at
        /// once.
        /// </summary>
        [DescriptionAttribute("Наименование плательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "PayerName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayerName
        {
            get
            {
                // Returns the stored value unchanged, which is null until something assigns it,
                // because the field has no initializer.
                return m_PayerName;
            }
            set
            {
                m_PayerName = value;
            }
        }
        
        /// <summary>
        /// Position 2 in all eight versions. The type-name argument is null because the value is a
        /// PersonType_10 object, and that class declares its own three elements with their own
        /// attributes.
        /// </summary>
        [DescriptionAttribute("ФИО плательщика")]
        [WelvavioProperty("5.19.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo_rcp", "Person", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_10 Person
        {
            get
            {
                return m_Person;
            }
            set
            {
                m_Person = value;
            }
        }
        
        /// <summary>
        /// Position 3 in all versions. The 10 and 12 bounds are the only length pair in this class
        /// that differs from 1 and 150. Since length attributes take no version, changing them
        /// changes INN for every version together.
        /// </summary>
        [DescriptionAttribute("ИНН плательщика")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.19.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "INN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN
        {
            get
            {
                return m_INN;
            }
            set
            {
                m_INN = value;
            }
        }
        
        /// <summary>
        /// Position 4 in every version, with no length attributes because the value is an object.
        /// The description is two literals joined with + to form one string.
        /// </summary>
        [DescriptionAttribute("Налоговый или регистрационный номер, присвоенный иностранной организации в стране р" +
            "егистрации")]
        [WelvavioProperty("5.19.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo_rcp", "UITN", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            get
            {
                return m_UITN;
            }
            set
            {
                m_UITN = value;
            }
        }
        
        /// <summary>
        /// Has entries only for 5.19.0, 5.20.0 and 5.21.0, all at position 5. From 5.22.0 on there
        /// is no entry, and Passport moves into position 5, so bringing this element back for a
        /// later version would need a position that does not collide with Passport's.
        /// </summary>
        [DescriptionAttribute("Номер индивидуальной накладной")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceNumber
        {
            get
            {
                return m_InvoiceNumber;
            }
            set
            {
                m_InvoiceNumber = value;
            }
        }
        
        /// <summary>
        /// The position shift traced through the entries: in 5.21.0 the order is PayerName 1,
        /// Person 2, INN 3, UITN 4, InvoiceNumber 5, Passport 6. In 5.22.0 InvoiceNumber has no
        /// entry and Passport takes 5, so the sequence stays without a gap. As on the class, the
        /// entries for 5.23.0 and 5.25.0 name the 5.22.0 and 5.24.0 namespaces.
        /// </summary>
        [DescriptionAttribute("Паспортные данные плательщика")]
        [WelvavioProperty("5.19.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo_rcp", "Passport", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport
        {
            get
            {
                // Returns the stored object reference itself, so changes made through the returned
                // object change this payer's passport data.
                return m_Passport;
            }
            set
            {
                // Assigning here does not touch InvoiceNumber, so one object can hold both values.
                // The per-version entries above are the only thing that separates the two
                // elements.
                m_Passport = value;
            }
        }
    }
}
