/*
 * Holds five data properties of GoodsClassificationDecisionType_215: delivery start and end as
 * text, arrays of ReasonsForDecisionType_80 and GoodsInformationType_155 objects, and an array of
 * interpretation-rule strings. Each property is a plain get/set over its own m_ field, with no
 * logic, no state shared between properties and no required call order. What ties a property to a
 * format version is its list of LorvaVel.AlbProperty attributes, one per version. Each attribute
 * gives a version string, the "gcd" prefix, an element name, a namespace URN, a flag, a number,
 * the XmlElement kind and a type hint. To add or drop a version, edit those lists rather than the
 * accessors.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision {
    public partial class GoodsClassificationDecisionType_215 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// StartDelivery maps to the "StartDelivery" element in every version from 5.13.3 through
        /// 5.26.0. Several versions reuse an earlier version's namespace URN: 5.13.4 points at the
        /// 5.13.3 URN, 5.18.0 and 5.19.0 at the 5.17.0 URN, and 5.25.0 and 5.26.0 at the 5.24.0
        /// URN. A new entry therefore needs both its own version string and a decision on which URN
        /// it shares. The numeric argument is 23 up to 5.20.0, 24 in 5.21.0 and 25 from 5.22.0 on.
        /// The same one-step rises at 5.21.0 and 5.22.0 appear on every property in this file.
        /// </summary>
        [System.ComponentModel.Description("Начало поставки товара")]
        [LorvaVel.AlbProperty("5.13.3", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "gcd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDelivery {
            // The attributes give DateTime as the type hint, yet the value is held and returned as
            // a string. The getter hands back exactly what was last stored in m_StartDelivery,
            // with no conversion or formatting.
            get {
                return this.m_StartDelivery;
            }
            set {
                // Nothing is parsed or format-checked here, so any string, including null, is
                // stored as given. Supplying text in the form the DateTime hint expects is up to
                // the caller.
                this.m_StartDelivery = value;
            }
        }
        
        /// <summary>
        /// TermOfDelivery has the same version list and URN sharing as StartDelivery. In each
        /// version its numeric argument is exactly one higher: 24 where StartDelivery has 23, 25 in
        /// 5.21.0 and 26 from 5.22.0 on. When adding a version, update both lists together so that
        /// this gap between the two properties is kept.
        /// </summary>
        [System.ComponentModel.Description("Окончание поставки товара ")]
        [LorvaVel.AlbProperty("5.13.3", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "gcd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TermOfDelivery {
            // As with StartDelivery, the stored text comes back unchanged despite the DateTime
            // type hint.
            get {
                return this.m_TermOfDelivery;
            }
            set {
                // A plain assignment with no comparison against StartDelivery. The two values can
                // be set in either order, and no relation between start and end is checked.
                this.m_TermOfDelivery = value;
            }
        }
        
        /// <summary>
        /// ReasonsForDecision has no attributes for 5.13.3 or 5.13.4, so this property has no
        /// mapping under those versions; coverage runs from 5.14.0 to 5.26.0. Its type hint is
        /// null, whereas the string-valued properties name a type. The numeric argument is 13
        /// through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. This shift matches the other properties
        /// in the same versions.
        /// </summary>
        [System.ComponentModel.Description("Причины принятия решения  (ОЗ,ОЕ,ПД - Гр.9, ОИ-Гр.10, ИЗ-Гр.11)")]
        [LorvaVel.AlbProperty("5.14.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision.ReasonsForDecisionType_80[] ReasonsForDecision__5_14_0 {
            get {
                // Returns the stored array reference itself, not a copy. A caller that changes an
                // element or overwrites a slot is changing this object's data directly.
                return this.m_ReasonsForDecision__5_14_0;
            }
            set {
                // The reference is kept exactly as passed. Later changes the caller makes to the
                // same array show through this property, and null is stored without any check.
                this.m_ReasonsForDecision__5_14_0 = value;
            }
        }
        
        /// <summary>
        /// GoodsInformation starts later, at 5.14.3, so it has no mapping in 5.13.3, 5.13.4, 5.14.0
        /// or 5.14.2. The numeric argument is 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
        /// The Description text limits the element to some kinds of decision, but the accessor does
        /// not check this, so the array can be set on any instance.
        /// </summary>
        [System.ComponentModel.Description("Марка, модель, артикул и иные характеристики товара  (кроме ИЗ и ОИ) ")]
        [LorvaVel.AlbProperty("5.14.3", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision.GoodsInformationType_155[] GoodsInformation__5_14_3 {
            get {
                // Works like the ReasonsForDecision__5_14_0 getter: the caller receives the live
                // array, and edits to its elements are edits to this object.
                return this.m_GoodsInformation__5_14_3;
            }
            set {
                // Stores the caller's array as is, with no checks on its length or elements. Null
                // entries, and a null array, are kept unchanged.
                this.m_GoodsInformation__5_14_3 = value;
            }
        }
        
        /// <summary>
        /// InterpretationRules is the only property here whose type hint is "String[]" and the only
        /// one that also carries AlbMinLength(1) and AlbMaxLength(250). Its version list begins at
        /// 5.14.3, as GoodsInformation's does, whatever the suffix in the property name suggests.
        /// The numeric argument is 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0 on. In 5.14.3
        /// the five properties use 10 (GoodsInformation), 12 (InterpretationRules), 13
        /// (ReasonsForDecision), 23 (StartDelivery) and 24 (TermOfDelivery). Keep these relative
        /// values in mind when inserting a new element into a version.
        /// </summary>
        [System.ComponentModel.Description("Обоснование принятия решения. Правила интерпретации (КР,ОЗ,ОЕ,ПД - Гр.8, ОИ-Гр.9, ИЗ-Гр.10)")]
        [LorvaVel.AlbProperty("5.14.3", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string[] InterpretationRules__5_10_0 {
            get {
                // Returns the same array instance that was set, so changing a string slot through
                // the result changes this object's rules directly.
                return this.m_InterpretationRules__5_10_0;
            }
            set {
                // The setter does not apply the 1 and 250 bounds declared above. An array of any
                // size, strings of any length, null items or a null array are all stored
                // unchanged. Those bounds take effect only where the length attributes themselves
                // are read.
                this.m_InterpretationRules__5_10_0 = value;
            }
        }
    }
}
