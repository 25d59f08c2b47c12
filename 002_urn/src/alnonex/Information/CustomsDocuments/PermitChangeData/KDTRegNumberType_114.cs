/*
 * Stores four text values, a customs office code, a registration date, a journal sequence number
 * and a serial number, as a plain data object derived from AlbModelBase, with no logic beyond
 * keeping and returning each value. What links it to the wider model is attribute metadata. The
 * AlbClass attributes map each supported version string to the namespace URN for this type, and
 * each property's AlbProperty attributes give, per version, the element name, prefix, namespace
 * URN, position (Order 1 to 4) and declared schema type. Validation attributes on three properties
 * describe format limits, but no accessor checks them, so a caller that needs them enforced must
 * run validation separately.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PermitChangeData
{
    ///<summary> Регистрационный номер КДТ </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер КДТ")]
    [AlbClass(AlbVersion = "5.11.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0")]
    [AlbClass(AlbVersion = "5.12.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.13.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.13.1", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.13.2", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.13.3", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.13.4", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.14.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.14.2", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.14.3", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.14.5", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.15.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.16.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0")]
    [AlbClass(AlbVersion = "5.17.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0")]
    [AlbClass(AlbVersion = "5.18.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0")]
    [AlbClass(AlbVersion = "5.19.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0")]
    [AlbClass(AlbVersion = "5.20.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0")]
    [AlbClass(AlbVersion = "5.21.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0")]
    [AlbClass(AlbVersion = "5.22.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0")]
    [AlbClass(AlbVersion = "5.23.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0")]
    [AlbClass(AlbVersion = "5.24.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0")]
    [AlbClass(AlbVersion = "5.25.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0")]
    [AlbClass(AlbVersion = "5.26.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0")]
    [AlbClass(AlbVersion = "5.8.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0")]
    [AlbClass(AlbVersion = "5.9.0", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0")]
    [AlbClass(AlbVersion = "5.9.1", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0")]
    public class KDTRegNumberType_114 : AlbModelBase
    {
        // Backing store for CustomsCode. It starts as null and stays null until the setter runs,
        // so an object that is created but never filled reports null for this element, not an
        // empty string.
        private string m_CustomsCode;
        // Backing store for RegistrationDate, kept as text rather than as a DateTime. Whatever
        // string is assigned comes back unchanged, and the DateTime label in the property's
        // AlbProperty metadata is never applied inside this class, so no parsing or reformatting
        // happens here.
        private string m_RegistrationDate;
        // Backing store for GTDNumber. The 1 to 7 length limits declared on the property do not
        // act on this field, so an eight-character value such as "12345678" is stored and returned
        // as is.
        private string m_GTDNumber;
        // Backing store for SerialNumber, held as a string although its metadata declares Decimal.
        // Because no numeric conversion happens here, "07" and "7" stay distinct values and
        // compare unequal as strings.
        private string m_SerialNumber;

    	///<summary>Код таможенного органа, зарегистрировавшего документ</summary>
    	[global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
    	[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(AlbVersion = "5.11.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.12.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.1", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.2", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.3", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.4", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.2", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.3", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.5", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.15.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.16.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.17.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.18.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.19.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.20.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.21.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.21.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.22.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.22.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.23.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.22.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.24.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.25.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.26.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.8.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.9.0", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.9.1", AlbPrefix = "cat_ru", AlbName = "CustomsCode", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        public string CustomsCode
        {
            // Returns the stored code without testing it against the RegularExpression pattern
            // above. That pattern accepts exactly 2, 5 or 8 ASCII digits: "10", "10005" and
            // "10005020" match, while "1000" (4 digits) or "1000502A" (contains a letter) do not.
            get
            {
                // Reading changes no state, so repeated reads return the same string reference
                // until the setter runs again.
                return this.m_CustomsCode;
            }
            // Accepts any string, including null, empty or text that fails the pattern. When a
            // DataAnnotations validator does run, the standard RegularExpressionAttribute treats
            // null and empty values as valid, so an unset code still passes that particular check.
            set
            {
                // Plain overwrite with no change notification, so code that reads this object
                // earlier must read the property again to see the new value. In the AlbProperty
                // list above, the URN moves with the version: 5.8.0 to 5.9.1 use
                // CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0,
                // 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
                this.m_CustomsCode = value;
            }
        }

    	///<summary>Дата регистрации документа</summary>
    	[global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbProperty(AlbVersion = "5.11.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.12.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.13.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.13.1", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.13.2", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.13.3", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.13.4", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.14.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.14.2", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.14.3", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.14.5", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.15.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.16.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.17.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.18.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.19.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.20.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.21.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.21.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.22.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.22.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.23.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.22.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.24.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.25.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.26.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.8.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.9.0", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.9.1", AlbPrefix = "cat_ru", AlbName = "RegistrationDate", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        public string RegistrationDate
        {
            // Returns the date text as stored. Its metadata puts it second (Order = 2) under the
            // cat_ru prefix in each listed version, and uses the same per-version
            // CommonAggregateTypes URNs as CustomsCode. For example, version 5.13.0 maps to
            // CommonAggregateTypes:5.10.0.
            get
            {
                // No conversion or defaulting happens on read, so an unset date comes back as
                // null, not as a default date value.
                return this.m_RegistrationDate;
            }
            // Unlike the other three properties, this one has no pattern, length or facet
            // attribute. Apart from the declared DateTime type in the metadata, nothing here
            // constrains what text it may hold.
            set
            {
                // Stores the reference directly. Strings are immutable, so later changes elsewhere
                // cannot alter the stored value; only another call to this setter can replace it.
                this.m_RegistrationDate = value;
            }
        }

    	///<summary>Порядковый номер документа по журналу регистрации</summary>
    	[global::System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
    	[AlbMinLengthAttribute(1)]
    	[AlbMaxLengthAttribute(7)]
        [AlbProperty(AlbVersion = "5.11.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.12.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.1", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.2", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.3", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.13.4", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.2", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.3", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.5", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.15.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.16.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.17.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.18.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.19.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.20.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.10.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.21.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.21.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.22.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.22.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.23.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.22.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.24.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.25.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.26.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.24.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.8.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.9.0", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.9.1", AlbPrefix = "cat_ru", AlbName = "GTDNumber", AlbUrn = "urn:alnonex:CommonAggregateTypes:5.8.0", Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        public string GTDNumber
        {
            // Returns the journal number as text. AlbMinLength(1) and AlbMaxLength(7) describe the
            // allowed length, so "1" and "1234567" fit those bounds while "" and "12345678" fall
            // outside them. The getter itself reports any stored value unchanged.
            get
            {
                // Third element in order (Order = 3) under the cat_ru prefix for each listed
                // version. It follows the same version-to-URN mapping as the first two properties,
                // for example 5.22.0 and 5.23.0 both map to CommonAggregateTypes:5.22.0.
                return this.m_GTDNumber;
            }
            // Performs no length check, so the limits declared above matter only to code that
            // reads those attributes and validates against them.
            set
            {
                // Overwrites the previous value outright. Assigning null clears the value, so the
                // object again looks as it did when first created.
                this.m_GTDNumber = value;
            }
        }

    	///<summary>Порядковый номер КДТ к ДТ, сведения в которой изменяются и (или) дополняются</summary>
    	[global::System.ComponentModel.DescriptionAttribute("Порядковый номер КДТ к ДТ, сведения в которой изменяются и (или) дополняются")]
    	[AlbTotalDigitsFacetAttribute(2)]
    	[AlbMinInclusiveFacetAttribute("1")]
        [AlbProperty(AlbVersion = "5.11.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.12.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.13.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.13.1", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.13.2", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.13.3", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.13.4", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.2", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.3", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.5", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.15.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.16.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.17.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.18.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.19.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.20.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.21.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.22.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.23.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.24.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.25.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.26.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.8.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.9.0", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.9.1", AlbPrefix = "pcd", AlbName = "SerialNumber", AlbUrn = "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        public string SerialNumber
        {
            // Returns the serial number text. AlbTotalDigitsFacet(2) and AlbMinInclusiveFacet("1")
            // carry the limits for this element. Read as schema facets, they would admit whole
            // values from 1 to 99, so "7" and "99" would fit while "0" and "100" would not. None
            // of this is checked on read.
            get
            {
                // Unlike the three cat_ru properties, this element uses the pcd prefix and a
                // PermitChangeData URN. For every listed version, that URN equals the one the
                // class-level AlbClass attribute gives for the same version: for example, 5.18.0
                // maps to PermitChangeData:5.17.0 in both places, and 5.20.0 maps to 5.20.0.
                return this.m_SerialNumber;
            }
            // Fourth and last element (Order = 4). Any string is accepted, including non-numeric
            // text such as "A1", because the Decimal type appears only in the metadata and is not
            // applied during assignment.
            set
            {
                // Plain field assignment with no side effects. Setting the four properties in any
                // order produces the same object, because the element sequence comes from the
                // Order values in the metadata rather than from the order of assignment.
                this.m_SerialNumber = value;
            }
        }
    }
}
