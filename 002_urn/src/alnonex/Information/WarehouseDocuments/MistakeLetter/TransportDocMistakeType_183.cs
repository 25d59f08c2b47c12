/*
 * Holds one detected mistake in the details of a transport document: a document ordinal kept as
 * text, plus five optional sub-objects that each describe a mistake in one field (document kind
 * code, name, number, date and waybill registration number). The class has no logic of its own.
 * Each of its six properties reads and writes one private field directly, and those fields are the
 * whole state of an instance; they start as null. Attributes on the class and on each property
 * record, per version string, an XML namespace, and on properties also an element name, the prefix
 * ml and an order from 1 to 6. Together these tie the object's members to XML elements for a
 * chosen version. No call order is required: properties can be set in any sequence, read at any
 * time, or left null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter{
    using System.Xml.Serialization;
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Комплексный тип для описания выявленной ошибки в реквизитах транспортного документа")]
[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", null)]
[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", null)]
[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", null)]
[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", null)]
[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
[LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", null)]
    public class TransportDocMistakeType_183 : LorvaVel.LorvaVelBase
    {
        // Backing store for PrDocumentOrderNumber, kept as a string even though the property's
        // attributes give the type name Decimal, at most 10 total digits and a minimum of 1. This
        // class never converts or checks the text. A value such as "0", "abc" or an 11-digit
        // string is stored exactly as given, and null (the initial value) means no ordinal has
        // been set.
        private System.String m_PrDocumentOrderNumber;
        // Backing store for DocModeCodeMistake, the element at order 2. It is null until assigned,
        // and nothing in this class creates an instance of it on demand, so reading the property
        // on a fresh object yields null rather than an empty sub-object.
        private DocModeCodeMistakeType_108 m_DocModeCodeMistake;
        // Backing store for DocNameMistake, the element at order 3. Like the other mistake fields
        // it is independent of its neighbours: nothing requires it to be set together with, or
        // instead of, any other field.
        private DocNameMistakeType_236 m_DocNameMistake;
        // Backing store for DocNumberMistake, the element at order 4. It stays null unless a
        // caller assigns it, and assigning null later returns it to that unset state.
        private DocNumberMistakeType_111 m_DocNumberMistake;
        // Backing store for DocDateMistake, the element at order 5. The class keeps no flag beside
        // it, so null is the only marker that this kind of mistake was not reported.
        private DocDateMistakeType_202 m_DocDateMistake;
        // Backing store for WaybillRegNumberMistake, the last element, at order 6. As with the
        // other fields, its initial value is null, and only the matching setter ever changes it.
        private WaybillRegNumberMistakeType_90 m_WaybillRegNumberMistake;

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер документа в соответствующем списке документов отчета о принятии по форме ДО-1")]
        [LorvaVel.WelvavioTotalDigitsFacet(10)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
[LorvaVel.WelvavioProperty("5.11.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.12.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.13.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.13.1", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.13.2", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.13.3", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.13.4", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.14.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.14.2", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.14.3", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.14.5", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.15.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.16.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.17.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.18.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.19.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.20.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.21.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.22.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.23.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.24.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.25.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.26.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.8.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.9.0", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
[LorvaVel.WelvavioProperty("5.9.1", @"ml", @"PrDocumentOrderNumber", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public System.String PrDocumentOrderNumber {
            // Returns the stored text without parsing it. A caller that needs a number must
            // convert it itself: for example, decimal.Parse("12") gives 12, while decimal.Parse on
            // a null value throws ArgumentNullException, so an unset ordinal must be tested for
            // null first.
            get {
                // Strings in .NET are immutable, so handing out this reference does not let a
                // caller change the stored ordinal. Only the setter below can replace it.
                return m_PrDocumentOrderNumber;
            }
            // Accepts any string. The TotalDigits (10) and MinInclusive ("1") facets above are
            // attribute data only and are not applied here. For example, "9999999999" has 10
            // digits and fits the facet, while "10000000000" has 11 and exceeds it, yet both are
            // stored the same way.
            set {
                // Overwrites whatever was stored before, so the last assignment wins; assigning
                // null clears the ordinal. Its attributes map version 5.12.0 to the namespace
                // ending in 5.10.0, the same pairing the class attribute uses for that version.
                m_PrDocumentOrderNumber = value;
            }
        }

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute(@"Ошибка в коде вида документа")]
[LorvaVel.WelvavioProperty("5.11.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.12.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.1", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.2", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.3", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.4", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.2", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.3", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.5", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.15.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.16.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.17.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.18.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.19.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.20.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.21.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.22.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.23.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.24.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.25.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.26.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.8.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.0", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.1", @"ml", @"DocModeCodeMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocModeCodeMistakeType_108 DocModeCodeMistake {
            // Returns the current mistake-in-kind-code object, or null if none was assigned. The
            // description attribute reads, in English, "mistake in the document kind code". Its
            // order value 2 places it after the ordinal (order 1) and before the name mistake
            // (order 3).
            get {
                // Returns the field itself rather than building or copying anything, so two reads
                // with no set in between yield the same reference.
                return m_DocModeCodeMistake;
            }
            // No null check or validation happens here. A caller may replace an existing mistake
            // object or clear it, and other properties are not affected.
            set {
                // Stores the reference as given. Among the attributes on this property, version
                // 5.19.0 resolves to the namespace ending in 5.18.0, so these two versions share
                // one namespace for this element.
                m_DocModeCodeMistake = value;
            }
        }

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute(@"Ошибка в наименовании документа")]
[LorvaVel.WelvavioProperty("5.11.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.12.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.1", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.2", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.3", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.4", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.2", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.3", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.5", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.15.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.16.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.17.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.18.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.19.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.20.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.21.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.22.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.23.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.24.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.25.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.26.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.8.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.0", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.1", @"ml", @"DocNameMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNameMistakeType_236 DocNameMistake {
            // Returns the mistake-in-document-name object, whose description attribute reads in
            // English "mistake in the document name". The element is named DocNameMistake under
            // prefix ml and is at order 3, which is third among this class's elements.
            get {
                // Reads the backing field directly. A fresh instance therefore returns null here
                // until DocNameMistake is assigned.
                return m_DocNameMistake;
            }
            // Any value, including null, is accepted. Nothing links this property to
            // DocModeCodeMistake or the others, so a record may report only a name mistake,
            // several mistakes, or none.
            set {
                // Replaces the previous value. The version list above lists 5.8.0, 5.9.0 and 5.9.1
                // last because the versions are in string order, not numeric order. In that list,
                // 5.9.0 resolves to the namespace ending in 5.8.0, and 5.9.1 to its own.
                m_DocNameMistake = value;
            }
        }

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute(@"Ошибка в номере документа")]
[LorvaVel.WelvavioProperty("5.11.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.12.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.1", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.2", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.3", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.4", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.2", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.3", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.5", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.15.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.16.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.17.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.18.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.19.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.20.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.21.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.22.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.23.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.24.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.25.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.26.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.8.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.0", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.1", @"ml", @"DocNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberMistakeType_111 DocNumberMistake {
            // Returns the mistake-in-document-number object, described in English as "mistake in
            // the document number". It is at order 4 and uses the same version-to-namespace pairs
            // as the class attribute.
            get {
                // Returns the stored reference unchanged. Null means no number mistake has been
                // recorded on this instance.
                return m_DocNumberMistake;
            }
            // Accepts the new value without any check. Setting it does not alter
            // PrDocumentOrderNumber, which is a separate field holding the document's ordinal
            // rather than this mistake object.
            set {
                // Overwrites the field. For this element, version 5.23.0 maps to the namespace
                // ending in 5.22.0, while 5.22.0 maps to itself, so both versions share that
                // namespace.
                m_DocNumberMistake = value;
            }
        }

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute(@"Ошибка в дате документа")]
[LorvaVel.WelvavioProperty("5.11.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.12.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.1", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.2", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.3", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.4", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.2", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.3", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.5", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.15.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.16.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.17.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.18.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.19.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.20.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.21.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.22.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.23.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.24.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.25.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.26.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.8.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.0", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.1", @"ml", @"DocDateMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocDateMistakeType_202 DocDateMistake {
            // Returns the mistake-in-document-date object, described in English as "mistake in the
            // document date". It is at order 5 and, like the other mistake properties, has no
            // type-name argument in its attributes (null where the ordinal has Decimal).
            get {
                // Reads the backing field with no lazy creation. Callers must handle null before
                // using members of the returned object.
                return m_DocDateMistake;
            }
            // Takes the value as given: no copying, no validation and no side effects on the other
            // five fields.
            set {
                // Stores the reference. In the attributes above, version 5.14.5 maps to the
                // namespace ending in 5.14.3, and 5.14.2 maps to the one ending in 5.13.1. Two
                // versions that are close in number can therefore sit in different namespaces.
                m_DocDateMistake = value;
            }
        }

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute(@"Ошибка в регистрационном номере накладной")]
[LorvaVel.WelvavioProperty("5.11.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.12.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.1", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.2", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.3", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.13.4", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.2", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.3", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.5", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.15.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.16.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.17.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.18.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.19.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.20.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.21.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.22.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.23.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.24.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.25.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.26.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.8.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.0", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.9.1", @"ml", @"WaybillRegNumberMistake", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WaybillRegNumberMistakeType_90 WaybillRegNumberMistake {
            // Returns the mistake-in-waybill-registration-number object, described in English as
            // "mistake in the waybill registration number". Its order value 6 is the highest in
            // the class, so it is the last of the six elements.
            get {
                // Returns the backing field as it stands, which is null until the setter has
                // stored a value.
                return m_WaybillRegNumberMistake;
            }
            // Accepts null or any instance. Repeated assignments simply replace one another, so an
            // earlier value is lost once a new one is set.
            set {
                // Writes the field. Its attributes map versions 5.24.0, 5.25.0 and 5.26.0 to the
                // namespace ending in 5.24.0, and 5.11.0 through 5.13.0 to the one ending in
                // 5.10.0. No version string in the list is itself 5.10.0.
                m_WaybillRegNumberMistake = value;
            }
        }
    }
}
