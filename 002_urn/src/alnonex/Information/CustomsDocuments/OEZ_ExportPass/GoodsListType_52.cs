/*
 * Holds one goods entry as a plain data object in which every property getter and setter only
 * reads or writes its own backing field, with no checks or conversions. The LorvaVel attributes
 * map each property, per schema version, to an element name, a namespace and an integer, while the
 * facet, length and DataAnnotations attributes record each value's limits. Which properties are
 * mapped depends on the version: WeighQuantity is absent from 5.25.0 on, GoodsNumber through
 * PackagingCode exist only in 5.25.0 and 5.26.0, and the GoodsStatus element is backed by an array
 * property in some versions and a single-value property in others. Numbers are held as strings.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using CommonAggregateTypes = urn.alnonex.CommonAggregateTypes;

    // Each WelvavioClass attribute pairs a schema version with the XML namespace written for it.
    // Several versions reuse an older namespace: 5.11.0 writes the 5.10.0 namespace, 5.13.0
    // through 5.14.2 write the 5.12.0 one, 5.9.0 writes 5.8.0, and 5.19.0 writes 5.18.0. When
    // adding a version, repeat its namespace here and on every property mapped for it, so the
    // class and its elements stay in the same namespace.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Перечень товаров")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1")]
    public class GoodsListType_52 : LorvaVel.LorvaVelBase {

        // Backing array for the description element. The setter stores the array reference it is
        // given without copying, so null means no descriptions were assigned, and a caller that
        // changes the array after assigning it changes what this object holds.
        private string[] m_GoodsDescription;

        // Kept as text although its mappings name Decimal as the type, so a value such as "1250"
        // is held exactly as written and nothing in this class parses, converts or rounds it.
        private string m_WeighQuantity;

        // Decimal text like m_WeighQuantity, but this field stays mapped in every version the
        // class lists, including 5.25.0 and 5.26.0.
        private string m_PackagesQuantity;

        // Free text limited by the property's attributes to 1 to 40 characters; it is mapped in
        // every listed version.
        private string m_PackagingKind;

        // Holds a reference to a CommonAggregateTypes object rather than text. The setter keeps
        // the given instance, so one object assigned to two goods entries is shared by both, and a
        // change made through either entry shows in the other.
        private CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        // Array form of the GoodsStatus element. The field beside it maps the same element name
        // for other versions, and the two fields are independent, so both can hold values at once
        // even though any one version maps only one of them.
        private GoodsStatusType_154[] m_GoodsStatus;

        // Single-value form of the GoodsStatus element, used only by versions 5.18.0 to 5.24.0.
        // Nothing copies between this field and m_GoodsStatus.
        private GoodsStatusType_154 m_GoodsStatus__5_18_0;

        // Text array mapped only from 5.22.0 onward. Data built for older versions has no mapping
        // for it.
        private string[] m_GoodsIdentification;

        // Array of GroundsForExportType_219 references. Its mappings cover only 5.22.0 to 5.24.0,
        // a closed range in the middle of the version list.
        private GroundsForExportType_219[] m_GroundsForExport;

        // This field and every field after it through m_PackagingCode are mapped only in 5.25.0
        // and 5.26.0.
        private string m_GoodsNumber;

        // Holds the commodity code as text, so leading zeros survive; as a number they would be
        // lost.
        private string m_GoodsTNVEDCode;

        private string m_GoodTrademark;

        private string m_GoodMarking;

        private string m_GoodsMark;

        private string m_GoodsModel;

        private string m_GoodsStandard;

        private string m_GoodsSort;

        // Net and gross weights are decimal text like m_WeighQuantity, but their facets allow six
        // fractional digits where m_WeighQuantity allows none.
        private string m_NetWeightQuantity;

        private string m_GrossWeightQuantity;

        // One-character code whose allowed values appear only in the property's description text.
        private string m_PackagingCode;

        // Mapped in all 26 versions the class lists, as a String[] element. The namespace pairs
        // match the class list, including pairs not named above it: 5.14.5 writes the 5.14.3
        // namespace and 5.23.0 writes the 5.22.0 one. The integer after the namespace is 1 up to
        // 5.24.0 and 2 in 5.25.0 and 5.26.0, where GoodsNumber takes 1. Across the properties of
        // each version these integers run from 1 upward with no gap or repeat, so a property added
        // to a version needs a free number or a renumbering of those after it.
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "expas", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Same for each getter in this class: the stored value is handed back directly, so for
            // an array the caller receives the instance held here, not a copy.
            get {
                // Edits made to elements of the returned array change this object's descriptions
                // as well.
                return this.m_GoodsDescription;
            }
            // The setter runs no validation, so null, an empty array or items outside the 1 to 250
            // length attributes are all stored as given.
            set {
                // Keeps the caller's array reference, so the caller and this object share one
                // array after the assignment.
                this.m_GoodsDescription = value;
            }
        }

        // Whole numbers from 0 to 999999, because the facets allow six total digits, a minimum of
        // 0 and no fractional digits. For example, "1250" fits, "1250.5" breaks the zero fraction
        // digits, and "1000000" needs seven digits. Mapped in 24 versions, always with integer 2,
        // but not in 5.25.0 or 5.26.0, which map NetWeightQuantity and GrossWeightQuantity
        // instead, so a value set here has no mapping in those two versions.
        [System.ComponentModel.DescriptionAttribute("Вес товара в кг. ")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "expas", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeighQuantity {
            get {
                return this.m_WeighQuantity;
            }
            set {
                // The string is kept verbatim and the facets are not checked here, so "-5" or
                // "abc" is stored like any other text.
                this.m_WeighQuantity = value;
            }
        }

        // Eight total digits with a minimum of 0 allow 0 to 99999999; unlike WeighQuantity, no
        // fraction-digits facet is declared. Mapped in all 26 versions, with integer 3 up to
        // 5.24.0 and 13 in 5.25.0 and 5.26.0, where the properties from GoodsNumber to
        // GrossWeightQuantity take 1 to 12 ahead of it.
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест.")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "expas", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackagesQuantity {
            get {
                return this.m_PackagesQuantity;
            }
            set {
                this.m_PackagesQuantity = value;
            }
        }

        // Text of 1 to 40 characters, mapped in all 26 versions. Its integer is 4 up to 5.24.0 and
        // moves to 15 in 5.25.0 and 5.26.0, right after PackagingCode at 14. In those two versions
        // both packaging properties are mapped side by side, so each can carry a value
        // independently.
        [System.ComponentModel.DescriptionAttribute("Вид упаковки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "expas", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackagingKind {
            get {
                return this.m_PackagingKind;
            }
            set {
                this.m_PackagingKind = value;
            }
        }

        // A complex value from CommonAggregateTypes. Like GoodsStatus, GoodsStatus__5_18_0 and
        // GroundsForExport, its mappings omit the trailing type-name argument that the string and
        // decimal properties pass. Mapped in all 26 versions, with integer 5 up to 5.24.0 and 16
        // in 5.25.0 and 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioProperty("5.11.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                // Stores the reference itself, so later changes made to that object through any
                // other reference show through this property.
                this.m_SupplementaryQuantity = value;
            }
        }

        // Array form of the GoodsStatus element, mapped in 5.8.0 through 5.17.0 and again in
        // 5.25.0 and 5.26.0, which makes 19 versions. Its integer is 6, or 17 in the last two. For
        // 5.18.0 through 5.24.0 the same element name is mapped by GoodsStatus__5_18_0 instead.
        // The two properties share no version, so each of the 26 versions maps the element to
        // exactly one of them, and a new version should be added to only one of the two.
        [System.ComponentModel.DescriptionAttribute("Статус товара гр 7")]
        [LorvaVel.WelvavioProperty("5.11.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatusType_154[] GoodsStatus {
            get {
                return this.m_GoodsStatus;
            }
            set {
                // Assigning here while building data for 5.18.0 to 5.24.0 does not reach the
                // GoodsStatus element of those versions, because they map that element to
                // GoodsStatus__5_18_0.
                this.m_GoodsStatus = value;
            }
        }

        // Single-value form of the GoodsStatus element, for the seven versions 5.18.0 to 5.24.0.
        // Its integer is 6 through 5.21.0 and 7 from 5.22.0, where GoodsIdentification takes 6
        // ahead of it. The __5_18_0 suffix keeps the C# name distinct from GoodsStatus while the
        // element name argument stays "GoodsStatus". Nothing in this class converts between this
        // value and the array, so code that moves data across versions has to do that itself.
        [System.ComponentModel.DescriptionAttribute("Статус товара гр 7")]
        [LorvaVel.WelvavioProperty("5.18.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatusType_154 GoodsStatus__5_18_0 {
            get {
                return this.m_GoodsStatus__5_18_0;
            }
            set {
                // Does not clear or fill m_GoodsStatus, so after both setters are used the object
                // holds two independent status values.
                this.m_GoodsStatus__5_18_0 = value;
            }
        }

        // Text array mapped from 5.22.0 onward, in five versions. Its integer is 6 in 5.22.0 to
        // 5.24.0, right after SupplementaryQuantity, and 4 in 5.25.0 and 5.26.0, between
        // GoodsTNVEDCode and GoodTrademark, so its position relative to the other properties
        // differs between those two groups. It carries the same 1 to 250 length attributes as
        // GoodsDescription.
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsIdentification {
            get {
                return this.m_GoodsIdentification;
            }
            set {
                // Stored by reference without checks, the same as the GoodsDescription setter.
                this.m_GoodsIdentification = value;
            }
        }

        // Array of GroundsForExportType_219, mapped only in 5.22.0, 5.23.0 and 5.24.0 with integer
        // 8, the highest number in those versions. It has no mapping in 5.25.0 or 5.26.0, so a
        // value assigned here falls outside the mappings of those versions.
        [System.ComponentModel.DescriptionAttribute("Основания для вывоза (Арктическая ОЭЗ)")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "GroundsForExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "GroundsForExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "GroundsForExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GroundsForExportType_219[] GroundsForExport {
            get {
                return this.m_GroundsForExport;
            }
            set {
                this.m_GroundsForExport = value;
            }
        }

        // A line number from 1 to 99999, because the facets allow five total digits and a minimum
        // of 1, so "0" is below the range and "100000" exceeds it. Mapped only in 5.25.0 and
        // 5.26.0 with integer 1, the first among those versions' properties.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            get {
                return this.m_GoodsNumber;
            }
            set {
                // The number is whatever the caller assigns and has no link to this entry's
                // position in any list, so keeping numbers unique and in sequence is left to the
                // code that builds the list.
                this.m_GoodsNumber = value;
            }
        }

        // The regular expression accepts only the ASCII digits 0 to 9, in runs of exactly 4, 6, 8
        // or 10 anchored at both ends. "8471" and "8471300000" match, while "84713" (five digits)
        // and "8471 30" (a space) do not. The DataAnnotations RegularExpressionAttribute treats
        // null and the empty string as valid, so a missing code passes this check. Mapped in
        // 5.25.0 and 5.26.0 with integer 3.
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // The attribute does nothing by itself: the pattern is checked only where
                // DataAnnotations validation is run on this object, and this setter stores any
                // string.
                this.m_GoodsTNVEDCode = value;
            }
        }

        // GoodTrademark, GoodMarking, GoodsMark, GoodsModel, GoodsStandard and GoodsSort follow
        // one pattern: text of 1 to 50 characters, mapped only in 5.25.0 and 5.26.0, with integers
        // 5 to 10 in declaration order. The element name is passed as a literal string in each
        // mapping, so renaming a C# property does not change that name.
        [System.ComponentModel.DescriptionAttribute("Товарный знак")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodTrademark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodTrademark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodTrademark {
            get {
                return this.m_GoodTrademark;
            }
            set {
                this.m_GoodTrademark = value;
            }
        }

        // Integer 6, between GoodTrademark at 5 and GoodsMark at 7. The element name argument is
        // "GoodMarking", written without the s that GoodsMark has, so code or data that refers to
        // the element must use the name exactly as given here.
        [System.ComponentModel.DescriptionAttribute("Артикул (код товара, номер по каталогу) ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodMarking {
            get {
                return this.m_GoodMarking;
            }
            set {
                this.m_GoodMarking = value;
            }
        }

        // Integer 7 in both versions; the same 1 to 50 character limits apply as for the other
        // text properties of 5.25.0.
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                return this.m_GoodsMark;
            }
            set {
                this.m_GoodsMark = value;
            }
        }

        // Integer 8 in both versions, after GoodsMark and before GoodsStandard.
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                return this.m_GoodsModel;
            }
            set {
                this.m_GoodsModel = value;
            }
        }

        // Integer 9. The description is a verbatim string, but only its text is affected; the
        // 50-character limit applies to the value however long the name of a standard may be.
        [System.ComponentModel.DescriptionAttribute(@"Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            get {
                return this.m_GoodsStandard;
            }
            set {
                this.m_GoodsStandard = value;
            }
        }

        // Integer 10, the last of the text properties, just before NetWeightQuantity at 11.
        [System.ComponentModel.DescriptionAttribute("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort {
            get {
                return this.m_GoodsSort;
            }
            set {
                this.m_GoodsSort = value;
            }
        }

        // At most 24 digits, six of them after the decimal point and so at most 18 before it, with
        // no negative values. For example, "1250.123456" uses ten digits and fits, while
        // "0.1234567" has seven fractional digits and does not. Integer 11, mapped only in 5.25.0
        // and 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Вес товара неттов кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }

        // Same limits as NetWeightQuantity, with integer 12. The class keeps no relation between
        // the two weights, so each is stored as assigned whatever the other holds.
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто в кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                // Like every numeric property here, the text is stored verbatim, so the facets
                // above are not applied on assignment.
                this.m_GrossWeightQuantity = value;
            }
        }

        // StringLengthAttribute(1) sets only a maximum of one character and no minimum, and
        // DataAnnotations treats null as valid, so null, "" and "1" pass while "12" fails. The
        // description lists the codes 1, 2 and 3, but no attribute here limits the character to
        // those codes. Integer 14, mapped only in 5.25.0 and 5.26.0, just before PackagingKind at
        // 15.
        [System.ComponentModel.DescriptionAttribute("Код упаковки: 1- с упаковкой; 2 - без упаковки;  3 - насыпом/ навалом/ наливом ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.25.0", "expas", "PackagingCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "expas", "PackagingCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackagingCode {
            get {
                return this.m_PackagingCode;
            }
            set {
                // Stored as given, including strings longer than one character, since the length
                // attribute is checked only when DataAnnotations validation is run.
                this.m_PackagingCode = value;
            }
        }
    }
}
