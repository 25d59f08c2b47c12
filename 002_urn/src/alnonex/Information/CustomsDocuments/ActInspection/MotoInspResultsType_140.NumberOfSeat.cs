/*
 * Holds the results of inspecting a motorcycle or moped as four plain strings: a seat count and
 * three yes/no flags, for an anti-lock braking system, an onboard computer with display, and an
 * alarm. Each property reads and writes only its own backing field. The properties share no state,
 * need no call order and do no conversion. The attributes give, for each schema version from 5.8.0
 * to 5.26.0, the element name, the namespace and the value type, so one C# property serves every
 * listed version. Several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all name the
 * 5.12.0 namespace, and 5.25.0 and 5.26.0 name 5.24.0.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС) : Код типа 140
    /// </summary>
    public partial class MotoInspResultsType_140
    {    
        /// <summary>
        /// Количество мест
        /// </summary>
        [System.ComponentModel.Description("Количество мест")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfSeat
        {
            // Returns the stored seat count as text, without parsing it. A caller that needs a
            // number has to convert it itself, for example with decimal.Parse and the invariant
            // culture so that the decimal separator does not depend on the machine's locale. That
            // caller also has to deal with a null value, because the getter supplies no default
            // such as "0".
            get
            {
                // The attributes describe the value as a Decimal with a minimum of 0 and at most
                // two total digits. By those facets, "0" through "99" fit, while "-1" breaks the
                // minimum and "100" breaks the digit limit with three digits. "3.5" has only two
                // digits and meets both facets, even though it is not a whole number of seats.
                // Nothing in this accessor applies any of these limits to the text it returns.
                return this.m_NumberOfSeat;
            }
            // The setter stores whatever string it receives. It applies neither the MinInclusive
            // nor the TotalDigits facet, so a value like "abc" is kept exactly as given. Any check
            // against those facets has to be done by code that reads the attributes. This setter
            // alone does not keep the field to valid numeric text.
            set
            {
                // Assigning overwrites the previous seat count and touches nothing else on the
                // object. Setting this property never changes ABS, BortComputer or Signalization,
                // and the order in which the four are assigned does not matter.
                this.m_NumberOfSeat = value;
            }
        }
        
        /// <summary>
        /// Антиблокировочная система (АБС)
        /// </summary>
        [System.ComponentModel.Description("Антиблокировочная система: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ABS
        {
            // Returns the anti-lock brake flag exactly as stored. By the attribute description,
            // "0" means no anti-lock system and "1" means one is fitted. To test whether the
            // system is present, compare the text with "1"; do not convert it to bool, because
            // bool.Parse accepts only "True" or "False" and would throw on "1".
            get
            {
                // A null result means the flag holds no value. That is a different state from "0",
                // which explicitly says the system is absent. Code that treats null as "no" merges
                // the two states, and code that writes the value back would then store "0" where
                // nothing was recorded.
                return this.m_ABS;
            }
            // StringLength(1) limits the text to one character only when a DataAnnotations
            // validator runs, such as Validator.TryValidateObject with all properties checked. The
            // setter itself accepts "yes" as readily as "1". StringLengthAttribute also treats
            // null as valid, so a null flag passes that check.
            set
            {
                // An empty string also passes StringLength(1), since its length 0 is within the
                // limit, yet it is neither "0" nor "1". Only the description text, not any
                // enforced attribute, confines the flag to those two values. Keep that in mind
                // when comparing or serializing what was stored here.
                this.m_ABS = value;
            }
        }
        
        /// <summary>
        /// Бортовой компьютер с дисплеем
        /// </summary>
        [System.ComponentModel.Description("Бортовой компьютер с дисплеем: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BortComputer
        {
            // Returns the onboard-computer flag, encoded the same way as ABS: "1" when a computer
            // with display is fitted and "0" when it is not. The text is returned untouched, with
            // no trimming, so " 1" and "1" are different values to any comparison made on the
            // result.
            get
            {
                // Every attribute on this property names the element explicitly as BortComputer
                // and marks it as an XmlElement of type String. To add another schema version, add
                // another attribute with its own version string and the namespace that version
                // uses; the newest entry, 5.26.0, points at the 5.24.0 namespace.
                return this.m_BortComputer;
            }
            // Any string is stored as given. Keeping the value to "0" or "1" is the caller's job:
            // StringLength(1) on its own would still accept "2" or "x", since each is a single
            // character.
            set
            {
                // The assignment is the whole of the setter. It raises no change notification and
                // updates no other field, so the flag never influences the seat count or the other
                // two flags.
                this.m_BortComputer = value;
            }
        }
        
        /// <summary>
        /// Сигнализация
        /// </summary>
        [System.ComponentModel.Description("Сигнализация: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Signalization
        {
            // Returns the alarm flag as text, "0" for no alarm and "1" for an alarm, according to
            // the description. As with ABS and BortComputer, no default of "0" is supplied, so a
            // flag that was never set comes back as whatever the backing field holds, possibly
            // null.
            get
            {
                // The attributes for this element map versions to namespaces in the same pattern
                // as the other three properties. For example, 5.19.0 names the 5.17.0 namespace
                // here, just as it does for NumberOfSeat, ABS and BortComputer. Changing the
                // mapping for one version therefore means editing that version's attribute on all
                // four properties to keep them consistent.
                return this.m_Signalization;
            }
            // Like the other three setters, this one is a plain assignment. Reading the property
            // right after writing it returns the same string reference that was assigned, with no
            // copying or normalization in between.
            set
            {
                // Assigning replaces only the alarm flag. Resetting every flag on the object takes
                // a separate assignment to each of ABS, BortComputer and Signalization, because no
                // member shown here clears them together.
                this.m_Signalization = value;
            }
        }
    }
}
