/*
 * Describes one place where customs operations are performed at a point of arrival or departure.
 * It holds restriction texts, a two-digit sequence code, an address, a working-hours record, a
 * ResourceItemStatusDetailsType from ComplexDataObjects_v0_4_8, and start and end dates of
 * activity. ArriveCustomsDetailsType reaches it through
 * ArriveCustomsDetailsType.ArrivePointLocationDetails, and it in turn owns an
 * ArrivePointLocationWorkDetailsType. Together they form one graph that can be filled by setting
 * properties in any order. Every accessor is a direct field read or write with no copying,
 * validation or defaulting, so unset members stay null. Order values 1 to 7 fix the element
 * sequence, declared identically for versions 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) 
    /// товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о местах совершения таможенных операций в" +
        " месте прибытия (убытия) товаров")]
    [LorvaVel.AlbClassAttribute(Version="5.14.3", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArrivePointLocationDetails")]
    [LorvaVel.AlbClassAttribute(Version="5.14.5", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArrivePointLocationDetails")]
    public class ArrivePointLocationDetailsType : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Array behind CustomsOperationText. The getter returns this very array, so writing into
        /// one of its elements changes this object without going through the setter.
        /// </summary>
        private string[] m_CustomsOperationText;

        private string m_ArrivePointSequenceCode;

        private PointAddressDetailsType m_PointLocationAddressDetails;

        private ArrivePointLocationWorkDetailsType m_ArrivePointLocationWorkDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType m_ResourceItemStatusDetails;

        /// <summary>
        /// The dates are kept as strings even though the mapping declares ElementType DateTime, so
        /// a malformed date text is stored and returned unchanged.
        /// </summary>
        private string m_ActivityStartDate;

        private string m_ActivityEndDate;

        /// <summary>
        /// Описание ограничений по совершению таможенных операций в месте прибытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по совершению таможенных операций в месте прибытия")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="CustomsOperationText", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String[]")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="CustomsOperationText", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String[]")]
        public string[] CustomsOperationText {
            // Null and an empty array are both stored as given. This class only keeps the
            // reference, and its 1-to-250 length metadata is not checked here.
            get {
                return this.m_CustomsOperationText;
            }
            set {
                this.m_CustomsOperationText = value;
            }
        }

        /// <summary>
        /// кодовое обозначение места прибытия (убытия) товаров в пределах одного 
        /// таможенного органа (четвертый элемент кодового обозначения места прибытия 
        /// (убытия) товаров)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение места прибытия (убытия) товаров в пределах одного" +
            " таможенного органа (четвертый элемент кодового обозначения места прибытия" +
            " (убытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{2}")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="ArrivePointSequenceCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="ArrivePointSequenceCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string ArrivePointSequenceCode {
            // The pattern [0-9]{2} must match the whole value under DataAnnotations, so "01" and
            // "99" pass while "1" and "001" fail. An empty or null value passes the regex
            // attribute.
            get {
                return this.m_ArrivePointSequenceCode;
            }
            set {
                this.m_ArrivePointSequenceCode = value;
            }
        }

        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в 
        /// месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операц" +
            "ий в месте прибытия (убытия) товаров")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cacdo", Name="PointLocationAddressDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cacdo", Name="PointLocationAddressDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public PointAddressDetailsType PointLocationAddressDetails {
            // The address object is held by reference. If the same PointAddressDetailsType
            // instance is assigned to two locations, later edits to it show in both.
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }

        /// <summary>
        /// информация о режиме работы подразделения таможенного органа, совершающего таможенные 
        /// операции в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("информация о режиме работы подразделения таможенного органа, совершающего" +
            " таможенные операции в месте прибытия (убытия) товаров")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cacdo", Name="ArrivePointLocationWorkDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cacdo", Name="ArrivePointLocationWorkDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ArrivePointLocationWorkDetailsType ArrivePointLocationWorkDetails {
            // Entry point to the working-hours subtree, which carries its own schedule array of
            // WorkScheduleDetailsType entries.
            get {
                return this.m_ArrivePointLocationWorkDetails;
            }
            set {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="ccdo", Name="ResourceItemStatusDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="ccdo", Name="ResourceItemStatusDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType ResourceItemStatusDetails {
            // This member alone uses prefix ccdo and the ComplexDataObjects v0.4.8 namespace URI,
            // so in serialized form it sits in a different namespace from its cacdo siblings.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }

        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="ActivityStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="DateTime")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="ActivityStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="DateTime")]
        public string ActivityStartDate {
            // The property type is string while the mapping says DateTime. Nothing here checks
            // that the text is a valid date or that it comes before ActivityEndDate.
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="ActivityEndDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="DateTime")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="ActivityEndDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="DateTime")]
        public string ActivityEndDate {
            // Order 7 makes this the last element. As with ActivityStartDate, the raw string is
            // returned exactly as it was set.
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
    }
}
