/*
 * Gathers the details of one border checkpoint. These are its codes and names, a nested
 * neighbouring-checkpoint object, traffic kind codes, character, status and function codes, an
 * address, work-mode details, special-control entries, activity dates and a resource record
 * status. Each of the fourteen properties only reads or replaces its own private field, so no
 * member depends on another and there is no call order. Some nested types live in this namespace
 * and others in ComplexDataObjects_v0_4_8, forming a tree of AlbModelBase objects.
 * AlbPropertyAttribute ordinals run 1 to 14 in declaration order under both keys "5.14.3" and
 * "5.14.5".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [System.ComponentModel.Description("компоненты, представляющие сведения о пункте пропуска")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointDetails")]
    [System.SerializableAttribute()]
    public class CheckPointDetailsType_54 : AlbModel.AlbModelBase {
        
        private string m_ProvidedInformationCountryCode;
        
        private string m_BorderCheckPointCode;
        
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Single nested object, null unless set. Its own name and country fields are kept apart
        /// from this class's BorderCheckPointName and ProvidedInformationCountryCode.
        /// </summary>
        private NeighboringCheckPointDetailsType_199 m_NeighboringCheckPointDetails;
        
        private string[] m_CheckPointTrafficKindCode;
        
        private string m_CheckPointCharacterCode;
        
        private string m_CheckPointStatusCode;
        
        private string m_CheckPointFunctionCode;
        
        private PointAddressDetailsType_146 m_PointLocationAddressDetails;
        
        private CheckPointWorkDetailsType_85 m_CheckPointWorkDetails;
        
        /// <summary>
        /// Each entry is a CheckPointSpecialControlDetailsType_24 with its own code, name, reason
        /// documents and text. A null array and an empty array are distinct states.
        /// </summary>
        private CheckPointSpecialControlDetailsType_24[] m_CheckPointSpecialControlDetails;
        
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// RegularExpressionAttribute matches the whole value, so "AB" passes while "ab", "A" and
        /// "ABC" fail. It treats null and an empty string as valid, so this check does not catch a
        /// missing code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 to 18 characters are declared, not enforced: the setter below stores
        /// whatever it receives.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(18)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode {
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                // Plain assignment: the value is not trimmed, not checked for null and not checked
                // for length.
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// The same element name, namespace and 1-to-250 bounds are declared on
        /// NeighboringCheckPointDetailsType_199.BorderCheckPointName; here it is ordinal 3, there
        /// ordinal 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NeighboringCheckPointDetailsType_199 NeighboringCheckPointDetails {
            get {
                return this.m_NeighboringCheckPointDetails;
            }
            set {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument here is "String[]" rather than "String". The setter checks
        /// neither the number of codes nor the length of any code against the declared 1-to-3
        /// bounds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида международного сообщения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode {
            get {
                return this.m_CheckPointTrafficKindCode;
            }
            set {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// CheckPointCharacterCode, CheckPointStatusCode and CheckPointFunctionCode all declare the
        /// same 1-to-2 bounds and differ only in name, description and ordinal (6, 7 and 8). They
        /// are kept as three independent strings with no cross-check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение характера международного сообщения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode {
            get {
                return this.m_CheckPointCharacterCode;
            }
            set {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode {
            get {
                return this.m_CheckPointStatusCode;
            }
            set {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode {
            get {
                return this.m_CheckPointFunctionCode;
            }
            set {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// The description is one string split across two literals joined with +, which the
        /// compiler folds into a single constant, as attribute arguments require.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в мест" +
            "е прибытия (убытия) товаров")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_146 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointWorkDetailsType_85 CheckPointWorkDetails {
            get {
                return this.m_CheckPointWorkDetails;
            }
            set {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитоса" +
            "нитарного контроля в пункте пропуска")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointSpecialControlDetailsType_24[] CheckPointSpecialControlDetails {
            // Returns the stored array itself, so a caller that changes its elements changes this
            // object's content.
            get {
                return this.m_CheckPointSpecialControlDetails;
            }
            set {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// The date is held as text. The last attribute argument names DateTime, but this class
        /// neither parses nor checks the string, so a value such as "" or "not a date" is stored as
        /// given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// No order between ActivityStartDate and ActivityEndDate is checked. An end earlier than
        /// the start, or an end with no start, is stored as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Shared v0_4_8 type and the last element, at ordinal 14. Like every other field, it stays
        /// null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Состояние записи общего ресурса")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
