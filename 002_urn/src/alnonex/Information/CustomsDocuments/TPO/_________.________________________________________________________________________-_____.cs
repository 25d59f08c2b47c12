/*
 * Carries, as plain data, the inputs for computing customs payments that are not tied to moving
 * goods: a fixed rate, payment and period lists, a total period, storage place flag, gross weight,
 * and escort distance, vehicle count and transport kind and name. Each public property only reads
 * or writes its own private field, with no checks, conversions or links between fields, so calls
 * may come in any order and the last set wins. The class and property attributes map these values
 * to elements in each schema version from 5.16.0 to 5.26.0, with an element name, namespace,
 * number and type name. Any reading, writing or checking against those attributes happens outside
 * this class.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    ///<summary>
    ///Сведения для исчисления платежей, не связанных с перемещением товаров
    ///</summary>
    [Description("Сведения для исчисления платежей, не связанных с перемещением товаров")]
    [Serializable]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]

    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class NoGoodsDetailsType_147 : LorvaVelBase {
        /// <summary>
        /// Backs FixRate, a payment amount in roubles kept as text although its attributes name the
        /// type Decimal. The setter stores the string unchanged, so null, empty text or a value
        /// that does not parse all stay in the object. The declared facets of 2 fraction digits and
        /// 20 total digits are never applied here. Read as XML Schema digit facets, "1500.00" uses
        /// 6 of 20 digits and both fraction digits, while "1500.005" needs 3 fraction digits and
        /// would not fit. FixRate keeps the number 1 in every listed version.
        /// </summary>
        private string m_FixRate;
        /// <summary>
        /// Backs PaymentsForPeriod, an array that starts as null and is stored by reference, not
        /// copied. A caller that changes the array after setting it also changes what this object
        /// holds. An empty array and null are distinct states here, and no code in this class tells
        /// them apart or fills in a default. Its attributes pass null as the type name in every
        /// version, unlike the scalar fields. Its number stays 2 in every listed version, so it
        /// holds the same place among the other elements when other fields are added in 5.19.0.
        /// </summary>
        private PaymentsForPeriodType_16[] m_PaymentsForPeriod;
        /// <summary>
        /// Backs Periods, another array that starts as null and is kept by reference. Its attribute
        /// number is 3 for versions 5.16.0 to 5.18.0 and 4 from 5.19.0 on. From 5.19.0 the number 3
        /// goes to TotalPeriod. A change to the numbering of one field therefore needs a matching
        /// check of the others for the same version. As with PaymentsForPeriod, nothing here ties
        /// how many period entries there are to how many payment entries there are. Either list may
        /// be null or empty while the other is filled.
        /// </summary>
        private PeriodsType_172[] m_Periods;
        /// <summary>
        /// Backs PlaceIndicator, text whose attributes name the type Boolean, and whose description
        /// gives 1 for yes and 0 for no. No conversion or check happens in the setter, so "1",
        /// "true" or any other text is stored as given. Any mapping to a real boolean happens
        /// outside this class. Its number moves from 4 in versions up to 5.18.0 to 5 from 5.19.0.
        /// This is one of the six fields shifted up by one when TotalPeriod takes number 3.
        /// </summary>
        private string m_PlaceIndicator;
        /// <summary>
        /// Backs GoodsGrossWeight, a weight in kilograms kept as text and named Decimal in its
        /// attributes. It declares 6 fraction digits, 24 total digits and an inclusive minimum of
        /// "0", none of which the setter checks. Read as XML Schema facets, "1250.500000" uses 10
        /// of 24 digits and 6 fraction digits and passes the minimum. "-1" would fall below the
        /// minimum, and "0.1234567" has one fraction digit too many. Its number is 5 up to 5.18.0
        /// and 6 from 5.19.0.
        /// </summary>
        private string m_GoodsGrossWeight;
        /// <summary>
        /// Backs Distance, in kilometres, stored as text with type name Decimal. Its declared
        /// facets are a total of 5 digits and an inclusive minimum of "0". No fraction-digits facet
        /// is declared for it, unlike FixRate and GoodsGrossWeight. Read as XML Schema facets,
        /// whole values from 0 to 99999 fit, and "100000" needs 6 digits and would not. The setter
        /// enforces none of this. Its number moves from 6 to 7 starting with 5.19.0.
        /// </summary>
        private string m_Distance;
        /// <summary>
        /// Backs GoodsNumber, whose description counts escorted vehicles although the name speaks
        /// of goods. The value is kept as text with type name Decimal, a total of 3 digits and an
        /// inclusive minimum of "0". Read as XML Schema facets, whole counts from 0 to 999 fit, so
        /// "12" passes and "1000" has 4 digits and would not. Nothing in the setter rejects a value
        /// outside that range. Its number moves from 7 to 8 starting with 5.19.0.
        /// </summary>
        private string m_GoodsNumber;
        /// <summary>
        /// Backs TransportKind, a transport-kind code stored as text with type name Decimal, a
        /// total of 2 digits and an inclusive minimum of "1". Its minimum is 1, where Distance and
        /// GoodsNumber start at 0. Read as XML Schema facets, codes 1 to 99 fit, while "0" falls
        /// below the minimum and "100" has too many digits. The descriptive name for the same
        /// transport sits in TransportName. The two fields are set independently, with no check
        /// that they agree. Its number moves from 8 to 9 starting with 5.19.0.
        /// </summary>
        private string m_TransportKind;
        /// <summary>
        /// Backs TotalPeriod, a single TermType_120 value rather than an array, starting as null.
        /// Its attributes list only versions 5.19.0 to 5.26.0, so for 5.16.0 to 5.18.0 this
        /// property has no mapping. There it can still be set in memory. It takes number 3 in every
        /// version where it appears, which is why Periods and the fields after it move up by one
        /// from 5.19.0. Nothing here checks that this total matches the entries in Periods.
        /// </summary>
        private TermType_120 m_TotalPeriod;
        /// <summary>
        /// Backs TransportName, plain text with type name String that appears only from version
        /// 5.19.0, always with number 10. It is the last number in those versions. Its length
        /// limits are a minimum of 1 and a maximum of 150 characters, kept only as attributes. So
        /// "" is below the minimum and a 151-character name is above the maximum, yet the setter
        /// stores either. For 5.16.0 to 5.18.0 it has no mapping, like TotalPeriod.
        /// </summary>
        private string m_TransportName;
        ///<summary>
        ///Фиксированная ставка платежа в рублях (выдача классификационного решения, штраф и т.п.)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        [AlbProperty("5.26.0", "tpo", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Фиксированная ставка платежа в рублях (выдача классификационного решения, штраф и т.п.)")][AlbFractionDigitsFacet(2)][AlbTotalDigitsFacet(20)]public string FixRate { set { this.m_FixRate = value;} get { return this.m_FixRate;} }

        ///<summary>
        ///Перечень платежей (пени, отсрочка или рассрочка платежей)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]

        [AlbProperty("5.26.0", "tpo", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень платежей (пени, отсрочка или рассрочка платежей)")]public PaymentsForPeriodType_16[] PaymentsForPeriod { set { this.m_PaymentsForPeriod = value;} get { return this.m_PaymentsForPeriod;} }

        ///<summary>
        ///Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]

        [AlbProperty("5.26.0", "tpo", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)")]public PeriodsType_172[] Periods { set { this.m_Periods = value;} get { return this.m_Periods;} }

        ///<summary>
        ///Признак хранения товаров в специальных местах (1 - да, 0 - нет)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]

        [AlbProperty("5.26.0", "tpo", "PlaceIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак хранения товаров в специальных местах (1 - да, 0 - нет)")]public string PlaceIndicator { set { this.m_PlaceIndicator = value;} get { return this.m_PlaceIndicator;} }

        ///<summary>
        ///Вес брутто товаров, помещаемых на хранение, кг
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        [AlbProperty("5.26.0", "tpo", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вес брутто товаров, помещаемых на хранение, кг")][AlbFractionDigitsFacet(6)][AlbTotalDigitsFacet(24)][AlbMinInclusiveFacet("0")]public string GoodsGrossWeight { set { this.m_GoodsGrossWeight = value;} get { return this.m_GoodsGrossWeight;} }

        ///<summary>
        ///Расстояние, км (при таможенном сопрвождении товаров)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        [AlbProperty("5.26.0", "tpo", "Distance", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Расстояние, км (при таможенном сопрвождении товаров)")][AlbTotalDigitsFacet(5)][AlbMinInclusiveFacet("0")]public string Distance { set { this.m_Distance = value;} get { return this.m_Distance;} }

        ///<summary>
        ///Количество сопровождаемых транспортных средств (при таможенном сопровождении товаров)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        [AlbProperty("5.26.0", "tpo", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество сопровождаемых транспортных средств (при таможенном сопровождении товаров)")][AlbTotalDigitsFacet(3)][AlbMinInclusiveFacet("0")]public string GoodsNumber { set { this.m_GoodsNumber = value;} get { return this.m_GoodsNumber;} }

        ///<summary>
        ///Вид транспорта (при таможенном сопрвождении товаров)
        ///</summary>
        [AlbProperty("5.16.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        [AlbProperty("5.26.0", "tpo", "TransportKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вид транспорта (при таможенном сопрвождении товаров)")][AlbTotalDigitsFacet(2)][AlbMinInclusiveFacet("1")]public string TransportKind { set { this.m_TransportKind = value;} get { return this.m_TransportKind;} }

        ///<summary>
        ///Общий период начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)
        ///</summary>
        [AlbProperty("5.19.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]

        [AlbProperty("5.26.0", "tpo", "TotalPeriod", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общий период начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)")]public TermType_120 TotalPeriod { set { this.m_TotalPeriod = value;} get { return this.m_TotalPeriod;} }

        ///<summary>
        ///Наименование вида транспорта (при таможенном сопрвождении товаров)
        ///</summary>
        [AlbProperty("5.19.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbProperty("5.26.0", "tpo", "TransportName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование вида транспорта (при таможенном сопрвождении товаров)")][AlbMaxLength(150)][AlbMinLength(1)]public string TransportName { set { this.m_TransportName = value;} get { return this.m_TransportName;} }
    }

}
