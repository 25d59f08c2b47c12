/*
 * Holds the parts of a goods-processing application as properties, each backed by a private field
 * with no logic in its accessors, and describes how they map to XML entirely through attributes.
 * The class attributes pair each listed version string with a namespace URN, and several versions
 * reuse an earlier namespace: 5.14.2 points at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at
 * 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property repeats one WelvavioProperty per version
 * with the prefix RUDECLcat, an element name, that version's namespace, the flag false, an
 * integer, and the XmlElement kind. The element Organization is mapped twice with integer 6: as a
 * single object for 5.14.0 through 5.20.0, and as an array from 5.21.0 on.
 * ProcessingOperationDetails, with integer 10, exists only from 5.21.0.
 */
using System.ComponentModel;
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    /// <summary>
    /// Заявление на переработку товаров
    /// </summary>
    [Serializable]
    [Description("Заявление на переработку товаров")]
    [WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
    public class ProcessingGoodsDeclarationType_137 : LorvaVelBase {

        /// <summary>
        /// Норма выхода продуктов переработки
        /// </summary>
        [Description("Норма выхода продуктов переработки")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "RateOutputGoods", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RateOutputGoods {
            // Returns the stored array reference itself, so a caller that edits an element of the
            // result changes this object's data. Until something assigns the property, it returns
            // null, because the field starts unassigned.
            get { return m_RateOutputGoods; }
            // Stores whatever array arrives, including null or an empty array, without checking
            // it. The 1 and 250 length attributes above sit on the property, but this setter does
            // not test element lengths, so a 300-character string is stored as given.
            set { m_RateOutputGoods = value; }
        }
        /// <summary>
        /// Backing store for RateOutputGoods. Its mapping carries the integer 1, the first in the
        /// run that goes from 1 to 10 down the class in declaration order, and ends with the
        /// "String[]" tag shared by every string-array property here.
        /// </summary>
        private string[] m_RateOutputGoods;

        /// <summary>
        /// Сведения о предыдущем документе об условиях переработки 
        /// </summary>
        [Description("Сведения о предыдущем документе об условиях переработки ")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ProcessingDoc", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 ProcessingDoc {
            // Returns the single DocBaseType_145 instance held, or null if none was set. Unlike
            // the string arrays around it, this element is mapped as one object, with integer 2
            // and no "String[]" tag or length attributes.
            get { return m_ProcessingDoc; }
            // Replaces the reference outright. Assigning null drops the previous value, and the
            // object passed in is kept by reference, so later changes the caller makes to it show
            // through this property.
            set { m_ProcessingDoc = value; }
        }
        /// <summary>
        /// Backing field for ProcessingDoc. The type comes from the CUESADCommonAggregateTypesCust
        /// namespace, while its element is still declared in the RUDeclCommonAggregateTypesCust
        /// namespace listed for each version.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 m_ProcessingDoc;

        /// <summary>
        /// Способы идентификации ввезенных/вывезенных товаров в продуктах переработки
        /// </summary>
        [Description("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "GoodsIdentificationMethod", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsIdentificationMethod {
            // Returns the same array instance that was last assigned. Reading the property twice
            // gives the identical reference, not two separate arrays.
            get { return m_GoodsIdentificationMethod; }
            // Accepts any array without inspecting it, so duplicates, empty strings and strings
            // longer than the 250 given in WelvavioMaxLength all pass through here unchanged.
            set { m_GoodsIdentificationMethod = value; }
        }
        /// <summary>
        /// Backing store for GoodsIdentificationMethod, with integer 3. Like RateOutputGoods and
        /// Substitute, it carries the 1 to 250 length attributes and the "String[]" tag, so these
        /// three string arrays share one mapping pattern and should be edited together if that
        /// pattern changes.
        /// </summary>
        private string[] m_GoodsIdentificationMethod;

        /// <summary>
        /// Место совершения операций по переработке товаров
        /// </summary>
        [Description("Место совершения операций по переработке товаров")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ProcessingPlaceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public PlaceDetailsType_52[] ProcessingPlaceDetails {
            // Returns the stored PlaceDetailsType_52 array or null. Each element is a separate
            // object the caller can modify in place through the returned reference.
            get { return m_ProcessingPlaceDetails; }
            // Stores the array as given. A null array and an array holding null entries are both
            // accepted, because the setter performs no checks.
            set { m_ProcessingPlaceDetails = value; }
        }
        /// <summary>
        /// Backing store for ProcessingPlaceDetails, with integer 4. It has no length attributes
        /// and no "String[]" tag, since its elements are objects rather than strings.
        /// </summary>
        private PlaceDetailsType_52[] m_ProcessingPlaceDetails;

        /// <summary>
        /// Сведения о замене иностранных товаров эквивалентными товарами
        /// </summary>
        [Description("Сведения о замене иностранных товаров эквивалентными товарами")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "Substitute", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Substitute {
            // Returns the held string array unchanged and uncopied, or null before the first
            // assignment.
            get { return m_Substitute; }
            // Plain assignment without validation. The 1 and 250 limits declared above are not
            // applied here, so any string array, empty or not, is kept as passed.
            set { m_Substitute = value; }
        }
        /// <summary>
        /// Backing store for Substitute, with integer 5. Its attribute list covers the same sixteen
        /// versions as the other string arrays, from 5.14.0 to 5.26.0, each naming the namespace
        /// the class attributes pair with that version.
        /// </summary>
        private string[] m_Substitute;

        /// <summary>
        /// Наименование лица, осуществляющего операции по переработке товаров
        /// </summary>
        [Description("Наименование лица, осуществляющего операции по переработке товаров")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Organization {
            // Returns the single SubjectDetailsType_227 object held by this scalar form of
            // Organization. Its attributes stop at 5.20.0, so a version such as 5.21.0 has no
            // mapping on this property at all.
            get { return m_Organization; }
            // Stores one object by reference. For example, under version 5.19.0 the attribute
            // above pairs this property with element Organization in the 5.17.0 namespace,
            // matching the class-level pairing of 5.19.0 with 5.17.0.
            set { m_Organization = value; }
        }
        /// <summary>
        /// Backing field for the scalar Organization. It is independent of m_Organization__5_21_0:
        /// setting one leaves the other untouched, and nothing in this class copies a value between
        /// them.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Organization;

        /// <summary>
        /// Продукт переработки
        /// </summary>
        [Description("Продукт переработки")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ProcessingProduct", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1 ProcessingProduct {
            // Returns the single ProcessingGoodsType_1 object, or null. The same type also makes
            // up the WasteProducts and Heels arrays, but this property holds exactly one value
            // rather than an array.
            get { return m_ProcessingProduct; }
            // Replaces the held reference without checks. Assigning an object that is also stored
            // in WasteProducts or Heels makes both properties point at the same instance.
            set { m_ProcessingProduct = value; }
        }
        /// <summary>
        /// Backing field for ProcessingProduct, with integer 7 and mapped for all sixteen versions.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1 m_ProcessingProduct;

        /// <summary>
        /// Отходы переработки
        /// </summary>
        [Description("Отходы переработки")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "WasteProducts", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1[] WasteProducts {
            // Returns the stored ProcessingGoodsType_1 array by reference, or null if none was
            // assigned.
            get { return m_WasteProducts; }
            // Stores the array as passed, including null, an empty array, or one containing null
            // entries.
            set { m_WasteProducts = value; }
        }
        /// <summary>
        /// Backing store for WasteProducts, with integer 8. It shares its element type with
        /// ProcessingProduct and Heels, so a change to that type affects all three mappings.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1[] m_WasteProducts;

        /// <summary>
        /// Остатки
        /// </summary>
        [Description("Остатки")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "Heels", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1[] Heels {
            // Returns the stored Heels array reference, or null before any assignment.
            get { return m_Heels; }
            // Assigns the array directly, without copying or validating it.
            set { m_Heels = value; }
        }
        /// <summary>
        /// Backing store for Heels, with integer 9, the last integer in the run that covers every
        /// version from 5.14.0.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1[] m_Heels;

        /// <summary>
        /// Наименование лица, осуществляющего операции по переработке товаров
        /// </summary>
        [Description("Наименование лица, осуществляющего операции по переработке товаров")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "Organization", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Organization__5_21_0 {
            // Returns the array form of Organization used by versions 5.21.0 through 5.26.0. Its
            // attributes name the element Organization, not the property name, so the suffix in
            // the property name never reaches the element name.
            get { return m_Organization__5_21_0; }
            // Stores the array without checks. Because this property and the scalar Organization
            // both use element Organization and integer 6 but list disjoint versions, each listed
            // version string has exactly one of them mapped to that element.
            set { m_Organization__5_21_0 = value; }
        }
        /// <summary>
        /// Backing store for Organization__5_21_0. It stays null unless assigned, even when the
        /// scalar Organization holds a value, since the two fields are separate.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Organization__5_21_0;

        /// <summary>
        /// Операция по переработке и способ ее совершения 
        /// </summary>
        [Description("Операция по переработке и способ ее совершения ")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ProcessingOperationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ProcessingOperationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ProcessingOperationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ProcessingOperationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ProcessingOperationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ProcessingOperationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingOperationDetailsType_136[] ProcessingOperationDetails {
            // Returns the ProcessingOperationDetailsType_136 array, or null. No attribute on this
            // property lists a version before 5.21.0, so earlier versions have no mapping for it.
            get { return m_ProcessingOperationDetails; }
            // Stores the array as given. For 5.25.0 and 5.26.0 the attributes pair this element
            // with the 5.24.0 namespace, as the class attributes do for those versions.
            set { m_ProcessingOperationDetails = value; }
        }
        /// <summary>
        /// Backing store for ProcessingOperationDetails, with integer 10, placed after Heels (9) in
        /// that integer order even though it is declared after Organization__5_21_0, which reuses
        /// 6.
        /// </summary>
        private ProcessingOperationDetailsType_136[] m_ProcessingOperationDetails;
    }
}
