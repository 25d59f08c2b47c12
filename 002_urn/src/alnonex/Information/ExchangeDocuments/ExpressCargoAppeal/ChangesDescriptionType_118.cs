/*
 * Holds one requested change (addition) inside an express cargo appeal: a goods or record number,
 * a column designation, and two string arrays for the data stated before and the data that
 * replaces it. Instances sit in HouseWaybillType_238.ChangesDescription, so they are the innermost
 * link of the chain that starts at ExpressCargoAppealType_10. Every property is a plain getter and
 * setter over a private field, with no checks. The per-version attributes give each property the
 * "eca" prefix, an element name, a namespace URI and a number from 1 to 4 for versions 5.23.0 to
 * 5.26.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// The four class attributes differ only in version key and namespace URI. Versions 5.25.0 and
    /// 5.26.0 reuse the 5.24.0 URI, so a change to one version's mapping has to be checked against
    /// the others. The third argument is null here, as it is for HouseWaybillType_238.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Описание вносимых изменений (дополнений)")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", null)]
    public class ChangesDescriptionType_118 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing fields hold values exactly as assigned; nothing in this class trims, parses or
        /// validates them, and each stays null until set.
        /// </summary>
        private string m_RecNumber;
        
        private string m_GRNumber;
        
        private string[] m_PreviousData;
        
        private string[] m_CorrectData;

        /// <summary>
        /// Stored as a string although the attributes name Decimal, so numeric text such as "12" is
        /// kept unchanged. The facets state at most three total digits and a minimum of 0: "999"
        /// fits, while "1000" and "-1" do not. The setter itself does not enforce these bounds.
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара / записи в списке")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "RecNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "RecNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "RecNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "RecNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNumber
        {
            get
            {
                return m_RecNumber;
            }
            set
            {
                m_RecNumber = value;
            }
        }
        
        /// <summary>
        /// The length facets bound the text to 1–50 characters. An empty string is below that
        /// minimum, yet the setter accepts it.
        /// </summary>
        [DescriptionAttribute("Обозначение графы ")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            get
            {
                return m_GRNumber;
            }
            set
            {
                m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, so changing an element through it changes
        /// this object's data. Length facets of 1 and 250 are declared on this member.
        /// </summary>
        [DescriptionAttribute("Ранее указанные сведения")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreviousData
        {
            get
            {
                return m_PreviousData;
            }
            set
            {
                m_PreviousData = value;
            }
        }
        
        /// <summary>
        /// It takes number 4, after PreviousData at 3, in every listed version. Nothing here ties
        /// its item count to the item count of PreviousData.
        /// </summary>
        [DescriptionAttribute("Измененные и (или) дополненные сведения")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CorrectData
        {
            get
            {
                return m_CorrectData;
            }
            set
            {
                m_CorrectData = value;
            }
        }
    }
}
