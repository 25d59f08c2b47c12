/*
 * Holds one decision record on TSMP as five values in private fields, each behind a plain get/set
 * property with no other logic or shared state. The class and each property carry one Welvavio
 * attribute per schema version, from 5.14.2 through 5.26.0. Each attribute pairs a version string
 * with a namespace URI. Some versions reuse an earlier URI: 5.16.0 points at the 5.15.0 namespace,
 * 5.19.0 and 5.20.0 at 5.18.0, 5.23.0 at 5.22.0, and 5.26.0 at 5.25.0. Numeric and date values are
 * kept as strings, and the facet and length attributes are only declared, so a field always holds
 * exactly what was last assigned.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    /// <summary>
    ///  Решения по ТСМП 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Решения по ТСМП")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [System.Serializable()]
    public class TSMPType_69 : LorvaVel.LorvaVelBase {
        
        // Backing field for TSDeclDecision. It starts as null, so a record whose decision was
        // never set reads back as null rather than as any code. Under the Serializable attribute,
        // this field is part of the state that runtime serialization carries.
        private string m_TSDeclDecision;
        
        // Backing field for TSTempPeriod. It is stored as a string although the property's
        // attributes name DateTime, so the text assigned is the text returned, with no date
        // parsing or formatting in between.
        private string m_TSTempPeriod;
        
        // Holds a reference to a GTDIDType_178 object, or null until one is assigned. The property
        // returns this same reference, so changes made through the returned object show up in this
        // record.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TSTempReg;
        
        // Backing field for TransportModeCode. The two-character limit declared on the property is
        // not applied when this field is written.
        private string m_TransportModeCode;
        
        // Backing field for TSType. Its property has attribute entries only for versions 5.18.0
        // and later, so for earlier versions no element is declared for it.
        private string m_TSType;

        // The integer argument is 1 for versions 5.14.2 to 5.17.0 and 2 from 5.18.0, because
        // TSType takes position 1 starting with that version. The three facets describe a
        // non-negative whole number of one digit. The description lists codes 1 to 8 in pairs,
        // where the odd code means allowed and the even code means forbidden: 1/2 temporary import
        // of TSMP, 3/4 import of TSMP earlier temporarily exported, 5/6 temporary export of TSMP,
        // and 7/8 export of TSMP earlier temporarily imported.
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"pigd", @"TSDeclDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.DescriptionAttribute("Решение по ТСМП: 1 - Временный ввоз ТСМП разрешен, 2- Временный ввоз Т"
            +"СМП запрещен, 3 - Ввоз ранее временно вывезенного ТСМП разрешен, 4 - Ввоз ран"
            +"ее временно вывезенного ТСМП запрещен, 5- Временный вывоз ТСМП разрешен, 6 - В"
            +"ременный вывоз ТСМП запрещен , 7 - Вывоз ранее временно ввезенного ТСМП разреш"
            +"ен, 8 - Вывоз ранее временно ввезенного ТСМП запрещен")]
        public string TSDeclDecision {
            // Returns the stored text as is; the code is never converted to a number here.
            get {
                return this.m_TSDeclDecision;
            }
            // Accepts any string, including null, empty, "12" or "abc". The MinInclusive,
            // TotalDigits and FractionDigits facets are attributes only and are not checked in
            // this setter, so a caller needing a valid one-digit code must ensure it before
            // assigning.
            set {
                this.m_TSDeclDecision = value;
            }
        }
        
        // Position is 2 up to 5.17.0 and 3 from 5.18.0, moved by one when TSType arrives first.
        // TransportModeCode, added in 5.14.5, takes position 3 in that range and so leaves this
        // element at 2.
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"pigd", @"TSTempPeriod", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок временного ввоза ТСМП")]
        public string TSTempPeriod {
            // Returns the period text exactly as it was assigned, or null if nothing was set.
            get {
                return this.m_TSTempPeriod;
            }
            // Stores the value without checking that it is a date, so any string is kept.
            set {
                this.m_TSTempPeriod = value;
            }
        }
        
        // The positions trace as follows. In 5.14.2 and 5.14.3 the order is TSDeclDecision 1,
        // TSTempPeriod 2, TSTempReg 3. From 5.14.5 to 5.17.0, TransportModeCode sits at 3 and this
        // element moves to 4. From 5.18.0 the order is TSType 1, TSDeclDecision 2, TSTempPeriod 3,
        // TransportModeCode 4, TSTempReg 5. The last argument here is null, where the string
        // properties name a simple type, because this value is itself an object.
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"pigd", @"TSTempReg", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на ТСМП")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TSTempReg {
            // Returns the stored reference itself, not a copy, and null when no registration
            // number has been assigned.
            get {
                return this.m_TSTempReg;
            }
            // Keeps the reference given, so two records assigned the same GTDIDType_178 instance
            // share it and see each other's changes to it.
            set {
                this.m_TSTempReg = value;
            }
        }
        
        // StringLength(2) sets a maximum length of two characters that is checked only when a
        // DataAnnotations validator runs over this object, not in the setter. Attribute entries
        // begin at 5.14.5, so versions 5.14.2 and 5.14.3 declare no element for this property at
        // all.
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"pigd", @"TransportModeCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DescriptionAttribute("Код вида транспорта")]
        public string TransportModeCode {
            // Returns whatever string was stored, which may be longer than two characters if no
            // validation ran before the assignment.
            get {
                return this.m_TransportModeCode;
            }
            // Stores the value unchanged; no trimming, padding or length check happens here.
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        // TSType appears only from version 5.18.0 and holds position 1 in every version it lists,
        // ahead of all the other elements. Its facets match TSDeclDecision: one non-negative digit
        // with no fraction. The description gives code 1 for a decision on TSMP and code 2 for a
        // decision on TSLP.
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"pigd", @"TSType", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.DescriptionAttribute("Тип ТС с решением: 1 - решение по ТСМП, 2 - решение по ТСЛП")]
        public string TSType {
            // Returns the stored code text, or null when no type was assigned, for example when
            // data follows a version before 5.18.0.
            get {
                return this.m_TSType;
            }
            // Stores any string unchecked; the one-digit facets above are declared but not applied
            // in this setter.
            set {
                this.m_TSType = value;
            }
        }

    }
}
