#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.QuarantineCertificate
{
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", null)]
    public class GoodsType_193 : LorvaVelBase
    {
        
        // Backing store for GoodsName, and the only array-typed field, so it can hold several
        // names at once. The 1 to 250 length attributes sit on the property, not on this field,
        // and no code here checks them. A null array, an empty array or null elements can all be
        // stored.
        private string[] m_GoodsName;
        
        // Weight kept as text even though the property's attributes label it "Decimal". Nothing in
        // this class parses, rounds or normalises it, so whatever string is assigned, including
        // null, is exactly what the getter later returns.
        private string m_TotalWeigh;
        
        // Unit text that goes with the weight in m_TotalWeigh. The two fields are independent:
        // setting one never touches or checks the other, so a weight can sit here with no unit, or
        // a unit with no weight.
        private string m_MeasureUnitWeigh;
        
        // Package count as text. Its property is labelled "Decimal" with at most 8 total digits
        // and a minimum of 0. Unlike TotalWeigh, it has no fraction-digit attribute, so under XML
        // Schema facets alone a value such as "3.5" is not excluded. This field stores any string
        // regardless.
        private string m_PackagesQuantity;
        
        // Marking text with the tightest declared string limit here, 1 to 10 characters. An
        // 11-character code is still stored unchanged, because nothing between the setter and this
        // field applies a length check.
        private string m_Mark;
        
        // Transport method as free text, with a declared length of 1 to 250 characters. It is held
        // independently of the station fields, so the method and the stations can be set in any
        // order, or left null.
        private string m_MethodTransportation;
        
        // Departure station text, declared at 1 to 150 characters. It has the same limits as
        // m_RecipientStation, but no code links the two, so identical station names and missing
        // values are both accepted.
        private string m_SenderStation;
        
        // Arrival station text, declared at 1 to 150 characters. It is stored and returned without
        // trimming or case change, so surrounding spaces survive a set-then-get round trip.
        private string m_RecipientStation;
        
        // Volume as text. Its property declares at most 24 total digits, of which up to 6 may
        // follow the decimal point, and a minimum of 0. That makes it the widest numeric field
        // here, against 6 digits for weight and 8 for packages.
        private string m_Volume;
        
        // Unit text that goes with m_Volume, declared at 1 to 13 characters like the weight unit.
        // The two unit fields are separate, so the weight and volume units can differ or be set
        // independently.
        private string m_MeasureUnitVolume;

        // Origin held as a reference to an AddressType_51 object rather than as text. It is the
        // only class-typed field besides the names array, so the getter and setter pass that same
        // object around. Later changes made through any other reference to it show up in this
        // record.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Origin;

        /// <summary>
        /// Наименование  ввозимого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование  ввозимого товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "qcer", "GoodsName", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsName
        {
            // Reads the stored array. In the attributes, GoodsName has the integer argument 1, the
            // first in a series that rises by one per property down to Origin at 11. Its type
            // label is "String[]" rather than "String" because the value is a sequence of names.
            get
            {
                // Hands back the array reference itself, not a copy. A caller that writes to an
                // element, for example names[0] = "x", therefore changes the names this object
                // holds. Null comes back if nothing was ever assigned.
                return this.m_GoodsName;
            }
            // Replaces the whole array in one step. The class has no member that adds or removes a
            // single name, so a caller extending the list builds a new array and assigns it here.
            set
            {
                // Keeps the caller's array by reference, so later edits to that array by the
                // caller stay visible here. Assigning null or an empty array is accepted, with no
                // check against the declared 1 to 250 length limit.
                this.m_GoodsName = value;
            }
        }
        
        /// <summary>
        /// Общий вес товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес товара")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "qcer", "TotalWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeigh
        {
            // Returns the weight text as last set. The attributes pair each version with a
            // namespace, and several versions share one: 5.11.0, 5.12.0 and 5.13.0 all map to the
            // 5.10.0 namespace. Apart from the version string, the property's entries for those
            // versions are identical.
            get
            {
                // The value is whatever string was assigned, or null. Because no parsing occurs,
                // "0042" and "42" come back as different strings even though they denote the same
                // weight.
                return this.m_TotalWeigh;
            }
            // Accepts any string. The declared facets allow at most 6 total digits, no fractional
            // digits and nothing below 0. Under them "123456" fits, "1234567" has one digit too
            // many, and "12.5" carries a fractional digit, yet the setter stores all three.
            set
            {
                // Plain assignment with no side effects: no event is raised, no flag is set and no
                // other field changes. Setting the weight before or after its unit in
                // m_MeasureUnitWeigh therefore makes no difference.
                this.m_TotalWeigh = value;
            }
        }
        
        /// <summary>
        /// Единица измерения вес 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения вес ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "qcer", "MeasureUnitWeigh", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitWeigh
        {
            // Reads the weight unit. Its type label in the attributes is "String", and its integer
            // argument is 3, placing it right after TotalWeigh at 2 in the rising series.
            get
            {
                // Returns the stored unit text unchanged, or null if it was never set. Nothing
                // compares it with MeasureUnitVolume, so two records may use different spellings
                // for the same unit.
                return this.m_MeasureUnitWeigh;
            }
            // Takes any string. The declared limits are 1 to 13 characters: a 13-character unit
            // fits, a 14-character one exceeds them, and an empty string falls below the minimum.
            // All three are stored.
            set
            {
                // Overwrites the previous unit, and the old value is not kept anywhere, so a
                // record holds only one weight unit at a time.
                this.m_MeasureUnitWeigh = value;
            }
        }
        
        /// <summary>
        /// Количество мест. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество мест. ")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "qcer", "PackagesQuantity", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackagesQuantity
        {
            // Reads the package count. Like TotalWeigh and Volume, its attribute label is
            // "Decimal" while the property type is string, so the number travels through this
            // class as text.
            get
            {
                // Returns the count text or null. An unset count and a count of "0" are different
                // states: null means nothing was assigned, while "0" is an explicit zero that the
                // minimum-of-0 facet permits.
                return this.m_PackagesQuantity;
            }
            // Accepts any string. Under the declared facets of up to 8 total digits and a minimum
            // of 0, "99999999" is the largest whole number that fits. "100000000" has nine digits
            // and does not, and "-1" falls below the minimum.
            set
            {
                // Stores the text directly. The count is not derived from GoodsName, so the number
                // of names in that array and this value need not agree.
                this.m_PackagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Маркировка товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Маркировка товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "qcer", "Mark", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Reads the marking. Its integer argument 5 and label "String" place it between
            // PackagesQuantity at 4 and MethodTransportation at 6.
            get
            {
                // Returns the marking text exactly as set, or null. The text is not padded or
                // truncated to the declared 10-character maximum.
                return this.m_Mark;
            }
            // Accepts any string. The declared range is 1 to 10 characters, so "AB-1234567", with
            // 10 characters, is at the limit and "" is below the minimum. The setter itself
            // rejects neither.
            set
            {
                // Single assignment. Replacing the marking does not affect any other property, so
                // a partial update of a record needs to set only the fields that change.
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Способ транспортироки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ транспортироки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "qcer", "MethodTransportation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MethodTransportation
        {
            // Reads the transport method. Its attributes repeat the version-to-namespace pairing
            // used on every other property: 5.14.2 reuses the 5.14.0 namespace, and 5.14.5 reuses
            // 5.14.3.
            get
            {
                // Returns the stored text or null. This class holds no list of allowed methods, so
                // any wording comes back exactly as given.
                return this.m_MethodTransportation;
            }
            // Accepts any string. The declared limits of 1 to 250 characters are the same as those
            // for each GoodsName entry, but the setter checks neither bound.
            set
            {
                // Assigns the reference. Strings are immutable in C#, so unlike with the GoodsName
                // array, the caller cannot alter the stored text afterwards through its own
                // reference.
                this.m_MethodTransportation = value;
            }
        }
        
        /// <summary>
        /// Станция отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Станция отправления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "qcer", "SenderStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SenderStation
        {
            // Reads the departure station. Its integer argument is 7, one before RecipientStation
            // at 8, so the declared sequence puts departure ahead of arrival.
            get
            {
                // Returns the station text unchanged. An empty string and null are kept distinct,
                // since the getter does not map one to the other.
                return this.m_SenderStation;
            }
            // Accepts any string. A 150-character name sits at the declared maximum and a
            // 151-character name exceeds it, yet both are stored because no length check runs
            // here.
            set
            {
                // Stores the value without touching m_RecipientStation. Swapping departure and
                // arrival therefore takes two separate assignments, and between them both fields
                // may briefly hold the same name.
                this.m_SenderStation = value;
            }
        }
        
        /// <summary>
        /// Станция прибытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Станция прибытия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "qcer", "RecipientStation", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecipientStation
        {
            // Reads the arrival station. The version entries in its attributes appear in text
            // order, which puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0, because "5.8" sorts after
            // "5.2" as text.
            get
            {
                // Returns the stored arrival name as given, or null when it was never set.
                return this.m_RecipientStation;
            }
            // Accepts any string. The same 1 to 150 character limits as SenderStation are
            // declared, and this setter enforces neither of them.
            set
            {
                // Plain assignment; no notification is raised and no other field is updated.
                this.m_RecipientStation = value;
            }
        }
        
        /// <summary>
        /// Объем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объем")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "qcer", "Volume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Volume
        {
            // Reads the volume text. With label "Decimal" and integer argument 9, it follows
            // RecipientStation at 8 and precedes its unit, MeasureUnitVolume, at 10.
            get
            {
                // Returns the text as assigned. Trailing zeros are preserved, so "1.500000" and
                // "1.5" come back as different strings, because no numeric conversion takes place.
                return this.m_Volume;
            }
            // Accepts any string. The declared facets allow up to 24 digits in total, at most 6
            // after the decimal point, and no negative value. "12.345678" uses 8 digits, 6 of them
            // fractional, and fits; "0.1234567" has 7 fractional digits and does not.
            set
            {
                // Stores the text without linking it to m_MeasureUnitVolume. A volume can
                // therefore exist here with no unit, or with a unit whose text would suit a
                // weight.
                this.m_Volume = value;
            }
        }
        
        /// <summary>
        /// Единица измерения объема
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения объема")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "qcer", "MeasureUnitVolume", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitVolume
        {
            // Reads the volume unit. Its integer argument is 10 and its label "String", one before
            // Origin at 11, the last property.
            get
            {
                // Returns the unit text unchanged, or null. No conversion between this unit and
                // the weight unit is done anywhere in the class.
                return this.m_MeasureUnitVolume;
            }
            // Accepts any string. The declared limits of 1 to 13 characters match
            // MeasureUnitWeigh, and, as there, the setter enforces neither bound.
            set
            {
                // Overwrites the previous unit value; only the latest assignment is kept.
                this.m_MeasureUnitVolume = value;
            }
        }

        /// <summary>
        /// Происхождение товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Происхождение товара")]
        [WelvavioProperty("5.11.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "qcer", "Origin", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Origin
        {
            // Reads the origin address. Unlike the other properties, the last argument of its
            // attributes is a null string instead of a type label such as "String" or "Decimal".
            // It also carries no length or digit facets.
            get
            {
                // Returns the held AddressType_51 reference itself, or null if none was set.
                // Callers therefore need a null check before reading its members.
                return this.m_Origin;
            }
            // Accepts any AddressType_51 instance, or null. Nothing here inspects the address
            // contents.
            set
            {
                // Keeps the caller's object by reference. Modifying that object later through the
                // caller's variable changes the origin seen through this record, and sharing one
                // instance between two records links their origins.
                this.m_Origin = value;
            }
        }
    }
}
