/*
 * Holds one goods-status entry of an export pass document as get/set properties over private
 * fields, with no logic beyond storing and returning values. The WelvavioClass and
 * WelvavioProperty attributes tie each property to an XML element for each listed schema version,
 * with an OrderIndex for element position, so one class covers versions 5.8.0 to 5.26.0. The
 * attributes give three layouts. Up to 5.17.0 the elements are StatusSymbolicValue,
 * CustomsModeCode, GoodsNumeric, NetWeightQuantity, GTDID and SupplementaryQuantity. From 5.18.0
 * to 5.24.0 they are StatusSymbolicValue, CustomsModeCode and DTInfo, and in 5.25.0 and 5.26.0
 * they are StatusSymbolicValue followed by GoodsStatus1 to GoodsStatus10. Length, digit and
 * minimum facets are declared only as attributes, and no accessor enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Статус товара
    ///</summary>
    [Description("Статус товара")]
    [WelvavioClass(Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0")]
    [WelvavioClass(Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0")]
    [WelvavioClass(Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3")]
    [WelvavioClass(Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3")]
    [WelvavioClass(Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0")]
    [WelvavioClass(Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0")]
    [WelvavioClass(Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0")]
    [WelvavioClass(Version="5.18.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0")]
    [WelvavioClass(Version="5.19.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0")]
    [WelvavioClass(Version="5.20.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0")]
    [WelvavioClass(Version="5.21.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0")]
    [WelvavioClass(Version="5.22.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass(Version="5.23.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass(Version="5.24.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0")]
    [WelvavioClass(Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0")]
    [WelvavioClass(Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0")]
    [WelvavioClass(Version="5.8.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0")]
    [WelvavioClass(Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0")]
    [WelvavioClass(Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1")]
    [System.SerializableAttribute()]
    public class GoodsStatusType_154 : LorvaVelBase {
        
        // Backing store for StatusSymbolicValue. Its attributes are the only ones that list every
        // version the class itself lists, always at OrderIndex 1, so in all three layouts this
        // value is the first element. No constructor is declared, so it starts null like every
        // other field here.
        private string m_StatusSymbolicValue;
        
        // Backing store for CustomsModeCode. Its attributes run from 5.8.0 to 5.24.0 and stop
        // there. A value kept here therefore has no mapping entry for 5.25.0 or 5.26.0, where
        // OrderIndex 2 belongs to GoodsStatus1 instead.
        private string m_CustomsModeCode;
        
        // Kept as a string even though the attributes declare DataType "Decimal". No parsing or
        // formatting happens in this class, so the exact text that is assigned is the text the
        // getter returns, including leading zeros, spaces or a comma separator.
        private string m_GoodsNumeric;
        
        // Also holds a decimal value as text. Because it is never parsed here, a malformed number
        // such as "12,5" or "abc" is stored without complaint and surfaces only where the text is
        // later read or checked against the schema facets.
        private string m_NetWeightQuantity;
        
        // Holds the nested GTDID aggregate. Its attributes carry no DataType, unlike the simple
        // string elements, and they list only versions 5.8.0 to 5.17.0. A value set here has no
        // mapping entry for 5.18.0 onward.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Holds the nested supplementary-quantity aggregate. At OrderIndex 6 it is the last
        // element of the pre-5.18.0 layout and, like GTDID, it has no mapping entry after 5.17.0.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        // Array backing DTInfo, mapped only for 5.18.0 to 5.24.0 at OrderIndex 3. That is the
        // position GoodsNumeric holds up to 5.17.0, but the two version sets do not overlap, so no
        // single version places both at index 3.
        private DTInfoType_43[] m_DTInfo;

        // The first of nine typed status collections that the attributes map only for 5.25.0 and
        // 5.26.0. Their OrderIndex values run from 2 to 10 in the order of the digit in their
        // names. Index 1 stays with StatusSymbolicValue and index 11 goes to GoodsStatus10.
        private GoodsStatus1Type_117[] m_GoodsStatus1;

        // Collection for the second status variant, at OrderIndex 3 in 5.25.0 and 5.26.0. In those
        // versions nothing else claims index 3, because DTInfo and GoodsNumeric are not mapped
        // there.
        private GoodsStatus2Type_122[] m_GoodsStatus2;

        // Collection for the third status variant, at OrderIndex 4 in 5.25.0 and 5.26.0.
        // NetWeightQuantity holds index 4 up to 5.17.0, and the version lists keep them apart.
        private GoodsStatus3Type_204[] m_GoodsStatus3;

        // Collection for the fourth status variant, at OrderIndex 5 in 5.25.0 and 5.26.0. GTDID
        // uses index 5 only up to 5.17.0.
        private GoodsStatus4Type_100[] m_GoodsStatus4;

        // Collection for the fifth status variant, at OrderIndex 6 in 5.25.0 and 5.26.0.
        // SupplementaryQuantity uses index 6 only in the older layout.
        private GoodsStatus5Type_210[] m_GoodsStatus5;

        // Collection for the sixth status variant, at OrderIndex 7. From here on the indices exist
        // only in the 5.25.0 and 5.26.0 layout, because earlier versions never go past index 6.
        private GoodsStatus6Type_221[] m_GoodsStatus6;

        // Collection for the seventh status variant, at OrderIndex 8, mapped for 5.25.0 and 5.26.0
        // only.
        private GoodsStatus7Type_107[] m_GoodsStatus7;

        // Collection for the eighth status variant, at OrderIndex 9, mapped for 5.25.0 and 5.26.0
        // only.
        private GoodsStatus8Type_88[] m_GoodsStatus8;

        // Collection for the ninth status variant, at OrderIndex 10. It is the last of the typed
        // collections. The next index goes to the plain-string GoodsStatus10.
        private GoodsStatus9Type_238[] m_GoodsStatus9;
        

        // Unlike GoodsStatus1 to GoodsStatus9, this collection holds plain strings rather than a
        // nested type, and its attributes give DataType "String[]". It sits at OrderIndex 11, the
        // highest index any property in the class uses.
        private string[] m_GoodsStatus10;


        /// <summary>
        ///Символьное значение статуса товара
        ///</summary>
        [Description("Символьное значение статуса товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]

        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid = "expas", Name = "StatusSymbolicValue", Version = "5.8.0", XsdLocat = "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.18.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.19.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.20.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.21.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.22.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.23.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.24.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="StatusSymbolicValue", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string StatusSymbolicValue {
            // Has no lazy initialisation or fallback. An entry that was never assigned reads back
            // as null, even though the attributes mark the element IsNillable=false for every
            // version.
            get {
                // Returns the field directly. Two reads with no write between them always give the
                // same reference.
                return this.m_StatusSymbolicValue;
            }
            // Accepts null or any length. The 1 to 7 character limit from WelvavioMinLength and
            // WelvavioMaxLength is not checked on assignment.
            set {
                // Overwrites any earlier value outright. The setter raises no notification and
                // keeps no history, so nothing here can tell whether the value was ever changed.
                this.m_StatusSymbolicValue = value;
            }
        }
        
        /// <summary>
        ///Код таможенной процедуры
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [Description("Код таможенной процедуры")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid = "expas", Name = "CustomsModeCode", Version = "5.8.0", XsdLocat = "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.18.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.19.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.20.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.21.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.22.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.23.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(MdmGuid="expas", Name="CustomsModeCode", Version="5.24.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string CustomsModeCode {
            // Reads the stored code as is. StringLengthAttribute(2) is a DataAnnotations marker
            // that only the System.ComponentModel.DataAnnotations Validator acts on. Reading the
            // property never triggers it.
            get {
                // Returns null when unset. Because StringLengthAttribute treats null as valid, a
                // Validator pass would not flag a missing code. Only the IsNillable=false in the
                // Welvavio attributes speaks against it.
                return this.m_CustomsModeCode;
            }
            // Under the DataAnnotations Validator, StringLength(2) allows lengths 0 to 2. For
            // example, "10" passes and "" passes because the minimum defaults to 0, but "100"
            // fails because its 3 characters exceed the maximum of 2. The setter itself accepts
            // all three.
            set {
                // Stores the value even for 5.25.0 and 5.26.0 objects. The attributes give no
                // mapping for those versions, so the stored value plays no part in those layouts.
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер товара гр 32
        ///</summary> 
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара гр 32")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid = "expas", Name = "GoodsNumeric", Version = "5.8.0", XsdLocat = "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsNumeric", Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        public string GoodsNumeric {
            // Returns the raw text with no numeric conversion. Callers that need a number must
            // parse it themselves and must handle null, because nothing here supplies a default
            // such as "0".
            get {
                // The facets describe a non-negative value of at most 3 total digits. "7", "42"
                // and "999" fit, while "1000" has 4 digits and "-1" is below the
                // WelvavioMinInclusiveFacet value of "0". The getter returns any of them
                // unchanged.
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including non-numeric text. WelvavioTotalDigitsFacet(3) and
            // WelvavioMinInclusiveFacet("0") are attributes only and are not consulted on
            // assignment.
            set {
                // Plain replacement of the text. Assigning "005" keeps the leading zeros as
                // written rather than normalising the value to "5".
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        ///Масса товара, нетто (кг)
        ///</summary> 
        [Description("Масса товара, нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid = "expas", Name = "NetWeightQuantity", Version = "5.8.0", XsdLocat = "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(MdmGuid="expas", Name="NetWeightQuantity", Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        public string NetWeightQuantity {
            // Returns the stored text. Its facets allow up to 6 fraction digits within 24 total
            // digits, so a value that uses all 6 fraction digits may have at most 24 − 6 = 18
            // digits before the point.
            get {
                // Worked check against the facets: "1234.5" has 5 total and 1 fraction digit and
                // fits, while "0.1234567" has 7 fraction digits against the limit of 6. The getter
                // returns either one unchanged.
                return this.m_NetWeightQuantity;
            }
            // Does not round or trim. A caller that converts a decimal to text must keep to at
            // most 6 fraction digits itself if the stored text is to meet
            // WelvavioFractionDigitsFacet(6).
            set {
                // Stores the text as given. Under the XML Schema decimal format a period is the
                // separator, so text made with a culture that uses a comma will not read as a
                // schema decimal.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер ДТ
        ///</summary>
        [Description("Регистрационный номер ДТ")]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid = "expas", Name = "GTDID", Version = "5.8.0", XsdLocat = "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GTDID", Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Hands back the stored GTDID value as is. This class builds no default instance, so a
            // fresh object returns null here.
            get {
                // Returns what was assigned without copying it.
                return this.m_GTDID;
            }
            // Assignment is accepted for any version, but only 5.8.0 to 5.17.0 list GTDID in the
            // attributes, at OrderIndex 5.
            set {
                // Replaces the stored aggregate. Nothing else in this class depends on it, so no
                // other property changes.
                this.m_GTDID = value;
            }
        }

        /// <summary>
        ///Количество товара в дополнительной единице измерения
        ///</summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.9.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid = "expas", Name = "SupplementaryQuantity", Version = "5.8.0", XsdLocat = "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.9.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.11.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.12.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.13.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.13.1", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.13.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.13.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.13.4", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.14.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.14.2", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.14.3", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.14.5", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.15.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.16.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="SupplementaryQuantity", Version="5.17.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Reads the backing field without the this. prefix used elsewhere. In this class the
            // two forms refer to the same field.
            get {
                // Returns the stored supplementary-quantity value, or null when unset, with no
                // fallback.
                return m_SupplementaryQuantity;
            }
            // Takes any value, null included. The attributes map the element only for 5.8.0 to
            // 5.17.0, at OrderIndex 6.
            set {
                // Overwrites the previous value. No check ties it to NetWeightQuantity or any
                // other property here.
                m_SupplementaryQuantity = value;
            }
        }


        /// <summary>
        ///Порядковый номер товара гр 32
        ///</summary> 
        [Description("Порядковый номер товара гр 32")]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.18.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.19.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.20.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.21.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.22.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.23.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="DTInfo", Version="5.24.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public DTInfoType_43[] DTInfo {
            // Returns the array instance held in the field, not a copy. Changing an element
            // through the returned array changes this object's contents.
            get {
                // Returns null when the array was never assigned. An empty array and null remain
                // different values here.
                return this.m_DTInfo;
            }
            // Accepted in any version, but the attributes list DTInfo only for 5.18.0 to 5.24.0. A
            // DTInfo array set on an object meant for 5.17.0 or earlier has no mapping entry
            // there.
            set {
                // Stores the caller's reference. Later edits the caller makes to that array show
                // through this property.
                this.m_DTInfo = value;
            }
        }

        /// <summary>
        ///Вывоз товаров после СТЗ
        ///</summary>
        [Description("Вывоз товаров после СТЗ")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus1", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus1", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus1Type_117[] GoodsStatus1 {
            // Returns the shared array reference. Index and length checks are left to callers, and
            // a null result must be checked before indexing.
            get {
                // Reading never allocates. Code that appends must build a new array and assign it,
                // because arrays cannot grow in place.
                return this.m_GoodsStatus1;
            }
            // Keeps the caller's array instance, and null is allowed. Whether an empty array and
            // null serialize alike depends on the Welvavio mapping.
            set {
                // Replaces the whole collection in one step. Nothing here merges or preserves
                // entries from the earlier array.
                this.m_GoodsStatus1 = value;
            }
        }

        /// <summary>
        ///Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось хранение в ПОЭЗ
        ///</summary>
        [Description("Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось хранение в ПОЭЗ")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus2", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus2", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus2Type_122[] GoodsStatus2 {
            // Returns the stored array for the second status variant, or null when it was never
            // set.
            get {
                // The same array instance goes to every reader, so two readers that edit elements
                // affect each other.
                return this.m_GoodsStatus2;
            }
            // Accepts an array of any length, including zero. None of the shown attributes on this
            // property set a minimum or maximum count.
            set {
                // Keeps the reference as given. The attributes map it at OrderIndex 3 for 5.25.0
                // and 5.26.0 only.
                this.m_GoodsStatus2 = value;
            }
        }

        /// <summary>
        ///Вывоз товаров, для совершения операций  в соответствии с пунктом 4 статьи 205 ТК ЕАЭС
        ///</summary>
        [Description("Вывоз товаров, для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus3", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus3", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus3Type_204[] GoodsStatus3 {
            // Returns the third variant's array as stored. A null result means the array was never
            // assigned, or null was assigned.
            get {
                // Returns the array without copying it. Edits to its elements change this object's
                // contents.
                return this.m_GoodsStatus3;
            }
            // Assignment has no version check. The element is mapped at OrderIndex 4 for 5.25.0
            // and 5.26.0 only.
            set {
                // Overwrites the field. Nothing clears or adjusts the other GoodsStatus arrays, so
                // several can be filled at the same time.
                this.m_GoodsStatus3 = value;
            }
        }

        /// <summary>
        ///Вывоз товаров, в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС
        ///</summary>
        [Description("Вывоз товаров, в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus4", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus4", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus4Type_100[] GoodsStatus4 {
            // Returns the fourth variant's array, or null when unset.
            get {
                // Returns the stored array itself, not a copy.
                return this.m_GoodsStatus4;
            }
            // Accepts null, an empty array or any number of items.
            set {
                // Stores the reference for OrderIndex 5 in 5.25.0 and 5.26.0. The older GTDID
                // mapping at that index applies only up to 5.17.0.
                this.m_GoodsStatus4 = value;
            }
        }

        /// <summary>
        ///Вывоз товаров, в соответствии с подпунктом 1 пункта 10  статьи 207 ТК ЕАЭС для утилизации
        ///</summary>
        [Description("Вывоз товаров, в соответствии с подпунктом 1 пункта 10  статьи 207 ТК ЕАЭС для утилизации")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus5", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus5", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus5Type_210[] GoodsStatus5 {
            // Returns the fifth variant's array directly from the field.
            get {
                // Returns null when nothing was assigned. Callers should check before iterating.
                return this.m_GoodsStatus5;
            }
            // No validation on assignment. Any check against the schema happens, if at all, in
            // code that reads the Welvavio attributes.
            set {
                // Keeps the caller's array for OrderIndex 6 in the two newest mapped versions.
                this.m_GoodsStatus5 = value;
            }
        }

        /// <summary>
        ///Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе отходы производства и потребления (отходы)
        ///</summary>
        [Description("Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе отходы производства и потребления (отходы)")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus6", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus6", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus6Type_221[] GoodsStatus6 {
            // Returns the sixth variant's array as stored.
            get {
                // Gives out the stored reference, so changes made through it need no later
                // assignment to take effect here.
                return this.m_GoodsStatus6;
            }
            // Accepts any array. Nothing here requires that only one GoodsStatus collection be
            // set.
            set {
                // Stores the reference, mapped at OrderIndex 7 for 5.25.0 and 5.26.0.
                this.m_GoodsStatus6 = value;
            }
        }

        /// <summary>
        ///Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения с одной части территории ОЭЗ на другую часть территории ОЭЗ(с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)
        ///</summary>
        [Description("Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения с одной части территории ОЭЗ на другую часть территории ОЭЗ (с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus7", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus7", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus7Type_107[] GoodsStatus7 {
            // Returns the seventh variant's array, or null.
            get {
                // Returns the stored array itself, not a copy.
                return this.m_GoodsStatus7;
            }
            // Assignment applies whatever version the object is later used with. Only 5.25.0 and
            // 5.26.0 list this element.
            set {
                // Keeps the given array for OrderIndex 8.
                this.m_GoodsStatus7 = value;
            }
        }

        /// <summary>
        ///Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры, установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, c одной части территории ОЭЗ на другую часть территории ОЭЗ(для резидентов ОЭЗ и ТОР)
        ///</summary>
        [Description("Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры, установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, с одной части территории ОЭЗ на другую часть территории ОЭЗ (для резидентов ОЭЗ и ТОР)")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus8", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus8", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus8Type_88[] GoodsStatus8 {
            // Returns the eighth variant's array as held.
            get {
                // Returns null when it was never assigned. An empty array assigned earlier comes
                // back as an empty array, not null.
                return this.m_GoodsStatus8;
            }
            // Accepts any array, including one that contains null elements. Those elements are not
            // filtered out here.
            set {
                // Stores the reference for OrderIndex 9 in 5.25.0 and 5.26.0.
                this.m_GoodsStatus8 = value;
            }
        }

        /// <summary>
        ///Вывоз проб и образцов
        ///</summary>
        [Description("Вывоз проб и образцов")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus9", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus9", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsStatus9Type_238[] GoodsStatus9 {
            // Returns the ninth variant's array directly.
            get {
                // The last of the typed collections. Reading it has no side effects.
                return this.m_GoodsStatus9;
            }
            // Accepts null or any length, with no element checks.
            set {
                // Stores the reference for OrderIndex 10 in the two newest mapped versions.
                this.m_GoodsStatus9 = value;
            }
        }
        
        /// <summary>
        ///Вывоз товаров нерезидентом (дополнительная информация о товарах, которая может быть указана  резидентом (участником))
        ///</summary> 
        [Description("Вывоз товаров нерезидентом (дополнительная информация о товарах, которая может быть указана  резидентом (участником))")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus10", Version="5.25.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", IsNillable=false, OrderIndex=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [WelvavioProperty(MdmGuid="expas", Name="GoodsStatus10", Version="5.26.0", XsdLocat="urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", IsNillable=false, OrderIndex=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        public string[] GoodsStatus10 {
            // Returns the string array as stored. WelvavioMinLength(1) and WelvavioMaxLength(500)
            // sit on this array property, and reading it applies neither of them.
            get {
                // Returns the stored array unchanged, so a string of 600 characters or an empty
                // string in it comes back exactly as assigned.
                return this.m_GoodsStatus10;
            }
            // The setter checks neither length facet nor the array itself. Null, an empty array or
            // an array with null entries is stored as is.
            set {
                // Keeps the caller's array for OrderIndex 11 in 5.25.0 and 5.26.0. That is the
                // last element position any mapping in this class defines.
                this.m_GoodsStatus10 = value;
            }
        }
    }
}
