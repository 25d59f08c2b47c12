/*
 * Holds the details of one preceding document cited in an express cargo declaration, as a
 * serializable object with eight private fields, each read and written unchanged by one property.
 * The per-version WelvavioProperty attributes carry the XML mapping: for each schema version they
 * give the element name, prefix, target namespace, position and, for simple values, a type name,
 * so code that reads them can write or parse elements in that version's order. Some versions reuse
 * an earlier namespace: 5.14.5 maps to 5.14.3's, 5.19.0 to 5.18.0's, and 5.25.0 and 5.26.0 to
 * 5.24.0's. The set of elements differs by version, from five in 5.14.3 to seven from 5.22.0 on,
 * and positions move with it. No member validates or converts a value; limits exist only as
 * attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;

    
    
    /// <summary>
    ///Сведения о предшествующем документе
    ///</summary>
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [DescriptionAttribute("Сведения о предшествующем документе")]
    [Serializable()]
    public partial class PrecedingDocDetailsType_13 : LorvaVelBase
    {
        
        // Document mode code text, null until assigned. The property's StringLength(5) limits it
        // to five characters only for validators that read DataAnnotations; the setter itself
        // stores a value of any length.
        private string m_PrecedingDocumentModeCode;
        
        // Composite registration number of a goods or transit declaration, listed in every version
        // from 5.14.3 to 5.26.0 and always at position 2, unlike TIRIdDetails, whose position
        // changes between versions.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CustomsDocIdDetails;
        
        // Preliminary-information number, listed only for versions 5.14.3 to 5.16.0; versions from
        // 5.17.0 have no entry for it, so a value held here has no element to map to under those
        // versions.
        private PIDocumentNumberType_98 m_PIDocumentNumber;
        
        // TIR carnet number details, listed in every version, but at position 4 up to 5.16.0 and
        // at position 3 from 5.17.0 on.
        private urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 m_TIRIdDetails;
        
        // Goods item number stored as text although the attributes name its type Decimal; the
        // class never parses it, so a value such as "abc" is held without error and any numeric
        // check happens outside this class.
        private string m_PrecedingDocumentGoodsNumeric;
        
        // Temporary-storage document number, listed only from 5.17.0 on; its MinLength 1 and
        // MaxLength 50 attributes describe the allowed length, but the setter does not apply them.
        private string m_SVHDocNumber;
        
        // Temporary-storage document date, kept as a string while tagged DateTime in every listed
        // version; no parsing or formatting happens here, so any date conversion takes place
        // outside this class.
        private string m_SVHDocDate;
        
        // Goods details taken from the preceding document, listed only from 5.22.0 on, at position
        // 7, the last place in those versions.
        private PrecedingGoodsDetailsType_97 m_PrecedingGoodsDetails;

        /// <summary>
        ///Код вида предшествующего документа в соответствии с классификатором видов документов
        ///</summary>
        [WelvavioProperty("5.14.3", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код вида предшествующего документа в соответствии с классификатором видов документов")]
        [StringLength(5)]
        public string PrecedingDocumentModeCode
        {
            // Returns the stored code as it is; nothing is defaulted, so a code that was never set
            // reads back as null rather than as an empty string.
            get
            {
                return this.m_PrecedingDocumentModeCode;
            }
            // Assigns without trimming or length checks: both "12345" and "123456" are accepted,
            // and only a DataAnnotations validation pass would report the second against
            // StringLength(5).
            set
            {
                this.m_PrecedingDocumentModeCode = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер декларации на товары, транзитной декларации
        ///</summary>
        [WelvavioProperty("5.14.3", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ecd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CustomsDocIdDetails
        {
            // Position 2 in every listed version, so when elements are ordered by these numbers it
            // always follows PrecedingDocumentModeCode at position 1.
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            // Replaces any earlier value; no other field of this object changes, and no check ties
            // this number to the other document fields.
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер предварительной информации
        ///</summary>
        [WelvavioProperty("5.14.3", "ecd", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ecd", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ecd", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ecd", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер предварительной информации")]
        public PIDocumentNumberType_98 PIDocumentNumber
        {
            // Mapped only under 5.14.3 to 5.16.0, at position 3, between CustomsDocIdDetails at 2
            // and TIRIdDetails at 4.
            get
            {
                return this.m_PIDocumentNumber;
            }
            // Nothing stops an assignment when working with 5.17.0 or later; the value stays in
            // the object, but those versions' attributes give it no element.
            set
            {
                this.m_PIDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер книжки МДП
        ///</summary>
        [WelvavioProperty("5.14.3", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ecd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер книжки МДП")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 TIRIdDetails
        {
            // Under 5.16.0 this element sits at position 4, after PIDocumentNumber at 3. Under
            // 5.17.0 PIDocumentNumber has no entry and this element moves to 3, with SVHDocNumber
            // at 4 and SVHDocDate at 5, so changing one version's position number means checking
            // its neighbours in that same version.
            get
            {
                return this.m_TIRIdDetails;
            }
            // Replaces the stored TIR details; there is no link to PIDocumentNumber or the
            // temporary-storage fields, so no combination of them is checked here.
            set
            {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер товара в предшествующем документе 
        ///</summary>
        [WelvavioProperty("5.14.3", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ecd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [DescriptionAttribute("Порядковый номер товара в предшествующем документе ")]
        public string PrecedingDocumentGoodsNumeric
        {
            // Position 5 up to 5.16.0 and position 6 from 5.17.0, because SVHDocNumber and
            // SVHDocDate take 4 and 5 in those versions. In 5.14.3 it is the last element; in
            // 5.22.0 PrecedingGoodsDetails follows it at 7.
            get
            {
                return this.m_PrecedingDocumentGoodsNumeric;
            }
            // The TotalDigits(3) and MinInclusive("0") attributes describe a range, but this
            // setter keeps any text: "7" and "999" fit those limits, "1000" has four digits and
            // "-1" is below the minimum, and all four are stored alike.
            set
            {
                this.m_PrecedingDocumentGoodsNumeric = value;
            }
        }
        
        /// <summary>
        ///Номер документа, подтверждающего помещение товаров на склад временного хранения
        ///</summary>
        [WelvavioProperty("5.17.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
        public string SVHDocNumber
        {
            // Listed at position 4 in 5.17.0 to 5.26.0, under the 5.18.0 namespace for 5.19.0 and
            // the 5.24.0 namespace for 5.25.0 and 5.26.0, as with every other property here.
            get
            {
                return this.m_SVHDocNumber;
            }
            // An empty string is below the declared MinLength of 1 and a 51-character string
            // exceeds MaxLength 50, yet both are stored; only code that reads these attributes can
            // reject them.
            set
            {
                this.m_SVHDocNumber = value;
            }
        }
        
        /// <summary>
        ///Дата документа, подтверждающего помещение товаров на склад временного хранения
        ///</summary>
        [WelvavioProperty("5.17.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ecd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
        public string SVHDocDate
        {
            // Position 5 from 5.17.0 on, directly after SVHDocNumber, so the two temporary-storage
            // elements are adjacent in every version that lists them.
            get
            {
                return this.m_SVHDocDate;
            }
            // Stores text only; the DateTime tag in the attributes is not applied here, so a value
            // is neither parsed nor normalized when assigned.
            set
            {
                this.m_SVHDocDate = value;
            }
        }
        
        /// <summary>
        ///Сведения о товаре, заявленные в предшествующем документе 
        ///</summary>
        [WelvavioProperty("5.22.0", "ecd", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ecd", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ecd", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ecd", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ecd", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе ")]
        public PrecedingGoodsDetailsType_97 PrecedingGoodsDetails
        {
            // Position 7 from 5.22.0 to 5.26.0; versions 5.14.3 to 5.21.0 have no entry for it, so
            // under those versions this value has no element.
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            // Replaces any earlier goods details value; the other fields of this object are left
            // as they were.
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
