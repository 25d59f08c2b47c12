/*
 * Holds one goods entry of a customs document as a plain data object: each value is read and
 * written through a simple get/set pair backed by a private field. Most properties carry one
 * WelvavioProperty attribute for each of the twenty version strings listed on the class. Each
 * attribute pairs a version with an element name under the "mpco" prefix, a namespace URN, an
 * integer position and a type label. GoodsMark and GoodsModel carry these attributes only from
 * 5.14.3 onward. Facet, length and regular-expression attributes describe the allowed values. No
 * member checks or converts anything, so these constraints take effect only where the attributes
 * are read.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOCommon
{
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [LorvaVel.WelvavioClass("5.13.1",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2")]
    [LorvaVel.WelvavioClass("5.13.3",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.4",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
    [LorvaVel.WelvavioClass("5.14.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2")]
    [LorvaVel.WelvavioClass("5.14.3",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о товарах")]
    public class GoodsType_69 : LorvaVel.LorvaVelBase
    {
        // Backing store for ListNumeric; it is null on a new instance because the constructor
        // assigns nothing. The value is kept as text even though its attributes label it
        // "Decimal", so "7" and "007" stay distinct strings here. In this property and every
        // other, the version-to-URN pairing is the same. 5.13.4 reuses the 5.13.3 URN and 5.14.5
        // reuses 5.14.3. 5.18.0 and 5.19.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
        // 5.26.0 reuse 5.24.0. Changing a URN therefore means editing every attribute that shares
        // it, class attributes included.
        private string m_ListNumeric;
        
        // Backing store for GoodDescription, null until assigned. The property passes this array
        // reference in and out without copying, so a caller that edits an element after a get or
        // set changes this object as well.
        private string[] m_GoodDescription;
        
        // Backing store for GoodDescriptionForeign, null until assigned. As with GoodDescription,
        // the array reference itself is shared with callers rather than copied, so element edits
        // made outside show up here.
        private string[] m_GoodDescriptionForeign;
        
        // Backing store for TradeMark, null until assigned. Nothing ties it to GoodsMark or
        // GoodsModel; the three strings are set and read independently.
        private string m_TradeMark;
        
        // Backing store for NetWeight, kept as a string although labelled "Decimal". Digits, sign
        // and separator stay exactly as the caller wrote them, because no parsing or rounding
        // happens in this class.
        private string m_NetWeight;
        
        // Backing store for GrossWeight, held as text just like NetWeight. No code here compares
        // the two weights or requires gross to be at least net.
        private string m_GrossWeight;
        
        // Backing store for TNVEDCode. Because it is a string and not a number, leading zeros in a
        // code are preserved exactly as assigned.
        private string m_TNVEDCode;
        
        // Backing store for CostRUS, held as unparsed text; null until assigned.
        private string m_CostRUS;
        
        // Backing store for CostEURO, held as unparsed text and independent of CostRUS: no
        // conversion or consistency check links the two amounts.
        private string m_CostEURO;
        
        // Backing store for OriginCountryCode, null until assigned; any string can be stored,
        // whatever the pattern declared on the property.
        private string m_OriginCountryCode;
        
        // Backing store for GoodsQuantity, a reference to an aggregate object. The getter hands
        // out this same instance, so changing its members through the returned reference changes
        // this goods entry too.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Backing store for URLGood, stored as plain text with no URI parsing or format check.
        private string m_URLGood;
        
        // Backing store for GoodsMark, null until assigned. Its property has attributes only for
        // versions 5.14.3 and later.
        private string m_GoodsMark;
        
        // Backing store for GoodsModel, null until assigned. Like GoodsMark, its property is
        // mapped only for versions 5.14.3 and later.
        private string m_GoodsModel;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","ListNumeric",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description(@"Номер товара по порядку")]
        public string ListNumeric
        {
            // Returns the stored text unchanged, or null if it was never set; no facet is applied
            // on read. ListNumeric is position 1 in all twenty versions, so inserting GoodsMark
            // and GoodsModel from 5.14.3 on did not move it.
            get
            {
                return this.m_ListNumeric;
            }
            // Stores any string, including null, empty, "-5" or "1000". In XML Schema terms, the
            // MinInclusive 0 and TotalDigits 3 facets above allow whole values from 0 to 999.
            // "1000" has four digits and "-5" is below zero, yet this setter accepts both.
            set
            {
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (на русском языке)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","GoodDescription",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование товара (на русском языке)")]
        public string[] GoodDescription
        {
            // Returns the stored array reference itself, not a copy, or null if none was assigned.
            // An empty array is returned as is; it is not turned into null.
            get
            {
                return this.m_GoodDescription;
            }
            // Stores the array reference as given, including null or an empty array.
            // GoodDescription is position 2 in every version. Its MinLength 1 and MaxLength 250
            // facets are declared on the array property as a whole, and this setter enforces
            // neither.
            set
            {
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (на иностранном языке)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","GoodDescriptionForeign",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование товара (на иностранном языке)")]
        public string[] GoodDescriptionForeign
        {
            // Returns the same array instance that was last assigned, so two reads give the same
            // reference and element changes made by one reader are seen by the other.
            get
            {
                return this.m_GoodDescriptionForeign;
            }
            // Stores the reference without copying or checking it. GoodDescriptionForeign is
            // position 3 in all versions and carries the same length facets, 1 and 250, as
            // GoodDescription.
            set
            {
                this.m_GoodDescriptionForeign = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта интеллектуальной собственности
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","TradeMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование объекта интеллектуальной собственности")]
        public string TradeMark
        {
            // Returns the stored trade mark text, or null when unset.
            get
            {
                return this.m_TradeMark;
            }
            // Accepts any string, including the empty string, even though MinLength 1 declares
            // empty as out of range and MaxLength 250 caps the length. TradeMark is position 4 in
            // every version, so it comes just before GoodsMark in versions that have GoodsMark.
            set
            {
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто (кг)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","NetWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.Description(@"Вес товара, нетто (кг)")]
        public string NetWeight
        {
            // Returns the weight text exactly as stored. Callers needing a number must parse it
            // themselves, since nothing here converts it.
            get
            {
                return this.m_NetWeight;
            }
            // Stores the text unchecked. The position shifts from 5 in 5.13.1 to 5.14.2 to 7 from
            // 5.14.3 on, because GoodsMark and GoodsModel take 5 and 6. In XML Schema terms,
            // TotalDigits 24 with FractionDigits 6 and MinInclusive 0 allows "12.345678": eight
            // digits, six after the point. "1.1234567" has seven fractional digits and would not
            // fit.
            set
            {
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","GrossWeight",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.Description(@"Вес товара, брутто (кг)")]
        public string GrossWeight
        {
            // Returns the gross weight text as stored, or null if never set.
            get
            {
                return this.m_GrossWeight;
            }
            // Stores the text unchecked. The facets match NetWeight: at least 0, at most 24
            // digits, at most 6 after the point. The position moves from 6 up to 5.14.2 to 8 from
            // 5.14.3, the same two-step shift caused by GoodsMark and GoodsModel.
            set
            {
                this.m_GrossWeight = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","TNVEDCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [System.ComponentModel.Description(@"Код товара по ТН ВЭД")]
        public string TNVEDCode
        {
            // Returns the code text unchanged. Because it is not converted to a number, a code
            // beginning with zeros reads back with those zeros intact.
            get
            {
                return this.m_TNVEDCode;
            }
            // Stores any string. The anchored pattern accepts exactly 4, 6, 8 or 10 digits:
            // "84713000" passes, while "84713" (five digits) and "8471 30" fail. The
            // System.ComponentModel.DataAnnotations RegularExpressionAttribute treats null and
            // empty as valid, so those pass that check. The position moves from 7 up to 5.14.2 to
            // 9 from 5.14.3.
            set
            {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в рублях
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","CostRUS",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description(@"Стоимость товара в рублях")]
        public string CostRUS
        {
            // Returns the rouble amount text as stored, with no rounding to the two declared
            // fraction digits.
            get
            {
                return this.m_CostRUS;
            }
            // Stores the text unchecked. FractionDigits 2 and TotalDigits 20 allow "1500.50" (six
            // digits, two fractional) but not "1500.505". Unlike the weights there is no
            // MinInclusive facet, so these facets do not exclude negative amounts. The position
            // moves from 8 up to 5.14.2 to 10 from 5.14.3.
            set
            {
                this.m_CostRUS = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в Евро
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","CostEURO",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description(@"Стоимость товара в Евро")]
        public string CostEURO
        {
            // Returns the euro amount text as stored, or null if unset.
            get
            {
                return this.m_CostEURO;
            }
            // Stores the text unchecked, with the same 2-fraction-digit and 20-total-digit facets
            // as CostRUS and likewise no lower bound. The position moves from 9 up to 5.14.2 to 11
            // from 5.14.3.
            set
            {
                this.m_CostEURO = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения по классификатору стран мира
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","OriginCountryCode",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description(@"Код страны происхождения по классификатору стран мира")]
        public string OriginCountryCode
        {
            // Returns the stored code text, or null if unset.
            get
            {
                return this.m_OriginCountryCode;
            }
            // Stores any string. The pattern has no ^ or $, but the DataAnnotations
            // RegularExpressionAttribute counts a value as valid only when the match covers the
            // whole string. So "US", "00" and "99" pass, while "us", "USA" and "0" fail. Null or
            // empty passes that attribute's check. The position moves from 10 up to 5.14.2 to 12
            // from 5.14.3.
            set
            {
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","GoodsQuantity",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description(@"Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity
        {
            // Returns the stored aggregate reference itself, or null, so changes made through it
            // apply to this entry.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the reference as given, null included. Its attributes pass null as the type
            // label where the other properties name "String", "String[]" or "Decimal". This is the
            // only property here whose value is another object and not text. The position moves
            // from 11 up to 5.14.2 to 13 from 5.14.3.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Ссылка на товар в интернет магазине
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","URLGood",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [System.ComponentModel.Description(@"Ссылка на товар в интернет магазине")]
        public string URLGood
        {
            // Returns the link text exactly as stored.
            get
            {
                return this.m_URLGood;
            }
            // Stores the text unchecked, with no URI format test. MinLength 1 and MaxLength 500
            // declare the length range, so an empty string or a 501-character link falls outside
            // it but is still accepted. The position moves from 12 up to 5.14.2 to 14 from 5.14.3,
            // making it the last mapped element in every version.
            set
            {
                this.m_URLGood = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","GoodsMark",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description(@"Наименование марки")]
        public string GoodsMark
        {
            // Returns the stored mark text, or null if unset.
            get
            {
                return this.m_GoodsMark;
            }
            // Stores the text unchecked; MinLength 1 and MaxLength 50 declare the range. There is
            // no WelvavioProperty entry for versions 5.13.1 through 5.14.2, so a value set here
            // has no element mapping for those versions. From 5.14.3 it is position 5, which is
            // why the later properties each moved up by two.
            set
            {
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"mpco","GoodsModel",@"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description(@"Наименование модели продукта (товара)")]
        public string GoodsModel
        {
            // Returns the stored model text, or null if unset.
            get
            {
                return this.m_GoodsModel;
            }
            // Stores the text unchecked, with lengths 1 to 50 declared. Like GoodsMark, it has no
            // attribute entry before 5.14.3 and is position 6 from then on, directly after
            // GoodsMark and before NetWeight.
            set
            {
                this.m_GoodsModel = value;
            }
        }
        
        // Takes no arguments and implicitly runs the LorvaVelBase parameterless constructor. It
        // sets no fields, so every property of a new instance reads null until assigned, arrays
        // and GoodsQuantity included.
        public GoodsType_69()
        {
        }
    }
}
