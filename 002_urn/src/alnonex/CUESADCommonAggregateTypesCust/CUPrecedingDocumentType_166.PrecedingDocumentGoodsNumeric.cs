/*
 * Stores one string value, a goods-item number in a preceding document according to its Russian
 * description, in a partial class that derives from LorvaVelBase. The value sits in a private
 * field and passes through a plain get/set property without change. The class and the property
 * each carry a Welvavio attribute for every listed version string, from 5.0.5 up to 5.26.0. Each
 * attribute pairs its version with a namespace URI that several versions share; for example,
 * 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. Nothing in this class reads those
 * attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;
using LorvaVel;


namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    ///<summary>
    ///Предшествующие документы.
    ///</summary>
    [WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [Serializable()]
    [Description(@"Предшествующие документы.")]
    public partial class CUPrecedingDocumentType_166 : LorvaVelBase
    {
        #region field backings

        // Backing store for PrecedingDocumentGoodsNumeric. It is typed as string even though every
        // property attribute labels the value "Decimal". Text is therefore kept exactly as
        // assigned, including any leading zeros, spaces or decimal point, and nothing here parses
        // it. The field is null on a new instance until the setter runs. Within this class it is
        // read and written only through the property.
        private string m_PrecedingDocumentGoodsNumeric;

        #endregion field backings

        #region public properties

        ///<summary>
        ///Номер товара в предшествующем документе 
        ///</summary>
        [WelvavioProperty("5.0.10", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description(@"Номер товара в предшествующем документе ")]
        public string PrecedingDocumentGoodsNumeric
        {
            // Returns the stored string unchanged, so a caller gets null when nothing was assigned
            // and gets the original text rather than a number otherwise. The property attributes
            // give the element name PrecedingDocumentGoodsNumeric, the "catESAD_cu" label, false
            // and the XmlElement kind for every version. Their sixth argument is 5 for every
            // listed version below 5.14.0 and 13 for 5.14.0 and later. Anything that reads these
            // attributes therefore gets a different value depending on which version it asks for,
            // while this getter behaves the same for all of them.
            get { return m_PrecedingDocumentGoodsNumeric; }
            // Assigns the incoming string directly, with no trimming, parsing or range check, and
            // null is accepted as well. The property also carries attributes named after the XML
            // Schema facets totalDigits and minInclusive, with the values 3 and "0". This setter
            // does not compare the value with either of them. As a result, "042", "1000", "-1" or
            // a non-numeric string are all stored exactly as given. Any limit those attributes
            // express has to be applied by code that reads the attributes.
            set { m_PrecedingDocumentGoodsNumeric = value; }
        }
        #endregion public properties
    }
    #region Interfaces
    #endregion
} // urn.alnonex.CUESADCommonAggregateTypesCust
