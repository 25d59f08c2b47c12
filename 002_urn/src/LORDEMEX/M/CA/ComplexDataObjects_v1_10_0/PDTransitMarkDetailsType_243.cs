/*
 * Holds the customs-mark details recorded when goods and personal-use vehicles move under customs
 * transit, as a plain data object of twenty-one fields, each exposed through a property that
 * stores and returns its value unchanged. Each property's attributes give the element name, a
 * prefix with its namespace, and an order number from 1 to 21. That number sets element order
 * independently of where the field sits in the class. Length and pattern limits are declared on
 * some properties but no setter checks them. Dates, times and yes/no indicators are all held as
 * strings, and the route points are held as an array.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /* Файл:         PDTransitMarkDetailsType_243.cs
     * XML Схема:    PDMarkDetails
     * Версия схемы: 5.26.0
     * Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0
     * Описание:     Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации
     * Тип: PDTransitMarkDetailsType
     * Базовый тип: LorvaVelBase
     * Описание типа: Тип, представляющий сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
     */
    /// <summary>
    /// Тип, представляющий сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"PDTransitMarkDetails")]
    public class PDTransitMarkDetailsType_243 : LorvaVelBase
    {
        /// <summary>
        /// Fields follow the order numbers 1 to 21 on the properties. A new member should take an
        /// unused number there so that no two members share a position.
        /// </summary>
        private string m_CustomsOperationCode;

        private string m_CustomsMarkCode;

        private string m_EventDateTime;

        private string m_CustomsOfficeCode;

        private string m_DescriptionText;

        /// <summary>
        /// The transit deadline, held as text. Nothing compares it with the arrival or termination
        /// times further down, so a deadline earlier than arrival is stored without complaint.
        /// </summary>
        private string m_TransitLimitDate;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsControlFormCodeType_178 m_CustomsControlFormCode;

        private string m_CustomsControlMeasureCode;

        /// <summary>
        /// Destination details object, stored by reference exactly as passed in.
        /// </summary>
        private TransitDestinationDetailsType_255 m_TransitDestinationDetails;

        /// <summary>
        /// Its property caps the code at one character (StringLength(1)), so "A" fits and "AB"
        /// exceeds the cap. The empty string also passes, since the minimum defaults to zero.
        /// </summary>
        private string m_CargoOperationKindCode;

        private InspectionDocIdDetailsType_138 m_ActInspectionDocIdDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;

        /// <summary>
        /// An array of route points. It may be null, empty or hold null entries, and the class
        /// neither copies it nor checks its length.
        /// </summary>
        private ItineraryPointDetailsType_100[] m_ItineraryPointDetails;

        /// <summary>
        /// This indicator and the next are strings although their attributes name Boolean. Text
        /// such as "true", "1" or "yes" is stored alike and none of it is converted.
        /// </summary>
        private string m_DamagedSealIndicator;

        private string m_OffenceIndicator;

        private string m_EventDate;

        /// <summary>
        /// The arrival and termination times are independent strings; no rule here requires
        /// termination to follow arrival.
        /// </summary>
        private string m_ArrivalDateTime;

        private string m_CustomsProcedureTerminationDateTime;

        /// <summary>
        /// Identifies the document or operation that closed the transit. It is typed by a class
        /// from this namespace and kept by reference.
        /// </summary>
        private CustomsDocumentIdDetailsType_5 m_ArrivalDocumentIdDetails;

        private CustomsIdentificationDetailsType_219 m_CustomsIdentificationDetails;

        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;

        /// <summary>
        /// Кодовое обозначение совершаемой таможенной операции
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [Description("Кодовое обозначение совершаемой таможенной операции")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOperationCode
        {
            get
            {
                // Returns what was last assigned, or null if nothing was; no default code is
                // supplied.
                return this.m_CustomsOperationCode;
            }
            set
            {
                // Assigned with no length check, so the declared range of 1 to 5 is not applied at
                // this point.
                this.m_CustomsOperationCode = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Кодовое обозначение отметки таможенного органа")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsMarkCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsMarkCode
        {
            get
            {
                return this.m_CustomsMarkCode;
            }
            set
            {
                this.m_CustomsMarkCode = (value);
            }
        }

        /// <summary>
        /// Дата и время отметки
        /// </summary>
        [Description("Дата и время отметки")]
        [WelvavioProperty("5.26.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Keeps any text. A value such as "yesterday" is stored because the DateTime named
                // in the attribute is not enforced by the setter.
                this.m_EventDateTime = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа, совершившего таможенную операцию
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [WelvavioProperty("5.26.0", "csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            get
            {
                // Valid forms under the pattern are exactly 2, 5 or 8 digits, for example "77",
                // "77001" or "77001234". Letters, spaces or a ten-digit code fail.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // No pattern check happens on assignment. Under DataAnnotations, a null or empty
                // value also passes RegularExpressionAttribute, which tests only non-empty text.
                this.m_CustomsOfficeCode = (value);
            }
        }

        /// <summary>
        /// Описание (текст) отметки
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Описание (текст) отметки")]
        [WelvavioProperty("5.26.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Text within the declared 4000 characters is expected, but a longer string is
                // still stored in full.
                this.m_DescriptionText = (value);
            }
        }

        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [Description("Срок таможенного транзита")]
        [WelvavioProperty("5.26.0", "casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string TransitLimitDate
        {
            get
            {
                return this.m_TransitLimitDate;
            }
            set
            {
                // Stored as given; the deadline is not compared with EventDateTime or any other
                // date.
                this.m_TransitLimitDate = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение формы таможенного контроля
        /// </summary>
        [Description("Кодовое обозначение формы таможенного контроля")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsControlFormCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsControlFormCodeType_178 CustomsControlFormCode
        {
            get
            {
                return this.m_CustomsControlFormCode;
            }
            set
            {
                // The control-form code is an object from the CA simple-object namespace.
                // Assigning null removes it while the measure code keeps its own value.
                this.m_CustomsControlFormCode = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
        /// </summary>
        [StringLength(2)]
        [Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsControlMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsControlMeasureCode
        {
            get
            {
                return this.m_CustomsControlMeasureCode;
            }
            set
            {
                // The declared StringLength(2) permits lengths 0 to 2, but this setter applies
                // none of that.
                this.m_CustomsControlMeasureCode = (value);
            }
        }

        /// <summary>
        /// Сведения о таможенном органе назначения и месте доставки товаров
        /// </summary>
        [Description("Сведения о таможенном органе назначения и месте доставки товаров")]
        [WelvavioProperty("5.26.0", "cacdo", @"TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_255 TransitDestinationDetails
        {
            get
            {
                return this.m_TransitDestinationDetails;
            }
            set
            {
                // Replaces the destination reference wholesale; passing null drops the destination
                // details entirely.
                this.m_TransitDestinationDetails = (value);
            }
        }

        /// <summary>
        /// кодовое обозначение вида грузовой операции
        /// </summary>
        [StringLength(1)]
        [Description("кодовое обозначение вида грузовой операции")]
        [WelvavioProperty("5.26.0", "casdo", @"CargoOperationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CargoOperationKindCode
        {
            get
            {
                return this.m_CargoOperationKindCode;
            }
            set
            {
                // A two-character code breaks the one-character cap only once it is validated; the
                // setter accepts it.
                this.m_CargoOperationKindCode = (value);
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
        /// </summary>
        [Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [WelvavioProperty("5.26.0", "cacdo", @"ActInspectionDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public InspectionDocIdDetailsType_138 ActInspectionDocIdDetails
        {
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                // Uses the same inspection-document type as the passenger-declaration mark, but
                // here at order 11 instead of 6. Order numbers are separate in each class.
                this.m_ActInspectionDocIdDetails = (value);
            }
        }

        /// <summary>
        /// Сведения о документе
        /// </summary>
        [Description("Сведения о документе")]
        [WelvavioProperty("5.26.0", "ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                // Document details come from the v0.4.16 complex-object namespace, which the
                // attribute names alongside its own prefix.
                this.m_DocV4Details = (value);
            }
        }

        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [Description("Сведения о пункте маршрута")]
        [WelvavioProperty("5.26.0", "cacdo", @"ItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public ItineraryPointDetailsType_100[] ItineraryPointDetails
        {
            get
            {
                // Returns the same array instance that was stored, so replacing an element in the
                // returned array changes this object's route points.
                return this.m_ItineraryPointDetails;
            }
            set
            {
                // Assigning a new array replaces the whole list; this class has no member that
                // appends a single point.
                this.m_ItineraryPointDetails = (value);
            }
        }

        /// <summary>
        /// признак целостности средств идентификации
        /// </summary>
        [Description("признак целостности средств идентификации")]
        [WelvavioProperty("5.26.0", "casdo", @"DamagedSealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DamagedSealIndicator
        {
            get
            {
                return this.m_DamagedSealIndicator;
            }
            set
            {
                // An empty string is kept too; nothing maps it to false.
                this.m_DamagedSealIndicator = (value);
            }
        }

        /// <summary>
        /// Признак выявления правонарушения
        /// </summary>
        [Description("Признак выявления правонарушения")]
        [WelvavioProperty("5.26.0", "casdo", @"OffenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string OffenceIndicator
        {
            get
            {
                return this.m_OffenceIndicator;
            }
            set
            {
                // The offence flag is independent of the seal flag. Both can be set, unset or
                // contradictory without any check.
                this.m_OffenceIndicator = (value);
            }
        }

        /// <summary>
        /// Дата
        /// </summary>
        [Description("Дата")]
        [WelvavioProperty("5.26.0", "csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // This date sits at order 16, after the indicators, whereas EventDate has order 10
                // in the passenger-declaration mark.
                this.m_EventDate = (value);
            }
        }

        /// <summary>
        /// Дата и время представления в таможенный орган назначения транзитной декларации и других документов
        /// </summary>
        [Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
        [WelvavioProperty("5.26.0", "casdo", @"ArrivalDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ArrivalDateTime
        {
            get
            {
                return this.m_ArrivalDateTime;
            }
            set
            {
                // Stored without comparing it to TransitLimitDate, so a late arrival is kept
                // unchanged.
                this.m_ArrivalDateTime = (value);
            }
        }

        /// <summary>
        /// Дата и время прекращения таможенного транзита
        /// </summary>
        [Description("Дата и время прекращения таможенного транзита")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsProcedureTerminationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string CustomsProcedureTerminationDateTime
        {
            get
            {
                return this.m_CustomsProcedureTerminationDateTime;
            }
            set
            {
                // Any text is kept; a termination time earlier than arrival is not detected here.
                this.m_CustomsProcedureTerminationDateTime = (value);
            }
        }

        /// <summary>
        /// Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено
        /// </summary>
        [Description("Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено")]
        [WelvavioProperty("5.26.0", "cacdo", @"ArrivalDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_5 ArrivalDocumentIdDetails
        {
            get
            {
                return this.m_ArrivalDocumentIdDetails;
            }
            set
            {
                // Keeps the reference supplied. Setting null clears the closing-document link
                // without touching the termination time.
                this.m_ArrivalDocumentIdDetails = (value);
            }
        }

        /// <summary>
        /// Сведения о таможенной идентификации
        /// </summary>
        [Description("Сведения о таможенной идентификации")]
        [WelvavioProperty("5.26.0", "cacdo", @"CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType_219 CustomsIdentificationDetails
        {
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            set
            {
                // Same identification type as in the passenger-declaration mark, here placed at
                // order 20.
                this.m_CustomsIdentificationDetails = (value);
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.26.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_224 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // Last element, at order 21. A member added after it should take the next free
                // number.
                this.m_CustomsPersonDetails = (value);
            }
        }
    }
}
