/*
 * Holds three text values, a customs authority code, a registration date and a document number, as
 * a serializable data object derived from LorvaVelBase. The class and each property carry one
 * attribute entry per schema version label, 22 labels from 5.12.0 to 5.26.0. For a given property,
 * every entry has the same prefix "ct", element name, position and kind, and only the version
 * label and namespace change. The labels share three namespaces: 5.12.0 and 5.13.0 use the 5.12.0
 * namespace, 5.13.1 through 5.21.0 use 5.13.1, and 5.22.0 through 5.26.0 use 5.22.0. The
 * properties are plain get/set pairs over private fields with no checks, conversion or cross-field
 * rules, so they can be assigned in any order and each reads null until set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.EArchDocuments.EADCommonTypes
{
    /// <summary>Регистрационный номер таможенного документа. Применяется для всех документов, имеющих структуру номера, совпадающую со структурой номера ДТ</summary>
    [Serializable, Description("Регистрационный номер таможенного документа. Применяется для всех документов, имеющих структуру номера, совпадающую со структурой номера ДТ"), WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0"), WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0"), WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1"), WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0"), WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0"), WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0"), WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0"), WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0")]
    public class GTDIDType_204 : LorvaVelBase
    {
        

        // Backing store for CustomsCode, read and written only through that property. The
        // StringLength(8) on the property is not applied here, so a longer value such as a
        // nine-character code is kept as given. Only a caller that runs DataAnnotations validation
        // over the object would reject it.
        private string m_CustomsCode;
        // The registration date is held as a string even though every WelvavioProperty entry tags
        // it "DateTime". No parsing or formatting happens here, so the caller must supply text
        // already in the form the target schema expects.
        private string m_RegistrationDate;
        // Backing store for GTDNumber. As with the customs code, the StringLength(7) limit sits on
        // the property as metadata only. A value like "12345678" is stored whole and fails only
        // under an explicit validation pass.
        private string m_GTDNumber;

        /// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
        [Description("Код таможенного органа, зарегистрировавшего документ"), StringLength(8), WelvavioProperty("5.12.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.1", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.2", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.3", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.4", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.2", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.3", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "ct", "CustomsCode", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns whatever was last stored, including null when no value was ever assigned,
            // since a string field starts at null. Every listed version label puts this value at
            // position 1, ahead of RegistrationDate at 2 and GTDNumber at 3.
            get
            {
                // No trimming, padding or format check happens on read, so leading zeros or spaces
                // in a code come back exactly as they were set.
                return this.m_CustomsCode;
            }
            // Accepts any string, including null, an empty string or one longer than eight
            // characters. There is no guard and no dependency on the other two properties.
            set
            {
                // Assignment replaces the previous value outright, and nothing else in this class
                // is updated along with it. A value read back from the getter is always the one
                // most recently written here.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>Дата регистрации документа</summary>
        [Description("Дата регистрации документа"), WelvavioProperty("5.12.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.1", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.2", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.3", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.4", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.2", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.3", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.15.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.16.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.17.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.18.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.19.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "ct", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // In every listed version this property is element "RegistrationDate", prefix "ct",
            // order 2. Its attributes must list the same versions as the class-level WelvavioClass
            // entries so that each version maps all three parts.
            get
            {
                // Returns the stored text exactly as assigned. The attributes tag this value
                // "DateTime" while the field is a string, so code reading the property gets text,
                // not a parsed date, and must parse it itself if it needs a date value.
                return this.m_RegistrationDate;
            }
            // Accepts any text, null included. A value that is not a date at all, such as
            // "not-a-date", is stored without complaint, and nothing in this class will report it.
            set
            {
                // Overwrites the previous date text with no conversion. If two writes use
                // different formats for the same day, the object keeps only the second form.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>Порядковый номер документа по журналу регистрации</summary>
        [Description("Порядковый номер документа по журналу регистрации"), StringLength(7), WelvavioProperty("5.12.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.1", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.2", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.3", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.4", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.2", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.3", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "ct", "GTDNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber
        {
            // Returns the stored number text, null until first set. Because the value is a string,
            // any leading zeros in a seven-character number are kept, which would not survive
            // conversion to an integer type.
            get
            {
                // As a worked case, under label "5.23.0" this value maps to position 3 in the
                // 5.22.0 namespace, the same namespace the class-level entry gives for that label.
                // Under "5.14.5" all three properties and the class resolve to the 5.13.1
                // namespace instead.
                return this.m_GTDNumber;
            }
            // Accepts any string with no length check. For example, an eight-character value is
            // stored even though the property declares a limit of seven.
            set
            {
                // Plain overwrite of the backing field. The class defines no constructor, so a new
                // instance holds null in this and both other fields until each setter runs.
                this.m_GTDNumber = value;
            }
        }

    }
}
