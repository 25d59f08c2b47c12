/*
 * Holds one set of identifying details as seven plain fields. Each field is exposed through a
 * property whose attributes give, for each schema release, the prefix, element name, namespace,
 * numeric argument and value type it is written with. Releases 5.14.3 through 5.19.0 describe the
 * record by three separate parts in the cat_ru namespace of CommonAggregateTypes 5.10.0:
 * CustomsCode, RegistrationDate and GTDNumber. From 5.20.0 those three have no attribute, and the
 * composite DT_ZVNumber and TPORegNumber appear instead. Setters store whatever they receive, so
 * the pattern, length and digit rules exist only as attributes for whatever code reads them. No
 * property depends on another, so they can be assigned in any order.
 */
namespace urn.alnonex.Information.SOLNOLIAFinReport {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System;
    using LorvaVel;

    /// <summary>
    /// One class serves every schema release listed below; each WelvavioClass pins a release to the
    /// namespace it is written under. Releases 5.14.5, 5.25.0 and 5.26.0 reuse the namespace of an
    /// earlier release, so adding a release means repeating that pairing here and on every property
    /// that should appear in it.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Информация о ДТ")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]

    /// <summary>Информация о ДТ</summary>
    public class DTInfoType_15 : LorvaVelBase {
        /// <summary>
        /// Every backing field starts as null, and a property that is never assigned keeps
        /// returning null.
        /// </summary>
        string m_CustomsCode;
        /// <summary>
        /// Kept as text even though the attributes name DateTime as the value type, and nothing in
        /// this class converts it.
        /// </summary>
        string m_RegistrationDate;
        /// <summary>
        /// Text of one to seven characters by the length attributes on its property.
        /// </summary>
        string m_GTDNumber;
        /// <summary>
        /// At most two characters, and the only field mapped in every listed release.
        /// </summary>
        string m_AddNumber;
        /// <summary>
        /// Kept as text even though the attributes name Decimal as the value type, and nothing here
        /// parses it.
        /// </summary>
        string m_GoodsNumeric;
        /// <summary>
        /// Composite value that the attributes map only from 5.20.0 on, where the three separate
        /// parts above are no longer listed.
        /// </summary>
        urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DT_ZVNumber;
        /// <summary>
        /// Composite value that the attributes map only from 5.20.0 on, alongside DT_ZVNumber.
        /// </summary>
        TPORegNumberType_135 m_TPORegNumber;
        
        /// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored text unchanged. The pattern above accepts exactly 2, 5 or 8
            // digits and nothing else, so "10702" matches while "1070", "107020" and "1070A" do
            // not. That check sits only in the attribute.
            get { return m_CustomsCode; }
            // Stores any value, including null or one that fails the pattern. The attributes list
            // this element only for 5.14.3 through 5.19.0, so a value set here has no mapping in
            // releases 5.20.0 and later.
            set { m_CustomsCode = value; }
        }
        
        /// <summary>Дата регистрации документа</summary>
        [DescriptionAttribute("Дата регистрации документа")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the string exactly as set. No parsing, date check or culture handling
            // happens here.
            get { return m_RegistrationDate; }
            // Has the same release span as CustomsCode and keeps numeric argument 2 in every
            // release it appears in. Its namespace stays CommonAggregateTypes 5.10.0 rather than
            // following the report release.
            set { m_RegistrationDate = value; }
        }
        
        /// <summary>Порядковый номер документа по журналу регистрации</summary>
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // The minimum and maximum length attributes bound the text to 1 to 7 characters, so
            // "1234567" fits while an empty string or "12345678" does not. Nothing in the getter
            // or setter enforces this.
            get { return m_GTDNumber; }
            // The third of the separate parts, mapped only up to 5.19.0 like CustomsCode and
            // RegistrationDate. A value set for a later release has no element to go to.
            set { m_GTDNumber = value; }
        }
        
        /// <summary>Дополнительная составляющая номера (ЗВ)</summary>
        [DescriptionAttribute("Дополнительная составляющая номера (ЗВ)")]
        [StringLength(2)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "AddNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // StringLength(2) caps the text at two characters and sets no lower bound, so "" and
            // "AB" are within it and "ABC" is not.
            get { return m_AddNumber; }
            // The numeric argument is 4 through 5.19.0 and 2 from 5.20.0, where DT_ZVNumber takes
            // 1 and TPORegNumber takes 3. Release 5.14.5 reuses the 5.14.3 namespace, and 5.25.0
            // and 5.26.0 reuse the 5.24.0 namespace, matching the class attributes.
            set { m_AddNumber = value; }
        }
        
        /// <summary>Номер товара</summary>
        [DescriptionAttribute("Номер товара")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // TotalDigits 5 together with MinInclusive 1 allow whole numbers from 1 to 99999, so 0
            // and 100000 fall outside. Since the value is text, a string such as "abc" can still
            // be stored.
            get { return m_GoodsNumeric; }
            // The numeric argument drops from 5 to 4 at 5.20.0, which gives the order DT_ZVNumber,
            // AddNumber, TPORegNumber, GoodsNumeric in later releases, against CustomsCode,
            // RegistrationDate, GTDNumber, AddNumber, GoodsNumeric before. Changing one of these
            // numbers for a release means checking the others in that release too.
            set { m_GoodsNumeric = value; }
        }
        
        /// <summary>Номер ДТ (ЗВ)</summary>
        [DescriptionAttribute("Номер ДТ (ЗВ)")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "afr", "DT_ZVNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DT_ZVNumber {
            // Unlike the string properties, its attributes pass null as the last argument in place
            // of a value type name. TPORegNumber's attributes do the same, since both hold a
            // composite type rather than text.
            get { return m_DT_ZVNumber; }
            // Mapped only from 5.20.0. Releases 5.25.0 and 5.26.0 write it under the 5.24.0
            // namespace, so adding a release that reuses a namespace means adding a matching
            // attribute here as well.
            set { m_DT_ZVNumber = value; }
        }
        
        /// <summary>Номер ТПО</summary>
        [DescriptionAttribute("Номер ТПО")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "afr", "TPORegNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TPORegNumberType_135 TPORegNumber {
            // Declares no pattern, length or digit attribute of its own, and the getter hands back
            // whatever instance was assigned.
            get { return m_TPORegNumber; }
            // Stays null unless assigned. It appears in the same releases as DT_ZVNumber, with
            // numeric argument 3 in each of them.
            set { m_TPORegNumber = value; }
        }
    }
}
