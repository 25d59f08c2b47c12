/*
 * Holds the four parts of a declaration registration number as plain strings and maps each part,
 * through attributes, to an XML element in every listed schema version. The class-level AlbClass
 * attributes tie each version string to a namespace URI, and some versions reuse an earlier URI:
 * 5.13.2 points at 5.13.1, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and
 * 5.25.0 and 5.26.0 at 5.24.0. Each property carries one AlbProperty per version giving a prefix,
 * element name, namespace and type name, plus an integer from 1 to 4 that stays the same for that
 * property in every version. No member checks or converts anything; each property only reads and
 * writes its backing field. The pattern, length and digit rules exist only as attributes and take
 * effect only where those attributes are evaluated.
 */
namespace urn.alnonex.Information.PriorInformation.PI_NoCustoms {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// Регистрационный номер ДТ/ТД
    /// </summary>
    [Serializable()]
    [Description(@"Регистрационный номер ДТ/ТД")]
    [AlbClass(@"5.11.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0",null)]
    [AlbClass(@"5.12.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0",null)]
    [AlbClass(@"5.13.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0",null)]
    [AlbClass(@"5.13.1","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1",null)]
    [AlbClass(@"5.13.2","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1",null)]
    [AlbClass(@"5.13.3","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3",null)]
    [AlbClass(@"5.13.4","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4",null)]
    [AlbClass(@"5.14.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0",null)]
    [AlbClass(@"5.14.2","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0",null)]
    [AlbClass(@"5.14.3","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3",null)]
    [AlbClass(@"5.14.5","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3",null)]
    [AlbClass(@"5.15.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0",null)]
    [AlbClass(@"5.16.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0",null)]
    [AlbClass(@"5.17.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0",null)]
    [AlbClass(@"5.18.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0",null)]
    [AlbClass(@"5.19.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0",null)]
    [AlbClass(@"5.20.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0",null)]
    [AlbClass(@"5.21.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0",null)]
    [AlbClass(@"5.22.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0",null)]
    [AlbClass(@"5.23.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0",null)]
    [AlbClass(@"5.24.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0",null)]
    [AlbClass(@"5.25.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0",null)]
    [AlbClass(@"5.26.0","urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0",null)]
    public class DTNumType_188 : AlbModelBase {
        
        // Backing text for CustomsCode. It has no initializer, so it is null until the setter
        // runs. Because the class is marked Serializable, runtime serialization stores this field
        // under its own name, so renaming it changes that serialized form; the same holds for the
        // other three fields.
        private string m_CustomsCode;
        
        // Held as text even though every AlbProperty on RegistrationDate names DateTime as its
        // type. Nothing in this class parses it, so a string that is not a valid date is kept
        // exactly as assigned.
        private string m_RegistrationDate;
        
        // Backing text for GTDNumber. The 1 to 7 character bound declared on the property is not
        // applied when this field is written, so the field can hold a value of any length, or
        // null.
        private string m_GTDNumber;
        
        // Kept as a string although every DTKind mapping names Decimal. A value such as "1" is
        // stored as one character of text, not as a number, and formatting such as leading zeros
        // is preserved.
        private string m_DTKind;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(@"5.11.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.12.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.1",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.2",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.3",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.4",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.2",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.3",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.5",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.15.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.16.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.17.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.18.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.19.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.20.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.21.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.22.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.23.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.24.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.25.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.26.0",@"cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
        public string CustomsCode {
            // Returns the stored code unchanged. The result is null if the setter was never
            // called, and the regular expression on the property is not re-checked when the value
            // is read.
            get {
                return this.m_CustomsCode;
            }
            // Stores any string, including null and empty, without testing the pattern. The
            // pattern accepts exactly 2, 5 or 8 ASCII digits: "10" and "10702" match, while "1070"
            // (four digits) and "10702A" (a letter) do not. A DataAnnotations validator that runs
            // this attribute treats null or empty as valid.
            set {
                // For versions 5.11.0 through 5.20.0, this element maps to the
                // CommonAggregateTypes 5.10.0 namespace. Version 5.21.0 maps to its own 5.21.0
                // namespace, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share
                // 5.24.0. RegistrationDate and GTDNumber follow the same mapping.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description(@"Дата регистрации документа")]
        [AlbProperty(@"5.11.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.12.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.13.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.13.1",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.13.2",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.13.3",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.13.4",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.14.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.14.2",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.14.3",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.14.5",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.15.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.16.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.17.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.18.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.19.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.20.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.21.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.22.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.23.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.24.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.25.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty(@"5.26.0",@"cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        public string RegistrationDate {
            // Returns the text exactly as it was set. A caller that needs a date value has to
            // parse it, because this class fixes no date format.
            get {
                return this.m_RegistrationDate;
            }
            // Assignment only replaces the field. Unlike CustomsCode and GTDNumber, this property
            // declares no pattern or length attribute, so the only hint about its content is the
            // DateTime type name in its mappings.
            set {
                // Overwriting with null is allowed and simply clears the stored date text.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [Description(@"Порядковый номер документа по журналу регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [AlbProperty(@"5.11.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.12.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.1",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.2",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.3",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.13.4",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.2",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.3",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.14.5",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.15.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.16.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.17.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.18.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.19.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.20.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.21.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.22.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.23.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.24.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.25.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty(@"5.26.0",@"cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
        public string GTDNumber {
            // Returns the stored number as text. Because it is never converted to a number,
            // leading zeros are kept: "0000123" reads back as seven characters.
            get {
                return this.m_GTDNumber;
            }
            // Accepts any length. AlbMinLength(1) and AlbMaxLength(7) only declare the bound.
            // Under that bound, "1" and "1234567" fit, an empty string (length 0) falls below it,
            // and "12345678" (length 8) exceeds it.
            set {
                // Nothing links this number to CustomsCode or RegistrationDate. Each of the four
                // parts is set independently, in any order.
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Тип декларации: 0 - транзитная декларация, 1 - декларация на товары
        /// </summary>
        [Description(@"Тип декларации: 0 - транзитная декларация, 1 - декларация на товары")]
        [AlbMinInclusiveFacet(@"0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty(@"5.11.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.12.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.13.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.13.1",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.13.2",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.13.3",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.13.4",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.14.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.14.2",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.14.3",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.14.5",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.15.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.16.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.17.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.18.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.19.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.20.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.21.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.22.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.23.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.24.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.25.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        [AlbProperty(@"5.26.0",@"pinc",@"DTKind",@"urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
        public string DTKind {
            // Returns the text form of the kind, such as "0" or "1" as the summary lists. No
            // numeric conversion happens on read.
            get {
                // Unlike the other three properties, the DTKind mappings use the pinc prefix and
                // this type's own namespace. For each version, that namespace is the same URI as
                // the matching class-level AlbClass entry; for example, 5.23.0 maps to 5.23.0 and
                // 5.25.0 maps to 5.24.0.
                return this.m_DTKind;
            }
            // Stores the value without checks. Going by the facet names, minInclusive 0,
            // totalDigits 1 and fractionDigits 0 describe a single-digit whole number not below
            // zero. "1" fits, while "-1" breaks the minimum, "10" has two digits, and "0.5" has a
            // fraction digit.
            set {
                this.m_DTKind = value;
            }
        }
    }
}
