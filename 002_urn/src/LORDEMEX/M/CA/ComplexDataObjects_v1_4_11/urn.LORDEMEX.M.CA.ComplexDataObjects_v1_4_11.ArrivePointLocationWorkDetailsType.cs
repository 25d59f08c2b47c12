/*
 * Groups the working-hours data for a customs unit at a point of arrival or departure: a short
 * time code, a free-text note and an array of WorkScheduleDetailsType entries.
 * ArrivePointLocationDetailsType holds one instance through its ArrivePointLocationWorkDetails
 * property. The accessors only store and return fields, so any mix of set and unset members is
 * possible. Element order 1 to 3 comes from the AlbProperty attributes, listed the same way for
 * versions 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего 
    /// таможенные операции в месте прибытия (убытия) товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о режиме работы подразделения таможенного" +
        " органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    [LorvaVel.AlbClassAttribute(Version="5.14.3", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArrivePointLocationWorkDetails")]
    [LorvaVel.AlbClassAttribute(Version="5.14.5", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArrivePointLocationWorkDetails")]
    public class ArrivePointLocationWorkDetailsType : LorvaVel.LorvaVelBase {

        private string m_WorkTimeCode;

        private string m_WorkTimeDescriptionText;

        private WorkScheduleDetailsType[] m_WorkScheduleDetails;

        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="WorkTimeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="WorkTimeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string WorkTimeCode {
            // StringLength(2) sets a maximum of two characters and no minimum, so "1" and "12"
            // pass while "123" fails. Null also passes, and the setter itself checks nothing.
            get {
                return this.m_WorkTimeCode;
            }
            set {
                this.m_WorkTimeCode = value;
            }
        }

        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация о времени работы")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="WorkTimeDescriptionText", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="WorkTimeDescriptionText", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string WorkTimeDescriptionText {
            // Declared length bounds are 1 to 250 characters. This is a separate metadata pair
            // from the DataAnnotations StringLength used on WorkTimeCode.
            get {
                return this.m_WorkTimeDescriptionText;
            }
            set {
                this.m_WorkTimeDescriptionText = value;
            }
        }

        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о графике работы организации (подразделения) государства-члена")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cacdo", Name="WorkScheduleDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cacdo", Name="WorkScheduleDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WorkScheduleDetailsType[] WorkScheduleDetails {
            // Returns the stored array itself. A caller that needs a different size must assign a
            // new array through the setter, and null elements are kept because nothing filters
            // them.
            get {
                return this.m_WorkScheduleDetails;
            }
            set {
                this.m_WorkScheduleDetails = value;
            }
        }
    }
}
