/*
 * Holds five yearly figures of an AppInclSOLNOLIARegistryType_129 record as arrays: three counts
 * typed ImplActivityCountIndexType_140 and two amounts typed ImplActivityAmountIndexType_171. Each
 * property passes straight through to its backing field with no check, copy or conversion, so the
 * array a caller sets is the same array the getter returns. All version handling lives in the
 * WelvavioProperty attributes, which pair every supported schema version with an element name,
 * namespace and position. The accessors themselves ignore the version. The DescriptionAttribute
 * texts give the meaning of each figure in Russian, and each speaks of a value "for each year",
 * which is why every property is an array.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    
    
    public partial class AppInclSOLNOLIARegistryType_129 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each attribute ties this property to one schema version: the version string, the
        /// "ai_solnolia" prefix, the element name, the target namespace, a flag, the element's position
        /// and its XML kind. A version that brings no change to this part reuses an earlier
        /// namespace: 5.13.4 writes into the 5.13.3 namespace, and 5.17.0 to 5.19.0 write into the
        /// 5.16.0 one. Adding a version means adding one line per property here, with the namespace
        /// that version really uses. The position is 10 up to 5.20.0, 11 in 5.21.0 and 12 from
        /// 5.22.0, because earlier elements were added in those versions. The four properties below
        /// move by the same steps, so the five figures always stay next to each other in this
        /// order.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_solnolia", "CntDTMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("При осуществлении внешнеэкономической деятельности, за исключением деятельно" +
            "сти по оказанию услуг по перевозке товаров, за каждый год подано деклараций на т" +
            "овары, штук")]
        public ImplActivityCountIndexType_140[] CntDTMovingGoods {
            // Hands back the reference stored in the backing field, not a copy, so writing to an
            // element of the result changes this object as well.
            get {
                // Whatever was last assigned comes back unchanged, including null or an empty
                // array, so readers of this property must handle both.
                return this.m_CntDTMovingGoods;
            }
            // Takes the caller's array as it is. Nothing here limits how many yearly entries it
            // may hold or rejects duplicates for the same year.
            set {
                // Only the reference is kept, so later edits the caller makes to the same array
                // are visible through this property.
                this.m_CntDTMovingGoods = value;
            }
        }
        
        /// <summary>
        /// Second of the five figures. It has the same eighteen version lines as CntDTMovingGoods
        /// with the same namespace in each, and its position is always one higher: 11 up to 5.20.0,
        /// 12 in 5.21.0 and 13 from 5.22.0. Besides the reuse noted above, 5.14.2 writes into the
        /// 5.14.0 namespace, 5.14.5 into 5.14.3, 5.23.0 into 5.22.0, and 5.25.0 and 5.26.0 into
        /// 5.24.0. The description gives a yearly total value of goods moved across the customs
        /// border of the Eurasian Economic Union, expressed as a euro equivalent.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_solnolia", "TotalCostMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Суммарная стоимость перемещенных через таможенную границу Евразийского эконо" +
            "мического союза товаров за каждый год составляет величину, эквивалентную сумме в" +
            " евро")]
        public ImplActivityAmountIndexType_171[] TotalCostMovingGoods {
            // Returns the stored array of amount entries itself. A caller that sorts or edits it
            // in place changes the data held by this record.
            get {
                // No conversion happens here. Any euro-equivalent value stays inside the
                // ImplActivityAmountIndexType_171 entries exactly as it was set.
                return this.m_TotalCostMovingGoods;
            }
            // Accepts any array of ImplActivityAmountIndexType_171, including null. It does not
            // check that its length matches the yearly counts in CntDTMovingGoods.
            set {
                // Assigning a new array replaces the whole yearly series. There is no merge with
                // entries that were stored before.
                this.m_TotalCostMovingGoods = value;
            }
        }
        
        /// <summary>
        /// Third figure, at positions 12, 13 and 14 at the same version steps, so in 5.21.0 it sits
        /// at 13 between TotalCostMovingGoods at 12 and CntTDCustoms at 14. It reuses the count
        /// type of CntDTMovingGoods, so the two differ only in element name and position. The
        /// description counts transit declarations filed each year for freight transport services,
        /// while CntDTMovingGoods covers foreign trade other than such services.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_solnolia", "CntTDMovingGoods", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("При осуществлении внешнеэкономической деятельности по оказанию услуг по пере" +
            "возке товаров за каждый год подано транзитных деклараций, штук")]
        public ImplActivityCountIndexType_140[] CntTDMovingGoods {
            // Returns the same array instance that was set, so two records given one array share
            // their yearly transit counts.
            get {
                // Gives no default. Whatever the backing field holds comes out as it is, and that
                // may be null.
                return this.m_CntTDMovingGoods;
            }
            // Stores the caller's ImplActivityCountIndexType_140 array without a copy. Because its
            // type matches CntDTMovingGoods, passing an array to the wrong one of the two still
            // compiles.
            set {
                // The element name CntTDMovingGoods and its position come only from the attributes
                // above, so this assignment is the same whichever schema version is written.
                this.m_CntTDMovingGoods = value;
            }
        }
        
        /// <summary>
        /// Fourth figure, at positions 13, 14 and 15. As a worked case, in 5.25.0 it is written as
        /// CntTDCustoms at position 15 in the 5.24.0 namespace, because 5.25.0 has no namespace of
        /// its own for this part. The description counts customs declarations filed each year while
        /// acting as a customs representative.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_solnolia", "CntTDCustoms", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("При осуществлении деятельности в сфере таможенного дела в качестве таможенно" +
            "го представителя за каждый год подано таможенных деклараций, штук")]
        public ImplActivityCountIndexType_140[] CntTDCustoms {
            // Hands out the live array, so a caller that totals or trims the yearly counts must
            // copy the array first if this record is to stay unchanged.
            get {
                // Returns the field unchanged, with no filtering of empty or duplicate yearly
                // entries.
                return this.m_CntTDCustoms;
            }
            // Takes any ImplActivityCountIndexType_140 array, or null. No rule here ties it to the
            // amounts in TotalCostGoodsTD.
            set {
                // Keeps the reference only. If the same array is later assigned to another count
                // property, both share one set of entries.
                this.m_CntTDCustoms = value;
            }
        }
        
        /// <summary>
        /// Last of the five figures, at positions 14, 15 and 16, so from 5.22.0 the run is 12 to 16
        /// and ends here. A version added later with a new element before this group needs all five
        /// positions raised together. The description gives the yearly total value of goods stated
        /// in the customs declarations that were filed, as a euro equivalent, which makes it the
        /// amount that goes with the counts in CntTDCustoms.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_solnolia", "TotalCostGoodsTD", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Суммарная стоимость товаров, заявленная в поданных таможенных декларациях, за" +
            " каждый год составляет величину, эквивалентную сумме в евро")]
        public ImplActivityAmountIndexType_171[] TotalCostGoodsTD {
            // Returns the stored array of ImplActivityAmountIndexType_171 entries without copying
            // it, in the same way as TotalCostMovingGoods.
            get {
                // Null comes back as null. Code that sums the yearly values must check for it
                // first.
                return this.m_TotalCostGoodsTD;
            }
            // Accepts the caller's array as it is, with no check on length or values, and no check
            // against the number of declarations in CntTDCustoms.
            set {
                // After this assignment the record and the caller hold the same array, so changes
                // made by either side are seen by both.
                this.m_TotalCostGoodsTD = value;
            }
        }
    }
}
