/*
 * Describes one vehicle in the report: its make name and make code, model, VIN, customs
 * declaration number, registration number, arrival and departure dates, route, and a customs
 * document for crossing the border. Each of the ten properties is a private field behind a plain
 * get/set pair, so this class never checks lengths, formats or dates. The class and every property
 * carry three Welvavio tags, for 5.24.0, 5.25.0 and 5.26.0. The 5.24.0 tag names the 5.24.0
 * namespace, while the 5.25.0 and 5.26.0 tags both name the 5.25.0 namespace. Element positions
 * run 1 to 10 in declaration order, so reordering the declarations does not change the positions
 * the tags give.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// The third tag argument is null here, as on the other nested types in this document; only the
    /// root request type in the reporting-request file passes a name there.
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [DescriptionAttribute("Использование транспортных средств, помещённых под таможенную процедуру СТЗ, в качестве ТСМП (транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные автомобили и специально предназначенные для медицинских целей автомобили, автобусы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порожние транспортные средства)")]
    [Serializable()]
    public class TransportMeansUseType_70:LorvaVelBase {
        /// <summary>
        /// Make name, bounded to 1 to 250 characters by the attributes below; the setter does not
        /// enforce that range.
        /// </summary>
        private string mMark;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "Mark", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Mark", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Mark", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string Mark {
            get {
                return mMark;
            }
            set {
                mMark = value;
            }
        }
        private string mMarkCode;
        /// <summary>
        /// Unlike its neighbours, this code is limited with the DataAnnotations StringLength
        /// attribute rather than the Welvavio min/max pair. That sets a maximum of 3 characters and
        /// no minimum above zero, so an empty string passes that attribute.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "MarkCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "MarkCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "MarkCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [StringLengthAttribute(3)]
        public string MarkCode {
            get {
                return mMarkCode;
            }
            set {
                // A code of 4 or more characters is still stored here, because an attribute has no
                // effect on a plain field assignment; the 3-character limit matters only where
                // something reads the attribute.
                mMarkCode = value;
            }
        }
        /// <summary>
        /// Model text, bounded by its attributes to 1 to 100 characters, which is tighter than the
        /// 250 allowed for Mark.
        /// </summary>
        private string mModel;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "Model", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Model", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Model", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Модель ТСМП")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(100)]
        public string Model {
            get {
                return mModel;
            }
            set {
                mModel = value;
            }
        }
        /// <summary>
        /// Bounded to 1 to 40 characters, the same range as TransportIdentifier; the attributes set
        /// only this range, not a fixed length, so a 10-character value is as acceptable to them as
        /// a 17-character one.
        /// </summary>
        private string mVINID;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "VINID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "VINID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "VINID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Идентификационный номер (VIN) ТСМП")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string VINID {
            get {
                return mVINID;
            }
            set {
                mVINID = value;
            }
        }
        /// <summary>
        /// Typed GTDIDType_178, the same type used for each DTNumbers entry in the reporting
        /// request; PropertyCreateGoodsType_83 uses DocumentBaseType_214 for its CustomsDoc, so the
        /// two same-named properties do not hold the same kind of object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 mCustomsDoc;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDoc {
            get {
                return mCustomsDoc;
            }
            set {
                mCustomsDoc = value;
            }
        }
        /// <summary>
        /// Registration number, bounded by its attributes to 1 to 40 characters and placed at
        /// position 6, after the customs declaration number.
        /// </summary>
        private string mTransportIdentifier;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Государственный регистрационный номер")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string TransportIdentifier {
            get {
                return mTransportIdentifier;
            }
            set {
                mTransportIdentifier = value;
            }
        }
        /// <summary>
        /// Kept as a string although every tag passes "DateTime"; this class never parses it or
        /// checks its format, so empty text, null or text that is not a date is stored exactly as
        /// given.
        /// </summary>
        private string mArriveDate;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "ArriveDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "ArriveDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "ArriveDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата прибытия на территорию ОЭЗ в Калининградской области (гружёный/порожний)")]
        public string ArriveDate {
            get {
                return mArriveDate;
            }
            set {
                mArriveDate = value;
            }
        }
        /// <summary>
        /// Also a plain string, and nothing in this class compares it with ArriveDate, so a
        /// departure value earlier than the arrival value is not rejected here.
        /// </summary>
        private string mDepartureDate;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "DepartureDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "DepartureDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "DepartureDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата убытия с территории ОЭЗ в Калининградской области (гружёный/порожний)")]
        public string DepartureDate {
            get {
                return mDepartureDate;
            }
            set {
                mDepartureDate = value;
            }
        }
        /// <summary>
        /// The only property whose type comes from the transport-documents namespace imported at
        /// the top; the other object-valued properties use the common aggregate types.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147 mRoute;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "Route", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Route", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Route", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Маршрут")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147 Route {
            get {
                return mRoute;
            }
            set {
                mRoute = value;
            }
        }
        /// <summary>
        /// Uses the same DocumentBaseType_214 as PropertyCreateGoodsType_83.CustomsDoc and sits at
        /// position 10, the last element of this type. Like every property here, it is null until a
        /// caller assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 mCustomsBorderDoc;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsBorderDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsBorderDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsBorderDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о таможенном документе при перемещении через таможенную границу Евразийского экономического союза")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsBorderDoc {
            get {
                return mCustomsBorderDoc;
            }
            set {
                mCustomsBorderDoc = value;
            }
        }
    }
}
