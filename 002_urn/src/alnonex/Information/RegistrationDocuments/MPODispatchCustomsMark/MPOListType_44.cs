/*
 * Models one entry of a list inside an MPODispatchCustomsMark document: a sequence number, a
 * number under ВПС, a nested MPORegType_73 registration reference and a decision code. Each of the
 * four properties is a plain accessor over a private field with no logic, so values go in and come
 * out unchanged, and the class keeps no state beyond those four fields. The attributes carry the
 * description: for each schema version from 5.15.0 to 5.26.0 they give an element name, the "mpc"
 * prefix, a namespace and a position from 1 to 4, plus length, digit and minimum facets. Versions
 * share namespaces in groups: 5.15.0 through 5.20.0 all name the 5.15.0 namespace, 5.21.0 its own,
 * 5.22.0 and 5.23.0 the 5.22.0 one, and 5.24.0 through 5.26.0 the 5.24.0 one, so a new version
 * must be added on every property and on the class.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark {
    /// <summary>
    /// Перечень МПО
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Перечень МПО")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", null)]
    public class MPOListType_44 : LorvaVelBase {
        /// <summary>
        /// Holds the sequence number as text even though the property's attributes type it as
        /// "Decimal". Any numeric reading, comparison or ordering is left to whoever uses the
        /// string. It is null until assigned.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Backing text for MPORegNum. It is null until set, and no 13-character cut is applied
        /// here.
        /// </summary>
        private string m_MPORegNum;
        /// <summary>
        /// Reference to the nested registration object. This class never creates one, so it stays
        /// null until a caller assigns an MPORegType_73 instance. Assignment stores the reference,
        /// so the caller and this entry then share the same object.
        /// </summary>
        private MPORegType_73 m_MPOReg;
        /// <summary>
        /// Backing text for the decision code. It is null until set.
        /// </summary>
        private string m_Decision;
        /// <summary>
        /// Порядковый номер в депеше
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpc", "Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер в депеше")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("1")]
        public string Number {
            // Returns the stored text as is. Under this property's facets, "12345678" has eight
            // digits and is at least 1, so it fits. "0" falls below the minimum of 1, and
            // "123456789" has nine digits, more than the eight allowed.
            get {
                return this.m_Number;
            }
            // Stores the value without checking the TotalDigits or MinInclusive facets.
            // Out-of-range, empty or non-numeric text is kept as given, and so is null.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Номер МПО по ВПС
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpc", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер МПО по ВПС")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string MPORegNum {
            // Returns the text unchanged. The StringLength(13) annotation is consulted only when
            // data-annotation validation is run, so a longer value can still be held and returned
            // here.
            get {
                return this.m_MPORegNum;
            }
            // Accepts null, empty or over-long text alike. For example, a 14-character string is
            // stored in full, and only a data-annotation validation pass would report it as longer
            // than 13.
            set {
                this.m_MPORegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ЭД МПО 
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpc", "MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер ЭД МПО ")]
        public MPORegType_73 MPOReg {
            // Returns the nested object reference, or null if none was assigned. Unlike the other
            // three properties, its attribute lines pass null where a type name such as "String"
            // would go. Its value is a class carrying its own version attributes rather than a
            // string.
            get {
                return this.m_MPOReg;
            }
            // Assigns the reference only, with no copy taken. Later changes made through the
            // passed object therefore show through this property, and assigning null removes the
            // nested entry.
            set {
                this.m_MPOReg = value;
            }
        }
        
        /// <summary>
        /// Решение
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpc", "Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("Решение: 1 - отказ в выпуске товаров; 2 - выпуск товаров без уплаты таможенных платежей; 3 - требуется уплата таможенных платежей; 4 - подлежит таможенному контролю в рамках СУР; 5 - резерв;  6" +
            " - выпуск товаров приостановлен в соответствии со ст. 124 ТК ЕАЭС; 7 - cрок выпуска товаров продлен; 8 - выпуск разрешен товаров (таможенные платежи уплачены); 9 - автоматический выпуск возвращаемых товаров; 10" +
            " -  выпуск возвращаемых товаров; 11 - отказе в\r\nавтоматичсеком выпуске, проводится проверка ОИС; 12 - убытие разрешено; 13 - в убытии отказано")]
        public string Decision {
            // Returns the decision code text. The description lists codes 1 through 13, and the
            // length facets of 1 to 2 characters admit each of them: "6" has one character and
            // "13" has two. This is the fourth and last position in every version's attribute
            // line.
            get {
                return this.m_Decision;
            }
            // Stores the code without checking it against the listed values or the length facets.
            // Text outside the list, such as "99", or longer than two characters, such as "100",
            // is kept as given.
            set {
                this.m_Decision = value;
            }
        }
    }
}
