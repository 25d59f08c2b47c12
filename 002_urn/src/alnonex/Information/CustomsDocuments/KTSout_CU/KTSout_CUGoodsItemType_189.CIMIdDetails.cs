/*
 * Holds three values of a KTSout_CUGoodsItemType_189 goods item: CIMIdDetails, the GoodsSTZ array
 * and the string GoodsSerialNumber. Each is a plain property over its own m_ backing field, with
 * no logic in get or set. Each carries its description text twice, once in the XML summary and
 * once in a Description attribute. Each also has one WelvavioProperty attribute per redaction
 * string, recording the element name, namespace, preferred prefix, required flag and position for
 * that redaction. Nothing links the three properties at run time. Their only link is the relative
 * order those attributes give them within each redaction.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
    using System.ComponentModel;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    using LorvaVel;
    
    
    public partial class KTSout_CUGoodsItemType_189 : LorvaVelBase
    {
        
        /// <summary>
        /// Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))
        /// </summary>
        [Description("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))")]
        [WelvavioProperty(WelvavioRedaction="5.11.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", WelvavioIsOptional=false, WelvavioOrder=32, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.12.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.1", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.2", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.3", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.4", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.2", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.3", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", WelvavioIsOptional=false, WelvavioOrder=39, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.5", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", WelvavioIsOptional=false, WelvavioOrder=39, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.15.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", WelvavioIsOptional=false, WelvavioOrder=40, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.16.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", WelvavioIsOptional=false, WelvavioOrder=41, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.17.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.18.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.19.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.20.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.21.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.22.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.23.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.24.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.25.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.26.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.9.1", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="CIMIdDetails", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", WelvavioIsOptional=false, WelvavioOrder=32, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        public CIMIdDetailsType_124 CIMIdDetails
        {
            // CIMIdDetails has WelvavioProperty entries for 5.9.1 and for 5.11.0 through 5.26.0,
            // but none for 5.8.0 or 5.9.0, although GoodsSTZ and GoodsSerialNumber both list those
            // two. A lookup of this property's entry for 5.8.0 or 5.9.0 therefore finds nothing.
            // Its WelvavioOrder rises with the redaction: 32 for 5.9.1 and 5.11.0, 33 for 5.12.0
            // to 5.13.4, 35 for 5.14.0 and 5.14.2, 39 for 5.14.3 and 5.14.5, 40 for 5.15.0, 41 for
            // 5.16.0, and 42 from 5.17.0 onward. Every entry marks it required and as an XML
            // element.
            get
            {
                // Returns exactly the object last assigned, with no copy and no lazy creation. A
                // caller that edits the returned CIMIdDetailsType_124 instance therefore changes
                // this goods item's data in place, without going through the setter. If nothing
                // was assigned, the result is whatever m_CIMIdDetails held to begin with, and the
                // getter does not replace a null with a new object. The required flag in the
                // attributes is not checked here, so reading a null value raises no error at this
                // point. Code that walks the item must handle that case itself.
                return m_CIMIdDetails;
            }
            // Accepts any CIMIdDetailsType_124, including null, and performs no validation, change
            // notification or other side effect. Its only effect is that the next get returns the
            // assigned reference. The same instance can be assigned to several goods items, and
            // then a change made through one item's property shows through every other item
            // holding it. The attributes on this property leave WelvavioCSType null, unlike
            // GoodsSerialNumber below, whose entries name Decimal. Its entries use the catESAD_cu
            // prefix with the CUESADCommonAggregateTypesCust namespace.
            set
            {
                // The namespace version in an attribute is not always the redaction's own version.
                // 5.13.0 through 5.13.4 all point to the 5.12.0 namespace, 5.14.2 to 5.14.0,
                // 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, 5.25.0 and
                // 5.26.0 to 5.24.0, and 5.9.1 to 5.9.0. A redaction added here therefore needs two
                // values: its own redaction string and the namespace version it uses. The two
                // sibling properties below list exactly the same redaction-to-namespace pairs.
                m_CIMIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11. Для РК и РФ
        /// </summary>
        [Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11. Для РК и РФ")]
        [WelvavioProperty(WelvavioRedaction="5.11.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.12.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.1", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.2", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.3", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.13.4", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", WelvavioIsOptional=false, WelvavioOrder=36, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.2", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", WelvavioIsOptional=false, WelvavioOrder=36, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.3", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", WelvavioIsOptional=false, WelvavioOrder=40, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.14.5", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", WelvavioIsOptional=false, WelvavioOrder=40, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.15.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", WelvavioIsOptional=false, WelvavioOrder=42, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.16.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", WelvavioIsOptional=false, WelvavioOrder=43, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.17.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", WelvavioIsOptional=false, WelvavioOrder=45, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.18.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", WelvavioIsOptional=false, WelvavioOrder=45, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.19.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", WelvavioIsOptional=false, WelvavioOrder=45, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.20.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.21.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.22.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.23.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.24.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.25.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.26.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.8.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", WelvavioIsOptional=false, WelvavioOrder=31, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.9.0", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", WelvavioIsOptional=false, WelvavioOrder=31, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        [WelvavioProperty(WelvavioRedaction="5.9.1", WelvavioPreferredPrefix="catESAD_cu", WelvavioName="GoodsSTZ", WelvavioNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", WelvavioIsOptional=false, WelvavioOrder=33, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType=null)]
        public GoodsSTZType_169[] GoodsSTZ
        {
            // GoodsSTZ is an array, so a goods item can carry several GoodsSTZType_169 entries,
            // none, or a null array. The attributes mark it required in every redaction but state
            // no count. Its WelvavioOrder is 31 for 5.8.0 and 5.9.0, 33 for 5.9.1 and 5.11.0, 34
            // for 5.12.0 to 5.13.4, and 36 for 5.14.0 and 5.14.2. It is then 40 for 5.14.3 and
            // 5.14.5, 42 for 5.15.0, 43 for 5.16.0, 45 for 5.17.0 to 5.19.0, and 46 from 5.20.0 to
            // 5.26.0.
            get
            {
                // Hands back the stored array itself. Writing into it, for example replacing
                // element 0, changes this goods item without calling the setter. An array's length
                // cannot change, so adding an entry means building a new, longer array and
                // assigning it through the setter. An empty array and null are distinct values
                // here, and the getter returns whichever was stored. Code that reads this property
                // must be ready for both, and also for null elements inside a non-null array.
                return m_GoodsSTZ;
            }
            // Stores the caller's array reference without copying or checking it. Null, an empty
            // array and an array containing null elements are all kept as given. The caller still
            // holds the same reference after the assignment, so the caller's later writes into
            // that array show up through this property. Two goods items given the same array share
            // its contents in the same way.
            set
            {
                // Within any one redaction the three properties keep the same relative order:
                // CIMIdDetails, then GoodsSTZ, then GoodsSerialNumber. For 5.11.0 the orders are
                // 32, 33 and 34, and for 5.17.0 they are 42, 45 and 46. In 5.8.0 and 5.9.0, where
                // CIMIdDetails has no entry, GoodsSTZ is 31 and GoodsSerialNumber 32. From 5.15.0
                // the gap after CIMIdDetails widens: 40 to 42, 41 to 43, 42 to 45, then 42 to 46.
                // Editing one order value therefore means rechecking the others for that redaction
                // so this sequence still holds.
                m_GoodsSTZ = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в КТС для РБ и РК
        /// </summary>
        [Description("Порядковый номер товара в КТС для РБ и РК")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(WelvavioRedaction="5.11.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.12.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.13.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.13.1", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.13.2", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.13.3", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.13.4", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", WelvavioIsOptional=false, WelvavioOrder=35, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.14.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", WelvavioIsOptional=false, WelvavioOrder=37, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.14.2", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", WelvavioIsOptional=false, WelvavioOrder=37, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.14.3", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", WelvavioIsOptional=false, WelvavioOrder=41, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.14.5", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", WelvavioIsOptional=false, WelvavioOrder=41, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.15.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", WelvavioIsOptional=false, WelvavioOrder=43, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.16.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", WelvavioIsOptional=false, WelvavioOrder=44, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.17.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.18.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.19.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", WelvavioIsOptional=false, WelvavioOrder=46, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.20.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.21.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.22.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.23.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.24.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.25.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.26.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", WelvavioIsOptional=false, WelvavioOrder=47, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.8.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", WelvavioIsOptional=false, WelvavioOrder=32, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.9.0", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", WelvavioIsOptional=false, WelvavioOrder=32, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        [WelvavioProperty(WelvavioRedaction="5.9.1", WelvavioPreferredPrefix="catEKTS_cu", WelvavioName="GoodsSerialNumber", WelvavioNamespace="urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", WelvavioIsOptional=false, WelvavioOrder=34, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioCSType="Decimal")]
        public string GoodsSerialNumber
        {
            // GoodsSerialNumber is a string in C#, yet every WelvavioProperty entry sets
            // WelvavioCSType to "Decimal". The facet attributes allow at most 3 total digits with
            // a minimum of 0. Its entries use the catEKTS_cu prefix and the
            // CUEKTSCommonAggregateTypes namespace rather than catESAD_cu and
            // CUESADCommonAggregateTypesCust. That makes it the only property here drawn from that
            // second namespace, although its namespace versions follow the same redaction pairs as
            // the other two.
            get
            {
                // Returns the text exactly as stored, with no parsing, trimming or number
                // formatting, so a value set as "007" comes back as "007", not "7". A caller that
                // needs the number must parse the string itself. It must also allow for null and
                // for text that is not a number, since nothing in this property rules those out.
                return m_GoodsSerialNumber;
            }
            // The setter does not apply the digit and minimum facets listed above; they exist only
            // as attributes on the property. Traced cases: "5" and "999" fit within 3 total digits
            // and are not below 0. "1000" has four digits and "-1" is below the minimum, yet this
            // setter stores both unchanged, and it stores null the same way.
            set
            {
                // Assignment replaces the previous string outright. Strings are immutable in .NET,
                // so unlike the array above, no later change by the caller can alter the stored
                // value. Orders are 32 for 5.8.0 and 5.9.0, 34 for 5.9.1 and 5.11.0, 35 for 5.12.0
                // to 5.13.4, and 37 for 5.14.0 and 5.14.2. They are then 41 for 5.14.3 and 5.14.5,
                // 43 for 5.15.0, 44 for 5.16.0, 46 for 5.17.0 to 5.19.0, and 47 from 5.20.0. The
                // description text appears in both the summary and the Description attribute, so
                // edit both together.
                m_GoodsSerialNumber = value;
            }
        }
    }
}
