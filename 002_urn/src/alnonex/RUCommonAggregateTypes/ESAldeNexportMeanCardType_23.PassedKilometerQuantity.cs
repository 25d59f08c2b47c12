/*
 * Holds part of a vehicle card: the motor-hours or kilometre reading taken when the passport was
 * issued, and the number, date and issuing organisation of the approval, conclusion or
 * certificate. Each value is a string property that reads and writes its own backing field with no
 * conversion or checks. Its Russian description, facets and one WelvavioPropertyAttribute per
 * supported version travel as attributes. Within a version the four properties take consecutive
 * integers, such as 37 to 40 under 5.11.0 and 34 to 37 under 5.20.0. Reads and writes need no
 * particular order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;


namespace urn.alnonex.RUCommonAggregateTypes
{
    /// <summary>
    /// Карточка транспортного средства. Сведения о транспортном средстве.
    /// </summary>
    public partial class ESAldeNexportMeanCardType_23 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// К моменту выдачи паспорта отработано/пройдено моточасов/километров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("К моменту выдачи паспорта отработано/пройдено моточасов/километров")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "PassedKilometerQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassedKilometerQuantity
        {
            // The getter hands back whatever text the backing field holds. No decimal parsing
            // happens here, even though every attribute names the type Decimal, so "00012345"
            // keeps its leading zeros. Any caller that needs a number must convert the string
            // itself and handle text that does not parse. The sixth attribute argument is 37 for
            // 5.11.0 through 5.15.0, and 34 for 5.8.0 and 5.20.0. It is 35 for 5.9.x, for 5.16.0
            // through 5.19.0 and for 5.21.0 onward.
            get
            {
                // Returns the stored reference as is. Nothing here trims, normalises or
                // substitutes a default, so a value that was never assigned comes back exactly as
                // the field was initialised.
                return this.m_PassedKilometerQuantity;
            }
            // The setter stores the incoming value without comparing it to the facets above.
            // TotalDigits 8 admits "12345678" but not the nine digits of "123456789", and
            // MinInclusive "0" excludes "-5". The accessor still stores all three strings, so
            // staying inside those bounds is up to the caller or to code that reads the
            // attributes.
            set
            {
                // Plain assignment overwrites the previous text. Assigning null simply stores
                // null, and assigning the same value again changes nothing observable. The
                // accessor raises no change notification and keeps no earlier value.
                this.m_PassedKilometerQuantity = value;
            }
        }

        /// <summary>
        ///  Номер Одобрения типа ТС/ Заключения о соответствии / Сертификата соответствия.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(" Номер Одобрения типа ТС/ Заключения о соответствии / Сертификата соответстви" +
            "я.")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "ApprovalNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApprovalNumber
        {
            // The getter returns the stored approval number unchanged. The MinLength 1 and
            // MaxLength 50 attributes describe the allowed length, but the getter does not
            // truncate, so a longer string assigned earlier comes back in full. In every version
            // this property's integer is one above PassedKilometerQuantity's, for example 38 under
            // 5.11.0 and 36 under 5.16.0.
            get
            {
                // Reads m_ApprovalNumber directly. For versions 5.13.0 through 5.13.4 the
                // attributes give the 5.12.0 namespace URN, so one stored string is described
                // under that namespace for all five versions. 5.14.0 and 5.14.3 each name their
                // own URN, while 5.14.2 reuses 5.14.0's and 5.14.5 reuses 5.14.3's.
                return this.m_ApprovalNumber;
            }
            // The setter accepts any length. A 51-character approval number is one character over
            // MaxLength 50, yet it is stored exactly as given. Keeping the value within 1 to 50
            // characters is left to whoever assigns it or checks it against the declared
            // attributes.
            set
            {
                // Replaces the previous number outright. The property holds a single string, so
                // one card instance carries only one approval number through it.
                this.m_ApprovalNumber = value;
            }
        }

        /// <summary>
        ///  Дата Одобрения / Заключения / Сертификата
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(" Дата Одобрения / Заключения / Сертификата")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "ApprovalDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ApprovalDate
        {
            // Every version's attribute names the type DateTime, but the property is a string and
            // this getter returns the raw text. No date format, time zone or calendar is applied
            // on read. The integer is 36 under 5.8.0 and 5.20.0, and 39 under 5.11.0 to 5.15.0. It
            // is 37 under 5.9.x, 5.16.0 to 5.19.0 and 5.21.0 onward.
            get
            {
                // Returns m_ApprovalDate unchanged. Callers that compare or sort approval dates
                // must parse the text first. String order matches date order only for fixed-width,
                // year-first forms: "2019-12-01" sorts before "2020-01-15" correctly, but
                // "01.12.2019" and "15.01.2020" would not.
                return this.m_ApprovalDate;
            }
            // The setter performs no date validation, so text that is not a date is stored just
            // like a well-formed one. Unlike its neighbours, this property declares no length
            // facet, so no size bound is stated for it either.
            set
            {
                // Stores the reference as passed, and a later assignment replaces it entirely. The
                // value is independent of the other three properties, so setting the date neither
                // requires nor changes the approval number or organisation.
                this.m_ApprovalDate = value;
            }
        }

        /// <summary>
        ///Организация, выдавшая Одобрение / Заключение / Сертификат
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Организация, выдавшая Одобрение / Заключение / Сертификат")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "ApprovalOrganization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApprovalOrganization
        {
            // The getter returns the stored organisation name with no trimming. The attributes
            // allow 1 to 150 characters, three times the 50 allowed for ApprovalNumber. It is last
            // of the four in each version's sequence: 40 under 5.11.0, 38 under 5.16.0 and 37
            // under both 5.20.0 and 5.8.0.
            get
            {
                // Returns m_ApprovalOrganization as is. Its version list follows the same
                // namespace mapping as the other three properties. 5.25.0 and 5.26.0 both give the
                // 5.24.0 URN, 5.18.0 and 5.19.0 give 5.17.0, and 5.9.1 gives 5.9.0.
                return this.m_ApprovalOrganization;
            }
            // Like the other setters, this one applies neither MinLength 1 nor MaxLength 150. A
            // 151-character name is kept whole, so any length limit must be met by the caller or
            // by code that reads the declared attributes.
            set
            {
                // Overwrites the stored name. As with every accessor here, it raises no event and
                // touches no other field, so the four properties can be assigned in any order and
                // any subset can be left unset.
                this.m_ApprovalOrganization = value;
            }
        }
    }
}
