/*
 * Holds location data for goods in a customs audit report on benefit use for foreign goods: where
 * the goods actually are, where they were before, and the registration numbers of aircraft they
 * were fitted to. The class is a plain container of four arrays, each behind a get/set property
 * that stores and returns the array reference with no checks. No constructor or initializer sets
 * the fields, so all four are null until assigned. The WelvavioClass and WelvavioProperty
 * attributes tie the type and each property to version labels from 5.13.4 to 5.26.0. For each
 * label they give an element name, the prefix "rbufg", a namespace URN and an order position.
 * Several labels reuse an earlier label's URN: 5.14.2 points to the 5.14.0 namespace, and 5.18.0
 * and 5.19.0 point to 5.17.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood {
    /// <summary>
    /// Адрес фактического местонахождения товаров
    /// </summary>
    [WelvavioClass(
        "5.13.4", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4")]
    [WelvavioClass(
        "5.14.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
    [WelvavioClass(
        "5.14.2", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
    [WelvavioClass(
        "5.14.3", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
    [WelvavioClass(
        "5.14.5", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
    [WelvavioClass(
        "5.15.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0")]
    [WelvavioClass(
        "5.16.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0")]
    [WelvavioClass(
        "5.17.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [WelvavioClass(
        "5.18.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [WelvavioClass(
        "5.19.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [WelvavioClass(
        "5.20.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0")]
    [WelvavioClass(
        "5.21.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0")]
    [WelvavioClass(
        "5.22.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
    [WelvavioClass(
        "5.23.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
    [WelvavioClass(
        "5.24.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [WelvavioClass(
        "5.25.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [WelvavioClass(
        "5.26.0", 
        "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [Serializable]
    [Description("Адрес фактического местонахождения товаров")]
    public class GoodsLocationType_161: LorvaVelBase {
        // Backing array for FactAddress, the actual location address of the goods. Every version
        // label from 5.13.4 to 5.26.0 maps it at order position 1, so it is the one member whose
        // mapping appears at the same place in all listed versions. It holds whatever array was
        // last assigned, null included.
        private RUAddressType_225[] m_FactAddress;

        // Backing array for PreviousAddress. This is the address where the goods were before, used
        // when their actual location is unknown for objective reasons. Only the 5.13.4 label maps
        // it, at order position 2. From 5.14.0 onward, position 2 belongs to PreviousAddressInfo,
        // and no attribute names this member for those labels. The field still exists and accepts
        // values whatever version is in use.
        private RUAddressType_225[] m_PreviousAddress;

        // Backing array for AirRegNumber, the aircraft board numbers on which the goods were
        // installed. It is only filled for aviation engines, parts and equipment. The attributes
        // place it at order position 3 in every version label and pass the extra type name
        // "String[]". They also declare a length range of 1 to 11, but nothing in this class
        // applies that range to the strings stored here.
        private string[] m_AirRegNumber;

        // Backing array for PreviousAddressInfo, a structured record of the previous location of
        // the goods. It is mapped under every label from 5.14.0 to 5.26.0 at order position 2, the
        // slot PreviousAddress uses under 5.13.4. Under 5.13.4 there is no mapping for it at all.
        private PreviousAddressInfoType_32[] m_PreviousAddressInfo;

        /// <summary>
        /// Адрес фактического местонахождения товаров
        /// </summary>
        [WelvavioProperty(
            "5.13.4", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.2", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.3", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.5", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.15.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.16.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.17.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.18.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.19.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.20.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.21.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.22.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.23.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.24.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.25.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.26.0", 
            "rbufg", 
            "FactAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            1, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Адрес фактического местонахождения товаров")]
        public RUAddressType_225[] FactAddress {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array changes the data held by this object. The getter
            // returns null when nothing has been assigned.
            get {
                return m_FactAddress;
            }
            // Replaces the whole array reference with no validation. Null is accepted and clears
            // the address list, and an empty array is kept as empty, not turned into null. Because
            // the caller's array is stored directly, later edits to that array through the
            // caller's own reference show up here too.
            set {
                m_FactAddress = value;
            }
        }
        /// <summary>
        /// Адрес предшествующего местонахождения товаров (указывается в случае отсутствия информации о фактическом местонахождении по объективным причинам (товары утрачены при выполнении работ или в результате действия непреодолимой силы, похищены, реализованы, помещены под иную таможенную процедуру и т.д. )
        /// </summary>
        [WelvavioProperty(
            "5.13.4", 
            "rbufg", 
            "PreviousAddress", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Адрес предшествующего местонахождения товаров (указывается в случае отсутствия информации о фактическом местонахождении по объективным причинам (товары утрачены при выполнении работ или в результате действия непреодолимой силы, похищены, реализованы, помещены под иную таможенную процедуру и т.д. )")]
        public RUAddressType_225[] PreviousAddress {
            // Gives back the same reference held in m_PreviousAddress. Reading this property under
            // any version label returns the stored value, even though only the 5.13.4 mapping
            // lists it.
            get {
                return m_PreviousAddress;
            }
            // Stores the new array as is, null included. Nothing here looks at FactAddress or
            // PreviousAddressInfo, so this property can hold values at the same time as either of
            // them. Keeping the description's either-or rule is up to the code that fills the
            // object.
            set {
                m_PreviousAddress = value;
            }
        }
        /// <summary>
        /// Сведения о номере борта воздушного судна, на которое товары фактически были установлены (для категорий товаров "Авиационные двигатели, запасные части и оборудование, необходимые для ремонта и (или) технического обслуживания гражданских пассажирских самолетов и (или) авиационных двигателей к ним")
        /// </summary>
        [WelvavioProperty(
            "5.13.4", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.14.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.14.2", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.14.3", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.14.5", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.15.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.16.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.17.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.18.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.19.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.20.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.21.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.22.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.23.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.24.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.25.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [WelvavioProperty(
            "5.26.0", 
            "rbufg", 
            "AirRegNumber", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            3, 
            WelvavioPropertyAttributeKind.XmlElement, 
            "String[]")]
        [Description("Сведения о номере борта воздушного судна, на которое товары фактически были установлены (для категорий товаров \"Авиационные двигатели, запасные части и оборудование, необходимые для ремонта и (или) технического обслуживания гражданских пассажирских самолетов и (или) авиационных двигателей к ним\")")]
        [WelvavioMaxLength(11)]
        [WelvavioMinLength(1)]
        public string[] AirRegNumber {
            // Returns the stored string array directly. Entries are whatever strings were
            // assigned, so a reader should not assume each one is 1 to 11 characters just because
            // the attributes declare that range.
            get {
                return m_AirRegNumber;
            }
            // Stores the assigned array without looking at its contents. For example, an array
            // holding a 12-character string, an empty string or a null entry is kept unchanged.
            // Any check against the WelvavioMinLength and WelvavioMaxLength values has to happen
            // wherever those attributes are read.
            set {
                m_AirRegNumber = value;
            }
        }
        /// <summary>
        /// Сведения об адресе предшествующего места нахождения товара (указываются в случае отсутствия информации о фактическом месте нахождения по объективным причинам (товар утрачен при выполнении работ или в результате действия непреодолимой силы, похищен, реализован, помещен под иную таможенную процедуру и т.д. )
        /// </summary>
        [WelvavioProperty(
            "5.14.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.2", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.3", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.5", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.15.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.16.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.17.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.18.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.19.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.20.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.21.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.22.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.23.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.24.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.25.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.26.0", 
            "rbufg", 
            "PreviousAddressInfo", 
            "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", 
            false, 
            2, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения об адресе предшествующего места нахождения товара (указываются в случае отсутствия информации о фактическом месте нахождения по объективным причинам (товар утрачен при выполнении работ или в результате действия непреодолимой силы, похищен, реализован, помещен под иную таможенную процедуру и т.д. )")]
        public PreviousAddressInfoType_32[] PreviousAddressInfo {
            // Returns the current PreviousAddressInfoType_32 array reference, or null if it was
            // never set. Since the array is shared, not copied, changing its elements changes this
            // object's state.
            get {
                return m_PreviousAddressInfo;
            }
            // Stores the reference unchecked, so null or an empty array are both possible values.
            // Setting it leaves PreviousAddress untouched, even though the two share order
            // position 2 across the version labels. Under a 5.14.0 or later mapping, this is the
            // member that fills that position.
            set {
                m_PreviousAddressInfo = value;
            }
        }
    }
}
