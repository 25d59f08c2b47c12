/*
 * Holds the four parts of a customs document registration number as plain strings. Attributes
 * describe how each part maps to XML elements across schema versions 5.16.0 to 5.26.0. The class
 * attributes pick a target namespace for each version, and several versions reuse an earlier one,
 * so 5.17.0 and 5.18.0 both resolve to the 5.16.0 namespace. Each property carries one AlbProperty
 * entry per version, giving prefix, element name, namespace and an ordinal from 1 to 4 that rises
 * in declaration order. The accessors only store and return values; the format rules sit in
 * validation attributes that act only when a validator reads them.
 */
namespace urn.alnonex.RUSCommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Ten version entries are listed, none of them for 5.19.0. Versions 5.23.0, 5.25.0 and 5.26.0
    /// reuse the 5.22.0 and 5.24.0 namespaces, so changing a namespace means updating every version
    /// row that shares it.
    /// </summary>
    [Description("Регистрационный номер таможенного документа")]
    [AlbClass("5.16.0", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.17.0", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.18.0", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [Serializable()]
    public class DocNumberType_252 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for CustomsCode; nothing in this class checks it, so it can hold any
        /// string, including null, until validation runs.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Kept as a string even though every mapping entry labels the element DateTime, so
        /// assigning it neither parses nor checks a date format.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing field for GTDNumber; its length limits are declared on the property, not
        /// enforced here.
        /// </summary>
        private string m_GTDNumber;

        /// <summary>
        /// Backing field for AddNumber, stored unchecked like the other three.
        /// </summary>
        private string m_AddNumber;

        /// <summary>
        /// The first three properties use the cat_ru prefix and CommonAggregateTypes namespaces,
        /// which step through 5.10.0, 5.21.0, 5.22.0 and 5.24.0 rather than following the class's
        /// own namespace list.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            // The regular expression accepts exactly 2, 5 or 8 digits: "10" and "10702" pass,
            // while "1070" and "107020301" fail. DataAnnotations treats null as valid for this
            // check, and the setter itself stores any value.
            set
            {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Ordinal 2 places this element after CustomsCode and before GTDNumber in every mapped
        /// version.
        /// </summary>
        [Description("Дата регистрации документа")]
        [AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            // Text is stored exactly as assigned, an empty string included; no conversion to a
            // date happens in this class.
            set
            {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Ordinal 3 puts this element third, and its namespace per version is the same as
        /// CustomsCode's.
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        public string GTDNumber
        {
            get
            {
                return this.m_GTDNumber;
            }
            // The AlbMinLength(1) and AlbMaxLength(7) bounds mean "1" and "1234567" fit while ""
            // and "12345678" do not. The setter does not enforce either bound.
            set
            {
                this.m_GTDNumber = value;
            }
        }

        /// <summary>
        /// Unlike the other three, this element uses the RUScat_ru prefix and the
        /// RUSCommonAggregateTypes namespaces, which match the class's own list version by version.
        /// </summary>
        [Description("Дополнительная составляющая номера ")]
        [AlbProperty("5.16.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "RUScat_ru", "AddNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [StringLength(2)]
        public string AddNumber
        {
            get
            {
                return this.m_AddNumber;
            }
            // StringLength(2) sets only a maximum, so null, "", "1" and "12" pass validation and
            // "123" fails. The setter stores a value of any length.
            set
            {
                this.m_AddNumber = value;
            }
        }
    }
}
