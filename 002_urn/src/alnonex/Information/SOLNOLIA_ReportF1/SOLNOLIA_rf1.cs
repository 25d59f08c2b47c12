/*
 * Defines two serializable data classes derived from LorvaVel.LorvaVelBase, whose attributes bind
 * each property to a named element under a namespace URN chosen per version string. DTInfoType_105
 * holds four string values about a registered document and one goods entry, and is tagged for
 * twenty versions, 5.13.1 through 5.26.0. SignatureType_115 holds two PersonSignatureType_195
 * references and is tagged only for 5.13.1 to 5.13.4. Several versions reuse an earlier URN:
 * 5.13.4 points at 5.13.3, and 5.25.0 and 5.26.0 point at 5.24.0. Supporting another version
 * therefore takes one class attribute plus one attribute on each property. Every property simply
 * reads or writes its field, and properties can be set in any order.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Информация о ДТ
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Информация о ДТ")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [System.SerializableAttribute()]
    public class DTInfoType_105 : LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsCode. Nothing in this class assigns it, so it stays null until
        // the setter runs.
        private string m_CustomsCode;
        
        // Kept as a string even though the property's attributes give the type name "DateTime".
        // The class never parses it, so any text is held exactly as given, whether or not it is a
        // valid date.
        private string m_RegistrationDate;
        
        // Raw text for GTDNumber. The length bounds declared on the property (1 to 7) are not
        // applied when this field is written, so it can hold an empty or overlong string.
        private string m_GTDNumber;
        
        // Holds GoodsNumeric as text although its attributes name "Decimal". Nothing converts it
        // to a number, so a value like "007" keeps its leading zeros and "7" and "007" stay
        // distinct.
        private string m_GoodsNumeric;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            // Returns the last assigned value unchanged, or null if none was set. The attributes
            // above put this element under the cat_ru prefix with sequence number 1. Its
            // CommonAggregateTypes URN is 5.10.0 for the fourteen versions 5.13.1 to 5.20.0. After
            // that, 5.21.0 uses 5.21.0, versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to
            // 5.26.0 share 5.24.0. So the shared-type URN moves on a different schedule from the
            // class's own URN.
            get {
                return this.m_CustomsCode;
            }
            // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts only strings of exactly 2, 5 or
            // 8 digits, anchored at both ends. "10" and "10130000" match; "123" (three digits) and
            // "1013A" (a letter) do not. The setter stores matching and non-matching values alike,
            // so whether a bad code is caught depends entirely on something later evaluating the
            // RegularExpressionAttribute.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            // Hands back the stored text as is, so turning it into a date is up to the caller. An
            // unset property yields null, not a default date. Its attributes use sequence number 2
            // and the same cat_ru prefix and version-to-URN mapping as CustomsCode.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string, including null or text that is not a date. Because storage is
            // text while the attributes name "DateTime", a malformed value goes unnoticed here and
            // only shows up wherever the text is later read as a date.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            // Returns the stored text without trimming or padding, so "0012345" and "12345" come
            // back as given and are not treated as equal. Its attributes carry sequence number 3
            // and follow the same cat_ru prefix and CommonAggregateTypes URN schedule as the two
            // properties above.
            get {
                return this.m_GTDNumber;
            }
            // WelvavioMinLengthAttribute(1) and WelvavioMaxLengthAttribute(7) declare a length of
            // 1 to 7 characters, but this setter checks neither bound. "1234567" meets both
            // bounds. "" is below the minimum and "12345678" is above the maximum, yet both are
            // stored unchanged.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "GoodsNumeric", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в ДТ")]
        public string GoodsNumeric {
            // Unlike the three properties above, this element uses the SOLNOLIA_rf1 prefix and the
            // class's own namespace rather than CommonAggregateTypes, with sequence number 4. Its
            // URN mapping matches the class attributes exactly. For example, 5.23.0 has its own
            // 5.23.0 URN here, while the cat_ru elements use 5.22.0 for that version. Any change
            // to the class-level mapping therefore has to be repeated on this property.
            get {
                return this.m_GoodsNumeric;
            }
            // The facets allow at most five digits in total and require a value of at least 1, so
            // the largest whole number allowed is 99999. "42" fits; "0" is below the minimum and
            // "100000" has six digits. The setter stores all three unchanged, so enforcing the
            // facets is left to whatever reads the attributes.
            set {
                this.m_GoodsNumeric = value;
            }
        }
    }
    
    /// <summary>
    /// Подпись руководителя организации и главного бухгалтера.
    /// </summary>
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [System.ComponentModel.DescriptionAttribute("Подпись руководителя организации и главного бухгалтера.")]
    [System.SerializableAttribute()]
    public class SignatureType_115 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Reference to a PersonSignatureType_195 object, null until assigned. The class neither
        /// creates nor copies one, so it holds the very instance passed to the setter.
        /// </summary>
        private PersonSignatureType_195 m_Director;
        
        /// <summary>
        /// Separate from m_Director, although nothing here stops one PersonSignatureType_195
        /// instance from being assigned to both.
        /// </summary>
        private PersonSignatureType_195 m_ChiefAccountant;

        /// <summary>
        /// Руководитель организации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "Director", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Руководитель организации")]
        public PersonSignatureType_195 Director {
            // Returns the held reference itself, not a copy. Changes a caller makes to that
            // object's members are seen by this signature too, and by any other holder of the same
            // instance.
            get {
                return this.m_Director;
            }
            // Replaces the reference without checks, and assigning null clears it. The attributes
            // give this element sequence number 1 and the class's own URN, with 5.13.4 reusing the
            // 5.13.3 URN. Their last argument is null, where the string properties of
            // DTInfoType_105 name a type.
            set {
                this.m_Director = value;
            }
        }
        
        /// <summary>
        /// Главный бухгалтер
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "ChiefAccountant", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Главный бухгалтер")]
        public PersonSignatureType_195 ChiefAccountant {
            // Returns the held reference directly, or null if it was never assigned, with the same
            // sharing behaviour as Director. Its attributes carry sequence number 2, one after
            // Director, and cover only the four versions the class is tagged for. There are no
            // entries for 5.14.0 or later.
            get {
                return this.m_ChiefAccountant;
            }
            // Stores the given reference, null included, and leaves Director untouched. The two
            // properties can be set in either order and independently.
            set {
                this.m_ChiefAccountant = value;
            }
        }
    }
}
