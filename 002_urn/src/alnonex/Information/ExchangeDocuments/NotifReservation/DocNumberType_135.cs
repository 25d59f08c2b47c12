/*
 * Holds a customs document registration number as four separate string values: a customs office
 * code, a registration date, a journal sequence number and an additional component of the number's
 * third part. Each property only reads and writes a private backing field. All shape rules and the
 * XML mapping are declared as attributes. Every property carries one mapping attribute for each of
 * the eighteen schema versions listed on the class, from 5.13.3 to 5.26.0, giving a prefix,
 * element name, namespace, element order 1 to 4, element kind and a type name. The first three
 * properties map under the cat_ru prefix into CommonAggregateTypes namespaces, which use 5.10.0 up
 * to 5.20.0 and then 5.21.0, 5.22.0 and 5.24.0. The fourth property maps under the nr prefix into
 * the same NotifReservation namespace the class attribute names for each version. No setter checks
 * its value, so constraints show up only when something evaluates the attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifReservation {
    using System;
    
    /// <summary>
    ///  Регистрационный номер таможенного документа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Регистрационный номер таможенного документа")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0")]
    public class DocNumberType_135 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// Дополнительная составляющая 3ей части номера (ЗВ)
        /// </summary>
        private string m_AddNumber;
        
        // Mapped to the cat_ru CustomsCode element, the first child (order 1) in every listed
        // schema version. The regular expression accepts exactly 2, 5 or 8 digits. An anchored
        // DataAnnotations pattern must match the whole string, so "12345" passes, while "123" or
        // "1234567" fails. A null value is not checked by this attribute.
        [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCode {
            get {
                // Reads the backing field directly. A new instance returns null here, because no
                // constructor or field initializer sets m_CustomsCode.
                return this.m_CustomsCode;
            }
            // Assigns without any check, so a value that breaks the digit pattern is stored
            // anyway. The mismatch is reported only when DataAnnotations validation runs, for
            // example through Validator.TryValidateObject with validateAllProperties set to true.
            // The call without that flag evaluates only Required attributes, and none are declared
            // here.
            set {
                // No trimming or padding happens here, and the pattern allows no whitespace. "
                // 12345" with a leading space is therefore kept as given and fails validation
                // later. An empty string passes RegularExpressionAttribute, just as null does.
                this.m_CustomsCode = value;
            }
        }
        
        // The second element, order 2, with the same per-version namespaces as CustomsCode. The
        // mapping names the type DateTime, but the property and its field are strings and carry no
        // pattern, length or range attribute. Whatever text is assigned is kept and handed back
        // unchanged, and nothing in this class parses or formats a date.
        [System.ComponentModel.Description(@"Дата регистрации документа")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate {
            // Returns the raw text. Any conversion to a DateTime value, and the choice of format
            // and culture for it, falls to the caller, because this getter never parses the
            // string.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts null or any string. With no validation attribute on this property, a value
            // such as "31.02.2020" or "not a date" is stored and also passes DataAnnotations
            // validation.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        // The third element, order 3, under cat_ru with the same version-to-namespace steps as the
        // first two. Its limits come only from the Welvavio length attributes, and no character
        // pattern is declared. Nothing in this class requires the sequence number to contain
        // digits only, so "12A" is stored like "1234567".
        [System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GTDNumber {
            // Returns the stored text unchanged. Leading zeros such as "0000123" survive because
            // the value is kept as a string and never converted to a number. A caller that
            // compares numbers as integers would treat "0000123" and "123" as equal, while string
            // comparison would not.
            get {
                // Null comes back until a value is set, and null also comes back after null is
                // assigned explicitly.
                return this.m_GTDNumber;
            }
            // Stores the value without checking. The 1 to 7 length bounds take effect only when
            // the Welvavio length attributes are evaluated.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        // The fourth element, order 4, and the only one under the nr prefix. Its namespace for
        // each version equals the one the class-level attribute gives: 5.14.5 maps to the 5.14.3
        // namespace, and 5.26.0 maps to the 5.24.0 namespace. StringLength(2) sets a maximum of
        // two characters and a minimum of zero. "7" and "AB" pass, "ABC" fails, and null or an
        // empty string is accepted.
        [System.ComponentModel.Description(@"Дополнительная составляющая 3ей части номера (ЗВ)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"nr", @"AddNumber", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string AddNumber {
            // Returns what was stored, which can be longer than two characters if no validation
            // has run. Code reading this value must not assume the StringLength limit already
            // holds.
            get {
                return this.m_AddNumber;
            }
            // Stores the value without truncating it. A three-character value stays three
            // characters until a StringLength check reports it; the setter never shortens or
            // rejects it.
            set {
                this.m_AddNumber = value;
            }
        }
    }
}
