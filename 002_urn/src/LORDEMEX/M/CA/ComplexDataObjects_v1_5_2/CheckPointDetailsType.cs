/*
 * Holds one checkpoint record as plain auto-properties on a LorvaVelBase subclass, with no logic
 * of its own. Its attributes are its only metadata: element names, namespace URNs, sequence
 * numbers and length or pattern limits, all readable through reflection. Simple values are strings
 * or string arrays. Nested details go to NeighboringCheckPointDetailsType,
 * CheckPointWorkDetailsType and CheckPointSpecialControlDetailsType in this namespace, plus an
 * address type and a status type from elsewhere. Nothing is initialised, so every property starts
 * as null until a caller assigns it, and no property depends on another or on the order of
 * assignment.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2{
    /// <summary>
    /// The three WelvavioClass entries repeat the same URN and element name and differ only in
    /// their first argument: 5.17.0, 5.18.0 and 5.19.0. Every property below carries one
    /// WelvavioProperty entry for each of those same three tags, so the class list and the property
    /// lists match one to one.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointDetails")]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о пункте пропуска")]
    public class CheckPointDetailsType: LorvaVelBase {
        
        #region Model Properties
        /// <summary>
        /// The DataAnnotations regular expression must match the whole value, so "AB" passes while
        /// "ab", "A" or "ABC" fail; a null or empty value is not rejected by this attribute.
        /// Sequence 1 starts a 1 to 14 numbering that follows declaration order. The csdo prefix
        /// pairs with the SimpleDataObjects v0.4.11 URN, not with this type's own CA namespace.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty("5.17.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string ProvidedInformationCountryCode {
            get;
            set;
        }
        
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(18) bound this code, so a value of 1 to 18
        /// characters lies inside them and an empty or 19-character string does not. The plain
        /// auto-property setter checks neither bound.
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [WelvavioProperty("5.17.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string BorderCheckPointCode {
            get;
            set;
        }
        
        /// <summary>
        /// Same element name and 1 to 250 bounds as
        /// NeighboringCheckPointDetailsType.BorderCheckPointName, but third in sequence here rather
        /// than first.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование сопредельного пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string BorderCheckPointName {
            get;
            set;
        }
        
        /// <summary>
        /// Complex-typed properties pass null as the last WelvavioProperty argument, where simple
        /// ones name String, String[] or DateTime. Left null, the nested neighbouring-checkpoint
        /// record is simply absent.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о сопредельном пункте пропуска")]
        [WelvavioProperty("5.17.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  NeighboringCheckPointDetailsType NeighboringCheckPointDetails {
            get;
            set;
        }
        
        /// <summary>
        /// This is the only string[] property in the class, which is why its last argument reads
        /// String[]. The 1 and 3 bounds are declared once, on the array property, and a null array
        /// and an empty array are separate states.
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение вида международного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.17.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public  string[] CheckPointTrafficKindCode {
            get;
            set;
        }
        
        /// <summary>
        /// CheckPointCharacterCode, CheckPointStatusCode and CheckPointFunctionCode share the same
        /// 1 to 2 bounds and casdo prefix and differ only in name and in sequence numbers 6, 7 and
        /// 8. "1" or "12" lies within the bounds; "" or "123" does not.
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение характера международного сообщения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CheckPointCharacterCode {
            get;
            set;
        }
        
        [System.ComponentModel.Description(@"кодовое обозначение статуса международного сообщения пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CheckPointStatusCode {
            get;
            set;
        }
        
        [System.ComponentModel.Description(@"кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CheckPointFunctionCode {
            get;
            set;
        }
        
        /// <summary>
        /// The element name in the attributes follows the property name, not the name of its type,
        /// PointAddressDetailsType.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [WelvavioProperty("5.17.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  PointAddressDetailsType PointLocationAddressDetails {
            get;
            set;
        }
        
        /// <summary>
        /// Holds a single CheckPointWorkDetailsType, which itself carries an array of schedules, a
        /// time code and free text.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о режиме работы пункта пропуска")]
        [WelvavioProperty("5.17.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CheckPointWorkDetailsType CheckPointWorkDetails {
            get;
            set;
        }
        
        /// <summary>
        /// An array, so one checkpoint can list several control specialisations, each with its own
        /// code, name, reason documents and description. Its last argument stays null like the
        /// other complex types, even though it is an array, unlike CheckPointTrafficKindCode.
        /// </summary>
        [System.ComponentModel.Description(@"сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [WelvavioProperty("5.17.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CheckPointSpecialControlDetailsType[] CheckPointSpecialControlDetails {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a string although its attributes name DateTime, so assignment does no parsing
        /// or format check and any text is kept exactly as given.
        /// </summary>
        [System.ComponentModel.Description(@"Дата начала срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string ActivityStartDate {
            get;
            set;
        }
        
        /// <summary>
        /// The class never compares this with ActivityStartDate, so an end earlier than the start
        /// is not rejected here.
        /// </summary>
        [System.ComponentModel.Description(@"Дата окончания срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string ActivityEndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Fully qualified because its type sits in the ComplexDataObjects_v0_4_11 namespace,
        /// matching the ccdo prefix and v0.4.11 URN. It closes the sequence at 14.
        /// </summary>
        [System.ComponentModel.Description(@"Состояние записи общего ресурса")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType ResourceItemStatusDetails {
            get;
            set;
        }
        #endregion //Model Properties
    }
}
