/*
 * Models one individual waybill in an appeal: its identifier within the current registry, its
 * ordinal, its document details and the changes requested for it. HouseWaybillType_238 items sit
 * in ExpressCargoAppealType_10.HouseWaybill, and each holds ChangesDescriptionType_118 records,
 * making this the middle link between the appeal and single change records. Properties are plain
 * field-backed getters and setters. The per-version attributes number the elements 1 to 4
 * identically in 5.23.0 through 5.26.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// The third class argument is null, as for ChangesDescriptionType_118; of the three classes,
    /// only the appeal root names one.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Индивидуальная накладная реестра")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", null)]
    public class HouseWaybillType_238 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Fields begin null and change only through the setters below.
        /// </summary>
        private string m_WayBillID;
        
        private string m_ObjectOrdinal;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_HouseWaybillDetails;
        
        private ChangesDescriptionType_118[] m_ChangesDescription;

        /// <summary>
        /// Identifies the goods consignment within the current registry. The length is bounded to
        /// 1–36 characters, the same bounds as the appeal's DocumentID.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор партии товаров в текущем реестре")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "WayBillID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "WayBillID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "WayBillID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "WayBillID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID
        {
            get
            {
                return m_WayBillID;
            }
            set
            {
                m_WayBillID = value;
            }
        }
        
        /// <summary>
        /// Has the same facets as ChangesDescriptionType_118.RecNumber: a string mapped as Decimal
        /// with at most three digits and a minimum of 0. So "1" to "999" fit, while "1000" does
        /// not. No fraction-digits facet is stated here.
        /// </summary>
        [DescriptionAttribute("Порядковый номер индивидуальной накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "ObjectOrdinal", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "ObjectOrdinal", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "ObjectOrdinal", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "ObjectOrdinal", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return m_ObjectOrdinal;
            }
            set
            {
                m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Holds a DocumentBaseType_214 from the common aggregate types. Like the other class-typed
        /// members, its last attribute argument is null and no facets are attached.
        /// </summary>
        [DescriptionAttribute("Сведения об индивидуальной накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "HouseWaybillDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "HouseWaybillDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "HouseWaybillDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "HouseWaybillDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 HouseWaybillDetails
        {
            get
            {
                return m_HouseWaybillDetails;
            }
            set
            {
                m_HouseWaybillDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the change records for this waybill, each with a record number, a column
        /// designation, and old and new data. The getter returns the stored array itself, so an
        /// unset field yields null rather than an empty array.
        /// </summary>
        [DescriptionAttribute("Описание вносимых изменений (дополнений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "ChangesDescription", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangesDescriptionType_118[] ChangesDescription
        {
            get
            {
                return m_ChangesDescription;
            }
            set
            {
                m_ChangesDescription = value;
            }
        }
    }
}
