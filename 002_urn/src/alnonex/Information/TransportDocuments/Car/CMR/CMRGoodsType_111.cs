/*
 * Holds the goods details of one CMR record as plain strings, string arrays and an array of
 * packing records, with no behaviour beyond storing and returning them. Each of the nine private
 * fields is exposed through a property whose getter and setter pass the value straight through, so
 * nothing is parsed, trimmed or checked on assignment. Each property carries one attribute per
 * version key, giving a prefix, element name, namespace and a position from 1 to 9 that rises in
 * declaration order, plus facet or regex attributes for allowed lengths, digits and pattern. The
 * constructor sets nothing, so every member starts as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
/// <summary>
/// Ссылка на класс - тип Сведения о товарах (гр.6,7,9,10,11,12)  
/// <summary/>
    [Description("Сведения о товарах (гр.6,7,9,10,11,12)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    [Serializable]  
    public class CMRGoodsType_111 : LorvaVelBase
    {
        #region Private Members

        // Backing store for GoodsMarking. The length limits of 1 to 30 are attributes on the
        // property, not checks here, so the field can hold null (its starting value), an empty
        // string or a longer text if a caller assigns one. For example, "ABC-01" has 6 characters
        // and is inside the declared range. Its property attributes use the cat_ru prefix and the
        // CommonAggregateTypes namespace, as GoodsDescription's do.
        private string m_GoodsMarking;
        // Backing store for GoodsDescription. The field keeps the array reference the caller
        // assigned, because assigning an array in C# copies only the reference. A later change to
        // an element through the caller's variable, or through the array the getter returns, is
        // therefore seen by this object. Null means nothing was assigned, and it differs from an
        // empty array, which the setter also accepts.
        private string[] m_GoodsDescription;
        // Kept as a string although its property attributes name the type "Decimal", so the text
        // is stored exactly as given. A value such as "007" stays "007" and is not turned into the
        // number 7. The declared facets allow at most 5 digits and a minimum of 1, so "12345" fits
        // them. The setter enforces neither, so "0" or "123456" would also be stored.
        private string m_GoodsNumeric;
        // Backing store for GoodsNomenclatureCode. The property carries a DataAnnotations
        // RegularExpression of \d{4,10}, which that attribute matches against the whole string. So
        // "8704" and "8704210000" pass, while "870" (3 digits) and "87042100001" (11 digits) fail.
        // That attribute treats null and empty strings as valid, and it only runs when a
        // DataAnnotations validator is invoked, not on assignment.
        private string m_GoodsNomenclatureCode;
        // Backing store for HazardousCargoCode. Like GoodsDescription, it holds the caller's own
        // array, so edits to elements through that reference are shared with this object. The
        // declared lengths of 1 to 3 allow a text such as "3" or "4.1". Null and an empty array
        // are both possible and mean different things to code that inspects the property.
        private string[] m_HazardousCargoCode;
        // Backing store for VolumeQuantity, held as text under a "Decimal" type name. The facets
        // declare a minimum of 0, at most 6 fraction digits and at most 24 digits in all. For
        // example, "1.250000" has 7 digits, 6 of them after the point, and fits. Its attributes
        // use the catTrans_ru prefix, shared with GoodsNumeric, GoodsNomenclatureCode and
        // HazardousCargoCode.
        private string m_VolumeQuantity;
        // Backing store for GoodsQuantity. The facets declare a minimum of 0 and at most 8 digits
        // in all, with no fraction-digit facet on this property. So "12345678" fits the total and
        // "123456789" does not. Its attributes use the cmr prefix and the CMR namespaces, like
        // GrossWeightQuantity and GoodsPackingInfo.
        private string m_GoodsQuantity;
        // Backing store for GrossWeightQuantity. It carries the same three facets as
        // VolumeQuantity: a minimum of 0, 6 fraction digits and 24 digits in all. For example,
        // "1500.5" has 5 digits, 1 of them after the point, and fits. "0.1234567" has 7 fraction
        // digits and exceeds the fraction limit, yet the field would still hold it if assigned.
        private string m_GrossWeightQuantity;
        // Holds the packing records as an array of the packing-info type from the transport common
        // types namespace. GoodsPackingInfo is the only property whose attributes end without a
        // type-name string, and it has no facet attributes. The field holds the caller's own
        // array, and null entries inside the array are not checked here.
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] m_GoodsPackingInfo;

        #endregion


        #region Public Properties


        /// <summary>
        ///Номер и марка груза
        /// Минимальная длина = 1
        /// Максимальная длина = 30
        /// </summary>
        [Description("Номер и марка груза")]
        
        [WelvavioMinLength(1)]
        
        [WelvavioMaxLength(30)]
        
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking { get { return m_GoodsMarking;} set { m_GoodsMarking = value;}}

        ///<summary>
        ///Наименование груза

        ///Минимальная длина = 1
        ///Максимальная длина = 250
        /// </summary>          
        [Description("Наименование груза")]
        
        [WelvavioMinLength(1)]
        
        [WelvavioMaxLength(250)]
        
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }

        ///<summary>
        ///Порядковый номер товара
        ///Имя тега атрибута = {urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1}GoodsNumeric
        ///maxExclusive
        ///Предельное максимальное значение = 99999
        ///minInclusive
        ///minInclusive = 1
        ///totalDigits
        ///Предельное количество цифр, котороые необходимо указать: 5
        /// </summary>         
        [Description("Порядковый номер товара")]
        
        [WelvavioTotalDigitsFacet(5)]
        
        [WelvavioMinInclusiveFacet("1")]
        
        [WelvavioProperty("5.11.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric { get { return m_GoodsNumeric;} set { m_GoodsNumeric = value;}}

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        ///regExp = {\d{4,10}};
        ///regEx string length = 10 
        /// </summary>         
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        
        [WelvavioProperty("5.11.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsNomenclatureCode { get { return m_GoodsNomenclatureCode;} set { m_GoodsNomenclatureCode = value;}}

        /// <summary>
        ///Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов
        /// Минимальная длина = 1
        ///Максимальная длина = 3 
        /// </summary>         
        [Description("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
        
        [WelvavioMinLength(1)]
        
        [WelvavioMaxLength(3)]
        
        [WelvavioProperty("5.11.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] HazardousCargoCode { get { return m_HazardousCargoCode;} set { m_HazardousCargoCode = value;}}

        ///<summary>
        ///Объем товара (груза) в кубометрах

        ///maxInclusive 
        ///Предельное максимальное значение = 999999999999999999.999999
        ///minInclusive 
        ///Предельное минимальное значение = 0.000000
        ///  fractionDigits 
        ///  Предельное количество десятичных разрядов, котороые необходимо указать: 6 
        /// totalDigits 
        /// Предельное количество цифр, котороые необходимо указать: 24
        ///</summary>           
        [Description("Объем товара (груза) в кубометрах")]
        
        [WelvavioMinInclusiveFacet("0")]
        
        [WelvavioFractionDigitsFacet(6)]
        
        [WelvavioTotalDigitsFacet(24)]
        
        [WelvavioProperty("5.11.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string VolumeQuantity { get { return m_VolumeQuantity; }
// Stores the incoming text unchanged, so any comparison with the facets has to happen outside this
// setter. For example, "-1" is below the declared minimum of 0, but this line stores it as it is.
// Null is also accepted and replaces any earlier value.
set { m_VolumeQuantity = value; }
}

        ///<summary>
        ///Количество упакованного груза
        ///maxInclusive 
        ///Предельное максимальное значение = 99999999.99999999 
        ///minInclusive 
        ///Предельное минимальное значение = 0 
        /// totalDigits
        /// Предельное количество цифр, котороые необходимо указать: 8
        /// </summary>
        [Description("Количество упакованного груза ")]
        
        [WelvavioTotalDigitsFacet(8)]
        
        [WelvavioMinInclusiveFacet("0")]
        
        [WelvavioProperty("5.11.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cmr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity { get { return m_GoodsQuantity; }
// Assigns without checks, so the 8-digit total and the minimum of 0 are not enforced on this path.
// For example, "123456789" (nine digits) and "-5" are both stored as given. Because the value
// stays a string, a caller reading it back gets the exact text written here, including any spaces
// or separators it contained.
set { m_GoodsQuantity = value; }
}

        ///<summary>
        ///Вес товара, брутто (кг)

        ///maxInclusive 
        ///Предельное максимальное значение = 999999999999999999.999999
        ///minInclusive 
        ///Предельное минимальное значение = 0.000000
        ///  fractionDigits 
        ///  Предельное количество десятичных разрядов, котороые необходимо указать: 6 
        /// totalDigits 
        /// Предельное количество цифр, котороые необходимо указать: 24
        /// </summary>          
        [Description("Вес товара, брутто (кг)")]
        
        [WelvavioMinInclusiveFacet("0")]
        
        [WelvavioFractionDigitsFacet(6)]
        
        [WelvavioTotalDigitsFacet(24)]
        
        [WelvavioProperty("5.11.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity { get { return m_GrossWeightQuantity; }
// Keeps the caller's text as given, so a value like "0.1234567" stays with seven fraction digits,
// one more than the declared six. Code that needs a number must parse the string itself. That
// parsing then decides how separators and culture are read, since this class never converts the
// value.
set { m_GrossWeightQuantity = value; }
}
        /// <summary>
        /// Информация об упаковке груза
        /// cdata = {GoodsPackingInfoType}
        /// схема GoodsPackingInfoType
        /// <annotation>
        /// <documentation>Информация об упаковке груза</documentation>
        /// </annotation>
        /// <sequence>
        /// <element name="PackageQuantity" type="base:PackageQuantityType">
        /// <annotation>
        /// <documentation>Количество грузовых мест</documentation>
        /// </annotation>
        /// </element>
        /// <element name="PackageTypeCode" type="base:PackageTypeCodeType">
        /// <annotation>
        /// <documentation>Код типа упаковки</documentation>
        /// </annotation>
        /// </element>
        /// <element minOccurs="0" name="PackageKindCredentialCustomsCode" type="base:CustomsCodeType">
        /// <annotation>
        ///<documentation>Идентификатор документа, подтверждающего наличие упаковки</documentation>
        /// </annotation>
        /// </element>
        /// <element minOccurs="0" name="PackageKindCredentialCode" type="base:PackageKindCredentialCodeType">
        /// <annotation>
        /// <documentation>Код документа, подтверждающего наличие упаковки</documentation>
        /// </annotation>
        /// </element>
        /// <element minOccurs="0" name="PackageKindCredentialNumberID" type="base:IDType">.
        /// <annotation>
        /// <documentation>Номер документа, подтверждающего наличие упаковки</documentation>
        /// </annotation>
        /// </element>
        /// <element minOccurs="0" name="PackageKindCredentialDate" type="base:DateTimeType">
        ///<annotation>
        ///<documentation>Дата документа, подтверждающего наличие упаковки</documentation>
        ///</annotation>
        ///</element>
        ///</sequence>
        ///<attribute fixed="Информация об упаковке груза" name="Description" type="string"/>
        ///<attribute fixed="Уникальный идентификатор записи об упаковке груза (строка блока)" name="Definition" type="string"/>
        ///<attribute fixed="GoodsPackingInfoType_USPD_RUS" name="ObjectID" type="string"/>
        ///<attribute name="ObjectVersionID" type="int"/>
        /// </summary>          
        [Description("Информация об упаковке груза")]
        
        
        [WelvavioProperty("5.11.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cmr", "GoodsPackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] GoodsPackingInfo { get { return m_GoodsPackingInfo; }
// Replaces the stored array reference. Nothing is copied and neither null nor null entries are
// rejected. Assigning null clears the packing records, while assigning an empty array leaves a
// non-null array with no records, and readers can tell the two apart.
set { m_GoodsPackingInfo = value; }
}
        
        #endregion

       
        #region Constructors

        // The body is empty, and the parameterless base constructor of LorvaVelBase runs first, as
        // C# does implicitly. None of the nine fields is initialised, so a new instance reports
        // null for every property, not empty strings or arrays. Code reading a fresh object must
        // allow for null before indexing an array or measuring a string.
        public CMRGoodsType_111()
        {
        }
        #endregion

    }
}
