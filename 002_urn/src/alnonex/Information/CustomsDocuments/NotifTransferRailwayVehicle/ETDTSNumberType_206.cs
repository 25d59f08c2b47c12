/*
 * Stores the four parts of a registration number as plain strings: a customs code, a registration
 * date, a sequence number from a journal and a transport mode code. The class has no logic beyond
 * keeping and returning each value. Its attributes carry the rest: for each listed format version
 * they give a namespace URI, and several versions share one URI (5.14.2 reuses the 5.14.0 URI, and
 * 5.25.0 and 5.26.0 reuse the 5.24.0 URI). Validation rules are also declared as attributes, and
 * nothing is checked when a property is set. The properties are independent of each other, need no
 * call order, and each reads as null until it is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle
{

    /// <summary>
    /// Регистрационный номер ЭТДТС
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Регистрационный номер ЭТДТС")]
    
    [global::LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", null)]
    public class ETDTSNumberType_206 : global::LorvaVel.LorvaVelBase 
    {

        #region Attributes

          // Backing field for CustomsCode, null until the setter runs. Values reach it without
          // being checked against the digit pattern declared on the property.
          private string m_CustomsCode;

          // Holds the registration date as text, not as a DateTime. The class never parses or
          // formats it, so the field keeps exactly the characters the caller assigned.
          private string m_RegistrationDate;

          // Backing field for GTDNumber. The length limits declared on the property are not
          // applied on the way into this field, so it can hold a string of any length, or null.
          private string m_GTDNumber;

          // Backing field for TransportModeCode, the only value whose attributes use the "ntrv"
          // prefix and the class's own namespace URIs instead of the "cat_ru" prefix and
          // CommonAggregateTypes URIs.
          private string m_TransportModeCode;
        #endregion
        #region Properties

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [global::System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
        
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCode
        {
            // The pattern accepts only exactly 2, 5 or 8 characters from 0 to 9, with nothing
            // before or after them. "12", "12345" and "12345678" match. "1234" fails because four
            // is none of the allowed lengths, and "12a45" fails on the letter. Under the standard
            // RegularExpressionAttribute, null and empty values count as valid. The
            // CommonAggregateTypes URI lags behind the version: versions 5.13.3 through 5.20.0 all
            // point to the 5.10.0 URI, and 5.23.0 points to the 5.22.0 URI.
            get
            {
                // Returns the field directly, with no trimming or padding. A value that breaks the
                // pattern comes back as stored if no validation ran before this read.
                return m_CustomsCode;
            }
            // Assigning does not test the pattern. DataAnnotations attributes take effect only
            // when Validator or a framework that uses them evaluates the object, so a caller who
            // skips that step can store a code such as "1234".
            set
            {
                // Plain assignment. A later set replaces the earlier value, and assigning null
                // clears it.
                m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата регистрации документа")]
        
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate
        {
            // Each version entry here ends with the type name "DateTime" while the property itself
            // is a string, and nothing in this class converts between the two. The number argument
            // is 2 in every entry. The other properties use 1, 3 and 4 in every entry, which
            // matches the order in which the four properties are declared.
            get
            {
                // Returns the text as stored. A string that is not a date at all is returned
                // unchanged too, because no format check exists on this path.
                return m_RegistrationDate;
            }
            // Unlike the other three properties, this one has no pattern or length attribute. Any
            // string, including null or an empty string, is accepted and kept.
            set
            {
                // Stores the caller's string as is, so its date format is whatever the caller
                // chose.
                m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
        
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(7)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GTDNumber
        {
            // The limits come from WelvavioMinLength(1) and WelvavioMaxLength(7), which allow
            // between one and seven characters. For example, "1234567" fits and "12345678" does
            // not. No digit-only pattern is declared, so letters are not excluded by this class.
            get
            {
                // Returns the stored string untouched. A value of eight or more characters, or an
                // empty one, can come back if it was assigned without any validation pass having
                // run.
                return m_GTDNumber;
            }
            // The setter performs no length test of its own. The one-to-seven rule exists only as
            // attributes for code that reads them.
            set
            {
                // Plain assignment that replaces any earlier sequence number; null is allowed
                // here.
                m_GTDNumber = value;
            }
        }

        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [global::System.ComponentModel.Description(@"Код вида транспорта")]
        
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"ntrv", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransportModeCode
        {
            // StringLength(2) sets only a maximum, so the minimum is zero. "1" and "10" pass and
            // "100" fails, and under the standard StringLengthAttribute null also passes. The
            // namespace URI in each entry follows the class-level mapping version for version:
            // 5.13.4 uses the 5.13.3 URI and 5.19.0 uses the 5.16.0 URI, whereas the other
            // properties point to CommonAggregateTypes URIs.
            get
            {
                // Returns the stored code without checking its length, so a three-character value
                // assigned earlier comes back as is.
                return m_TransportModeCode;
            }
            // Nothing in the setter enforces the two-character limit. It is applied only where the
            // attributes are evaluated.
            set
            {
                // Plain assignment. A later set replaces the previous code, and null leaves the
                // property unset.
                m_TransportModeCode = value;
            }
        }
        #endregion
    }
}
