/*
 * Declares four plain read-write properties of a goods item in the declaration: three
 * single-letter string markers and one array of letter codes. Each carries a Description, a length
 * annotation and a list of WelvavioProperty entries that give, for each listed schema version, the
 * "catESAD_cu" prefix, an element name, a namespace, a number and an element kind. The accessors
 * only read and write their fields and share no logic, so no call order is needed. The length
 * limits are declared and not enforced here; they take effect only if a DataAnnotations-style
 * validator reads them. Several schema versions reuse an older namespace, for example 5.13.0 to
 * 5.13.4 pointing at the 5.12.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    /// <summary>
    /// Товары, выпуск которых просит осуществить декларант
    /// </summary>
	public partial class ObligationGoodsType_26 : LorvaVel.LorvaVelBase
	{
        
        #region Открытые свойства
        
        /// <summary>
        /// Дополнительный признак нетарифного регулирования («С»).
        /// Гр.33 второй раздел
        /// </summary>
        [System.ComponentModel.Description("Дополнительный признак нетарифного регулирования («С»). Гр.33 второй раздел")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalSign
        {
            // AdditionalSign's per-version number is 13 from 5.8.0 through 5.14.2, 17 for 5.14.3
            // and 5.14.5, 16 for 5.15.0, and 17 again from 5.16.0 to 5.26.0. Its namespace is
            // 5.14.3 for both 5.14.3 and 5.14.5, and 5.17.0 for 5.17.0 to 5.19.0. The entries are
            // listed with 5.8.0 and 5.9.x last, which is text order and not numeric order, so a
            // version being added should be checked against every row.
            get
            {
                // Returns whatever was last assigned, unchanged, with no default value put in its
                // place. A caller that needs a one-letter value has to handle null itself, and it
                // may also get back a longer string, because nothing on the write path trims or
                // rejects it.
                return this.m_AdditionalSign;
            }
            // Accepts any string. StringLength(1) is checked only when a DataAnnotations validator
            // runs, for example Validator.TryValidateObject with validateAllProperties set to
            // true. With that call, "CC" fails validation and a single letter passes. A null value
            // passes too, because StringLengthAttribute treats null as valid. Code that depends on
            // the one-letter limit must call a validator and must not expect this setter to
            // enforce it.
            set
            {
                // Replaces the stored value outright. Strings are immutable, so later changes by
                // the caller cannot reach this property, unlike the array held by RestrictionSign.
                this.m_AdditionalSign = value;
            }
        }
        
        /// <summary>
        /// Признак объекта интеллектуальной собственности («И»).
        /// Гр.33 второй раздел в ДТ
        /// </summary>
        [System.ComponentModel.Description("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел в ДТ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "IntellectPropertySign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntellectPropertySign
        {
            // IntellectPropertySign's number is one above AdditionalSign's in every listed
            // version: 14 through 5.14.2, 18 for 5.14.3 and 5.14.5, 17 for 5.15.0, and 18 from
            // 5.16.0 on. When a number changes in one of these properties for a version, the
            // matching rows of the neighbouring properties need the same check, because they move
            // together in the table.
            get
            {
                // Gives back the stored string as it is: null if null was assigned, and longer
                // than one character if such a value was set. No value is substituted or
                // converted.
                return this.m_IntellectPropertySign;
            }
            // Stores the value with no check, just like AdditionalSign. The StringLength(1) limit
            // and the "И" letter named in the summary are not tested here, so any letter, a longer
            // string or null is kept until a validator or a consumer rejects it.
            set
            {
                // Plain assignment with no side effects. No other property of this class reads or
                // changes this field, so setting it in any order relative to the others gives the
                // same result.
                this.m_IntellectPropertySign = value;
            }
        }
        
        /// <summary>
        /// Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационными) знаками («М»).
        /// Гр.33 ДТ, второй подраздел
        /// </summary>
        [System.ComponentModel.Description("Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационными) знаками («М»). Гр.33 ДТ, второй подраздел")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSign
        {
            // CIMSign has no WelvavioProperty entry for 5.8.0 or 5.9.0, while the other three
            // properties do. Its earliest entry is 5.9.1, which reuses the 5.9.0 namespace. Its
            // number is 15 through 5.14.2, 19 for 5.14.3 and 5.14.5, 18 for 5.15.0, 19 for 5.16.0
            // and 20 from 5.17.0 on. It is therefore one above IntellectPropertySign up to 5.16.0,
            // and two above it from 5.17.0 on.
            get
            {
                // Returns the stored value unchanged. Versions with no WelvavioProperty entry for
                // this property do not affect what the getter returns. It reads the same field
                // whatever version the surrounding code has in mind.
                return this.m_CIMSign;
            }
            // Accepts any string, with no check against StringLength(1) or against the "М" letter
            // named in the summary. A caller that writes an invalid value learns of it only when a
            // validator runs over the object.
            set
            {
                // Overwrites the previous value, and nothing else in this class changes as a
                // result.
                this.m_CIMSign = value;
            }
        }
        
        /// <summary>
        /// Буквенный код соблюдения запретов и ограничений в соответствии с классификатором.
        /// Для РК
        /// </summary>
        [System.ComponentModel.Description("Буквенный код соблюдения запретов и ограничений в соответствии с классификатором. Для РК")]
        [AlbModel.EachStringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RestrictionSign
        {
            // The type name here is "String[]", and the length rule is AlbModel.EachStringLength
            // rather than StringLength, so the one-character limit applies to each element and not
            // to the array. Its number is always one above CIMSign's where CIMSign has an entry:
            // 16 in 5.9.1 and in 5.11.0 to 5.14.2, 20 in 5.14.3, 19 in 5.15.0, 20 in 5.16.0 and 21
            // from 5.17.0 on. In 5.8.0 and 5.9.0 it is 15, one above IntellectPropertySign.
            get
            {
                // Returns the stored array reference itself, not a copy. A caller that writes to
                // an element of the returned array changes the value this object holds. Code that
                // wants a snapshot should clone the array before changing it.
                return this.m_RestrictionSign;
            }
            // The caller's array is kept as given, so later changes the caller makes to it show up
            // here. A null or empty array is stored without any check. The EachStringLength(1)
            // attribute declares the limit for each element, but the setter applies no length rule
            // to its elements.
            set
            {
                // Replaces only the reference. The array stored before is not cleared, so any
                // other code still holding it keeps its contents.
                this.m_RestrictionSign = value;
            }
        }
        #endregion
    }
}
