#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using AlbModel;

    /// <summary>
    /// Nested parts are held by reference: document ids, offices, route points, termination, seals,
    /// a v0.4.11 document and a customs person. The class never creates any of them, so every
    /// reference-typed property is null until a caller assigns it, and reading code must allow for
    /// that.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitMarkDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitMarkDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitMarkDetails")]
    public class TransitMarkDetailsType_177 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Backing fields follow the same order as the AlbProperty position numbers 1 to 20 below,
        /// which lets a reader match each field to its mapped position by counting.
        /// </summary>
        System.String MCustomsMarkCode;
        System.String MEventDateTime;
        System.String MCustomsOfficeCode;
        System.String MOneTimePermissionIndicator;
        /// <summary>
        /// Same type as MArrivalDocumentIdDetails; the two are separate objects held in separate
        /// fields, and setting one never touches the other.
        /// </summary>
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 MActInspectionDocIdDetails;
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 MDepartureCustomsOfficeDetails;
        /// <summary>
        /// Holds whatever array the setter received, null or zero-length included; nothing here
        /// limits its size.
        /// </summary>
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TransitRoutePointDetailsType_117[] MTransitRoutePointDetails;
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TransitTerminationDetailsType_131 MTransitTerminationDetails;
        System.String MTransitLimitDate;
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SealDetailsType_167 MSealDetails;
        System.String MEventDate;
        System.String MSafePackageId;
        System.String MArrivalDateTime;
        System.String MDamagedSealIndicator;
        System.String MOffenceIndicator;
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 MArrivalDocumentIdDetails;
        /// <summary>
        /// Its type comes from the ComplexDataObjects_v0_4_11 C# namespace, while every other
        /// complex field uses ComplexDataObjects_v1_5_2.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 MDocV4Details;
        System.String MNoteText;
        System.String MEndDate;
        urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 MCustomsPersonDetails;

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(10) bound the code to 1–10 characters only as metadata.
        /// The setter stores an empty string or an 11-character string unchanged, so any check
        /// depends on code that reads these attributes. The element uses the casdo prefix for the
        /// CA SimpleDataObjects v1.5.2 namespace at position 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение отметки таможенного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsMarkCode
        {
            get
            {
                return this.MCustomsMarkCode;
            }
            set
            {
                this.MCustomsMarkCode = value;
            }
        }

        /// <summary>
        /// The last AlbProperty argument names DateTime, but the property is a String. The value is
        /// therefore kept as text in whatever form the caller supplies, with no parsing, format
        /// check or time-zone handling here. The element comes from SimpleDataObjects v0.4.11 under
        /// the csdo prefix at position 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата и время проставления служебной отметки")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDateTime
        {
            get
            {
                return this.MEventDateTime;
            }
            set
            {
                this.MEventDateTime = value;
            }
        }

        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits. For example, "10", "10005" and "10005020"
        /// match, while "123" fails because the ^ and $ anchors force the whole string to fit one
        /// alternative. RegularExpressionAttribute counts null and empty strings as valid, and it
        /// runs only when DataAnnotations validation is invoked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код таможенного органа, совершающего таможенные операции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsOfficeCode
        {
            get
            {
                return this.MCustomsOfficeCode;
            }
            // Stores the value without applying the pattern above, so a code like "1234" stays in
            // the object until a validator inspects it.
            set
            {
                this.MCustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Declared as String while the mapped type name is Boolean. The setter keeps any text,
        /// such as "true", "1" or "yes", exactly as given. DamagedSealIndicator and
        /// OffenceIndicator work the same way.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String OneTimePermissionIndicator
        {
            get
            {
                return this.MOneTimePermissionIndicator;
            }
            set
            {
                this.MOneTimePermissionIndicator = value;
            }
        }

        /// <summary>
        /// Shares its type CustomsDocumentIdDetailsType_184 with ArrivalDocumentIdDetails at
        /// position 16. Only the element name and position number in the attributes tell the two
        /// members apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 ActInspectionDocIdDetails
        {
            // Returns the stored reference itself, so changes made through it to the document id
            // object are visible through this instance as well.
            get
            {
                return this.MActInspectionDocIdDetails;
            }
            set
            {
                this.MActInspectionDocIdDetails = value;
            }
        }

        /// <summary>
        /// AlbProperty entries for complex members carry no trailing type-name argument, unlike the
        /// simple members. They use the cacdo prefix for the CA ComplexDataObjects v1.5.2
        /// namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе отправления")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 DepartureCustomsOfficeDetails
        {
            get
            {
                return this.MDepartureCustomsOfficeDetails;
            }
            set
            {
                this.MDepartureCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Repeated route points are one array-typed property with the single position 7, and the
        /// attributes set no count limits. The getter hands out the stored array itself, so a
        /// caller can change its elements in place.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TransitRoutePointDetailsType_117[] TransitRoutePointDetails
        {
            get
            {
                return this.MTransitRoutePointDetails;
            }
            // No copy is made. Assigning an array shares it with the caller, so later edits to
            // that array show up here, and assigning null removes all route points at once.
            set
            {
                this.MTransitRoutePointDetails = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute(@"Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.TransitTerminationDetailsType_131 TransitTerminationDetails
        {
            get
            {
                return this.MTransitTerminationDetails;
            }
            set
            {
                this.MTransitTerminationDetails = value;
            }
        }

        /// <summary>
        /// A DateTime-mapped string from the CA SimpleDataObjects v1.5.2 namespace (casdo).
        /// EventDateTime, EventDate and EndDate use v0.4.11 (csdo) instead, so the date members of
        /// this class draw on two different namespaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Срок таможенного транзита")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String TransitLimitDate
        {
            get
            {
                return this.MTransitLimitDate;
            }
            set
            {
                this.MTransitLimitDate = value;
            }
        }

        /// <summary>
        /// Holds a single SealDetailsType_167 reference rather than an array, and it is null until
        /// assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о средствах идентификации")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SealDetailsType_167 SealDetails
        {
            get
            {
                return this.MSealDetails;
            }
            set
            {
                this.MSealDetails = value;
            }
        }

        /// <summary>
        /// A separate element from EventDateTime at position 2. Both come from v0.4.11, but setting
        /// one leaves the other untouched, and neither is derived from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата выпуска товаров")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDate
        {
            get
            {
                return this.MEventDate;
            }
            set
            {
                this.MEventDate = value;
            }
        }

        /// <summary>
        /// The 1 to 50 character limits live only in the attributes. A 60-character id or an empty
        /// one is stored exactly as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационный номер сейф-пакета")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String SafePackageId
        {
            get
            {
                return this.MSafePackageId;
            }
            set
            {
                this.MSafePackageId = value;
            }
        }

        /// <summary>
        /// Another DateTime-mapped string at position 13, under casdo. No ordering against
        /// EventDateTime or EndDate is enforced by this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ArrivalDateTime
        {
            get
            {
                return this.MArrivalDateTime;
            }
            set
            {
                this.MArrivalDateTime = value;
            }
        }

        /// <summary>
        /// Boolean-mapped text at position 14. The class attaches no meaning to the value beyond
        /// storing it, so interpreting it is left to the code that consumes the object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"признак целостности средств идентификации")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String DamagedSealIndicator
        {
            get
            {
                return this.MDamagedSealIndicator;
            }
            set
            {
                this.MDamagedSealIndicator = value;
            }
        }

        /// <summary>
        /// Boolean-mapped text at position 15, stored without conversion like the other two
        /// indicators.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак выявления правонарушения")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String OffenceIndicator
        {
            get
            {
                return this.MOffenceIndicator;
            }
            set
            {
                this.MOffenceIndicator = value;
            }
        }

        /// <summary>
        /// Second use of CustomsDocumentIdDetailsType_184, at position 16. It holds a different
        /// object from ActInspectionDocIdDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер подтверждения о прибытии")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 ArrivalDocumentIdDetails
        {
            get
            {
                return this.MArrivalDocumentIdDetails;
            }
            set
            {
                this.MArrivalDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// The only member mapped to the ComplexDataObjects v0.4.11 namespace under the ccdo
        /// prefix. That matches its CLR type from the ComplexDataObjects_v0_4_11 C# namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details
        {
            get
            {
                return this.MDocV4Details;
            }
            set
            {
                this.MDocV4Details = value;
            }
        }

        /// <summary>
        /// Bounds of 1 to 4000 characters are declared but not applied by the setter. Here NoteText
        /// is a single string, while the reservation details class holds an array of notes under
        /// the same element name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String NoteText
        {
            get
            {
                return this.MNoteText;
            }
            set
            {
                this.MNoteText = value;
            }
        }

        /// <summary>
        /// DateTime-mapped text at position 19, kept as text like the other date members.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата фактического завершения таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EndDate
        {
            get
            {
                return this.MEndDate;
            }
            set
            {
                this.MEndDate = value;
            }
        }

        /// <summary>
        /// Position 20 is the last in the 1–20 sequence used across this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 CustomsPersonDetails
        {
            // Returns the stored person details object itself, so changes made through it are seen
            // by this instance too.
            get
            {
                return this.MCustomsPersonDetails;
            }
            // No copy or null check is made. The caller's object is stored as given and stays
            // shared with the caller.
            set
            {
                this.MCustomsPersonDetails = value;
            }
        }

    }
}

#pragma warning restore 1591
