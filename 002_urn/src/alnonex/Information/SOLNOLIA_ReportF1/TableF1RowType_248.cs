/*
 * Holds one row of a report table as a set of object references, one per column group, with plain
 * get/set accessors and no other behavior. The class and each property carry one WelvavioClass or
 * WelvavioProperty attribute per supported schema version, twenty versions from 5.13.1 to 5.26.0.
 * Each attribute gives the namespace string that version maps to, and property attributes add an
 * element name, a position number and the XmlElement kind. Reading the positions gives three
 * layouts: 5.13.x, 5.14.x, and 5.15.0 onward. The accessors never consult these attributes, so
 * nothing here checks or converts the row for a given version. There is no shared state and no
 * required order of calls.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    
    
    /// <summary>
    ///Строка таблицы формы №1
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Строка таблицы формы №1")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    public class TableF1RowType_248 : LorvaVel.LorvaVelBase {
        
        // Backing store for SpecialSimplified. It is null until a setter runs, because the
        // constructor assigns nothing. This is the only field whose property has position 1 in
        // every one of the twenty listed versions, so it heads the row in all three layouts.
        private SpecialSimplifiedType_89 m_SpecialSimplified;
        
        // Backing store for CU_Car, position 2 in every listed version. Its type comes from the
        // CommonAggregateTypes namespace, unlike the address field below, which comes from
        // RUSCommonAggregateTypes. Swapping one for the other would change which external type the
        // element is built from.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CU_Car;
        
        // Backing store for GoodsLocationAddress, position 3 in every listed version. Like the two
        // fields above, it keeps the same slot across all three layouts. The version-dependent
        // reordering only starts at position 4.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_GoodsLocationAddress;
        
        // Backing store for StatementNumber, which is attributed only for 5.13.1 through 5.13.4,
        // at position 4. It has the same type, StatementNumberType_31, as
        // AppReleaseGoodsBeforeDTNumber and as the element type of the 5.15.0 array. A value can
        // therefore be assigned across these three without conversion, but nothing in this class
        // does that.
        private StatementNumberType_31 m_StatementNumber;
        
        // Backing store for PostingPart, present in every listed version. It sits at position 5 in
        // the 5.13.x layout and at position 6 from 5.14.0 on. The move happens because DTInfo
        // takes position 5 there.
        private PostingPartType_223 m_PostingPart;
        
        // Backing store for IssuanceGood, attributed only for the four 5.13.x versions, at
        // position 6. From 5.14.0 on, no attribute names this property. A value left here is not
        // described by any later layout.
        private IssuanceGoodType_252 m_IssuanceGood;
        
        // Backing store for RestGood, present in every listed version. It is position 7 of 8 in
        // the 5.13.x layout and position 8, the last, from 5.14.0 on.
        private RestGoodType_23 m_RestGood;
        
        // Backing store for the single DTInfo, used by 5.13.x (position 8) and 5.14.x (position
        // 5). It is separate storage from m_DTInfo__5_15_0. Setting one leaves the other
        // untouched, so a row filled for 5.14.0 has a null array until something sets it.
        private DTInfoType_105 m_DTInfo;
        
        // Backing store for the single AppReleaseGoodsBeforeDTNumber, attributed for 5.14.0,
        // 5.14.2, 5.14.3 and 5.14.5 only, at position 4. That is the slot StatementNumber held
        // under 5.13.x. From 5.15.0 on, the same element name belongs to the array field instead.
        private StatementNumberType_31 m_AppReleaseGoodsBeforeDTNumber;
        
        // Backing store for ExpensePart, which first appears in 5.14.0 at position 7 and keeps
        // that position through 5.26.0. No 5.13.x attribute names it, so under those versions the
        // property has no position.
        private ExpensePartType_60 m_ExpensePart;
        
        // Array form of the registration number, attributed from 5.15.0 through 5.26.0 at position
        // 4. It uses the element name AppReleaseGoodsBeforeDTNumber, the same as the single field
        // above. No version lists both, so for any one version the element name resolves to
        // exactly one of the two properties.
        private StatementNumberType_31[] m_AppReleaseGoodsBeforeDTNumber__5_15_0;
        
        // Array form of DTInfo, attributed from 5.15.0 through 5.26.0 at position 5. It uses the
        // element name DTInfo, the same as the single field. As with the registration number, each
        // version's attributes name only one of the pair.
        private DTInfoType_105[] m_DTInfo__5_15_0;
        
        // A public parameterless constructor lets reflection-based code create an empty row and
        // then fill properties one at a time. Every field starts null, including both arrays,
        // which stay null rather than zero-length.
        public TableF1RowType_248() {
        }
        
        /// <summary>
        ///Код вида специальных упрощений в соответствии с классификатором видов специальных упрощений (гр.2)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "SpecialSimplified", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Код вида специальных упрощений в соответствии с классификатором видов специальных упрощ" +
            @"ений (гр.2)")]
        public SpecialSimplifiedType_89 SpecialSimplified {
            // Returns the stored reference or null. The value is the same whichever version a
            // caller works under, because the getter reads no version information.
            get {
                // Returns the field itself, not a copy. Changes a caller makes through the
                // returned object are seen by every later reader of this row.
                return this.m_SpecialSimplified;
            }
            // Stores whatever is passed, with no validation. Passing null clears the element.
            // Because it is position 1 in all twenty versions, this property behaves the same
            // under every layout.
            set {
                // Plain assignment; no event or flag records that the value changed.
                this.m_SpecialSimplified = value;
            }
        }
        
        /// <summary>
        ///Сведения о транспортном (перевозочном) документе (гр.3,4,5)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "CU_Car", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном (перевозочном) документе (гр.3,4,5)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CU_Car {
            // Returns the transport-document reference or null. Under 5.18.0 and 5.19.0 the
            // attributes map this property to the 5.17.0 namespace string with the same name and
            // position 2. As far as these attributes say, those three versions treat it alike.
            get {
                return this.m_CU_Car;
            }
            // Accepts any DocumentBaseType_214 instance or null. No check ties the value to the
            // version being written.
            set {
                // Keeps the caller's reference. A shared document object edited elsewhere changes
                // what this row reports.
                this.m_CU_Car = value;
            }
        }
        
        /// <summary>
        ///Адрес фактического местонахождения товаров (гр.6)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "GoodsLocationAddress", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Адрес фактического местонахождения товаров (гр.6)")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 GoodsLocationAddress {
            // Returns the address object or null. In every listed version, its attribute pairs the
            // version with a namespace string and position 3. For example, 5.25.0 and 5.26.0 both
            // map to the 5.24.0 namespace string.
            get {
                return this.m_GoodsLocationAddress;
            }
            // Stores the address reference unchanged. Setting null removes the address from the
            // row.
            set {
                // Plain assignment to the field; nothing else in the row is touched.
                this.m_GoodsLocationAddress = value;
            }
        }
        
        /// <summary>
        ///Номер заявления о выпуске товаров до подачи декларации на товары – в случае применения специального упрощения выпуск до подачи декларации на товары (гр.7)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "StatementNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "StatementNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "StatementNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "StatementNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Номер заявления о выпуске товаров до подачи декларации на товары – в случае применения" +
            @" специального упрощения выпуск до подачи декларации на товары (гр.7)")]
        public StatementNumberType_31 StatementNumber {
            // Returns the 5.13.x statement number or null. Under 5.14.0 and later, no attribute on
            // this property matches the version, so the value here is not part of those layouts.
            // Those versions use AppReleaseGoodsBeforeDTNumber or its array form at position 4.
            get {
                return this.m_StatementNumber;
            }
            // Stores the reference as given. Setting it does not fill
            // AppReleaseGoodsBeforeDTNumber or the array, even though they share the type and the
            // position-4 slot in other versions.
            set {
                // Only this field changes. A row moved from a 5.13.x layout to a later one keeps
                // the value here, but no later layout names it.
                this.m_StatementNumber = value;
            }
        }
        
        /// <summary>
        ///Сведения о принятии (оприходовании) товара к бухгалтерскому учету и/или о помещении  товара на хранение и/или о доставке товара  (гр.8-18)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "PostingPart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о принятии (оприходовании) товара к бухгалтерскому учету и/или о помещении " +
            @" товара на хранение и/или о доставке товара  (гр.8-18)")]
        public PostingPartType_223 PostingPart {
            // Returns the posting part or null. Its position depends on the version: 5 for 5.13.1
            // to 5.13.4 and 6 from 5.14.0. The property order in this class alone therefore does
            // not give the element order for any one version.
            get {
                return this.m_PostingPart;
            }
            // Stores the reference without checks. The same object is reported at position 5 or 6
            // depending only on which version's attribute a reader picks.
            set {
                // Plain assignment; there is no separate 5.14.0 or 5.15.0 field for this property,
                // unlike DTInfo and AppReleaseGoodsBeforeDTNumber.
                this.m_PostingPart = value;
            }
        }
        
        /// <summary>
        ///Сведения о выдаче товара со склада (гр.19-22)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "IssuanceGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "IssuanceGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "IssuanceGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "IssuanceGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о выдаче товара со склада (гр.19-22)")]
        public IssuanceGoodType_252 IssuanceGood {
            // Returns the issuance data or null. Only the four 5.13.x attributes exist, each at
            // position 6. Under 5.14.0 and later, position 6 belongs to PostingPart and position 7
            // to ExpensePart.
            get {
                return this.m_IssuanceGood;
            }
            // Stores the reference as passed. Nothing in these accessors clears it when a row is
            // used under a later version.
            set {
                // Plain assignment; IssuanceGood has no array form or later-version twin in this
                // class.
                this.m_IssuanceGood = value;
            }
        }
        
        /// <summary>
        ///Сведения об остатке товара (гр.23-28)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "RestGood", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения об остатке товара (гр.23-28)")]
        public RestGoodType_23 RestGood {
            // Returns the rest data or null. Under 5.13.x it is the seventh element, before DTInfo
            // at position 8. From 5.14.0 it is the eighth and last, because DTInfo moved up to
            // position 5.
            get {
                return this.m_RestGood;
            }
            // Stores the reference unchanged; the same field serves both position 7 and position
            // 8, depending on the version attribute used.
            set {
                // Plain assignment; no other field depends on RestGood.
                this.m_RestGood = value;
            }
        }
        
        /// <summary>
        ///Информация о ДТ (гр.29,30)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Информация о ДТ (гр.29,30)")]
        public DTInfoType_105 DTInfo {
            // Returns the single DTInfo or null. Eight attributes cover it: the four 5.13.x
            // versions at position 8 and the four 5.14.x versions at position 5. For 5.15.0 and
            // later, the element name DTInfo is attributed to DTInfo__5_15_0 instead.
            get {
                return this.m_DTInfo;
            }
            // Stores one DTInfoType_105 reference. Setting it has no effect on DTInfo__5_15_0, so
            // for later versions callers must set the array themselves.
            set {
                // Plain assignment; the single field and the array field are never synchronised
                // here.
                this.m_DTInfo = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер заявления о выпуске товаров до подачи декларации на товары (гр.7)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер заявления о выпуске товаров до подачи декларации на товары (гр." +
            @"7)")]
        public StatementNumberType_31 AppReleaseGoodsBeforeDTNumber {
            // Returns the single registration number or null. It is attributed only for the 5.14.x
            // versions at position 4. Under 5.14.0 that puts it between GoodsLocationAddress at 3
            // and DTInfo at 5.
            get {
                return this.m_AppReleaseGoodsBeforeDTNumber;
            }
            // Stores the reference as given; it is independent of both StatementNumber and the
            // 5.15.0 array, despite the shared type.
            set {
                // Plain assignment; setting this does not populate
                // AppReleaseGoodsBeforeDTNumber__5_15_0.
                this.m_AppReleaseGoodsBeforeDTNumber = value;
            }
        }
        
        /// <summary>
        ///Расход по бухгалтерскому учету  (гр.21-31)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "ExpensePart", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Расход по бухгалтерскому учету  (гр.21-31)")]
        public ExpensePartType_60 ExpensePart {
            // Returns the expense part or null. Every attribute on this property gives position 7,
            // from 5.14.0 through 5.26.0. For example, 5.20.0 maps to its own 5.20.0 namespace
            // string, with PostingPart before it at 6 and RestGood after it at 8.
            get {
                return this.m_ExpensePart;
            }
            // Stores the reference without validation; under 5.13.x this property has no
            // attribute, so a value here has no place in that layout.
            set {
                // Plain assignment; nothing in the class ties ExpensePart to PostingPart or
                // RestGood.
                this.m_ExpensePart = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер заявления о выпуске товаров до подачи декларации на товары (гр.7)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "AppReleaseGoodsBeforeDTNumber", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер заявления о выпуске товаров до подачи декларации на товары (гр." +
            @"7)")]
        public StatementNumberType_31[] AppReleaseGoodsBeforeDTNumber__5_15_0 {
            // Returns the stored array itself or null. Callers that change elements change this
            // row's data directly, because the array is returned by reference, not copied.
            get {
                return this.m_AppReleaseGoodsBeforeDTNumber__5_15_0;
            }
            // Keeps the caller's array reference. Later edits to that array by the caller show up
            // in this row. Null and a zero-length array stay distinct values; the setter does not
            // turn one into the other.
            set {
                // Only the array field changes. The single AppReleaseGoodsBeforeDTNumber keeps its
                // old value, which no attribute from 5.15.0 on refers to.
                this.m_AppReleaseGoodsBeforeDTNumber__5_15_0 = value;
            }
        }
        
        /// <summary>
        ///Информация о ДТ (гр.8,9)
        ///</summary>
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", "SOLNOLIA_rf1", "DTInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Информация о ДТ (гр.8,9)")]
        public DTInfoType_105[] DTInfo__5_15_0 {
            // Returns the DTInfo array or null, attributed at position 5 for 5.15.0 through
            // 5.26.0. The description names a different column group from the single DTInfo
            // property. The element name and position-5 slot are the same as the single DTInfo
            // under 5.14.x.
            get {
                return this.m_DTInfo__5_15_0;
            }
            // Stores the array by reference, with no length or element checks. Null entries inside
            // the array are kept as they are.
            set {
                // Plain assignment; the single m_DTInfo is left as it was, so a row built for
                // 5.14.x and then reused for 5.15.0 keeps both values.
                this.m_DTInfo__5_15_0 = value;
            }
        }
    }
}
