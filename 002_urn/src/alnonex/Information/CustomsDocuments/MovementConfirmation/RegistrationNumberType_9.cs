/*
 * Holds the parts of a registration number as five string properties and maps each one to an XML
 * element for each schema version, using WelvavioClass and WelvavioProperty attributes. The class
 * has no methods, so all of its behaviour comes from whatever reads those attributes. Every
 * property mapping uses the mvcf prefix and the XmlElement kind and passes false; the entries
 * differ in version, namespace and order position. CustomsCode, RegistrationDate and Number are
 * mapped in all 23 listed versions, while AddNumber and DocKind are mapped only from 5.23.0, so a
 * 5.22.0 layout has three elements and a 5.23.0 or later layout has five. CustomsCode declares a
 * pattern of exactly 2, 5 or 8 digits, and other properties declare length bounds, but no check
 * runs inside this class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MovementConfirmation
{
    // One class serves every schema version from 5.11.0 to 5.26.0. Each WelvavioClass pairs a
    // version with the namespace its elements use, and several versions share one namespace:
    // 5.11.0 through 5.13.0 use the 5.11.0 namespace, 5.13.1 through 5.14.3 use 5.13.1, and 5.14.5
    // through 5.19.0 use 5.14.5, while 5.20.0 onward each have their own. A new version needs its
    // entry here and a matching WelvavioProperty on every field that belongs to it, with the same
    // namespace, or that field has no mapping for it.
    [Serializable]
    [Description("Регистрационный номер уведомления о ввозе/вывозе")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", null)]
    public class RegistrationNumberType_9 : LorvaVelBase
    {
        /// <summary>
        /// The sixth WelvavioProperty argument is the element's order position. From 5.23.0 it
        /// shifts up by one for CustomsCode, RegistrationDate and Number, because AddNumber takes
        /// position 1; DocKind then follows at position 5. So for 5.23.0 the order is AddNumber 1,
        /// CustomsCode 2, RegistrationDate 3, Number 4, DocKind 5, and before that it is
        /// CustomsCode 1, RegistrationDate 2, Number 3. Moving a property or changing one position
        /// in a version without the others would reorder or clash the elements of that version.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ.")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { get; set; }

        // Holds the date as a string, while every mapping entry for it names the type DateTime;
        // nothing in this class parses or formats it, so the text stays exactly as it was set.
        // Unlike CustomsCode and Number it declares no pattern or length attribute, so nothing
        // here limits the shape of the text. Its order is 2 up to 5.22.0 and 3 from 5.23.0, which
        // keeps it between CustomsCode and Number in both layouts: in 5.20.0 it is the second of
        // three elements, and in 5.24.0 the third of five.
        [Description("Дата регистрации документа.")]
        [WelvavioProperty("5.11.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mvcf", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate { get; set; }

        // Declares a length of 1 to 10 characters through WelvavioMinLength and WelvavioMaxLength,
        // so an empty string falls below the lower bound and an 11-character value exceeds the
        // upper one. It has no pattern attribute, so these bounds cover length only and, as far as
        // this class states, letters are allowed as well as digits. It is mapped in all 23 listed
        // versions at order 3, which becomes 4 from 5.23.0 onward. In the newer layout it sits
        // between RegistrationDate at 3 and DocKind at 5, so changing its position in one of those
        // versions needs the neighbouring entries of that version checked too.
        [Description("Порядковый номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "Number", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number { get; set; }

        // Mapped only for 5.23.0 through 5.26.0, where it takes order 1; it has no entry for
        // 5.11.0 to 5.22.0, so under those versions its value has no element to map to. Declared
        // length is 1 to 4 characters. It is declared after Number, yet its order value is 1,
        // ahead of CustomsCode at 2. Its position therefore comes from the attribute argument, and
        // moving the property within the class does not change that value. A version added after
        // 5.26.0 that keeps this element needs its own entry here as well as on the other four
        // properties, each with its own namespace.
        [Description("Первая часть регистрационного номера документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.23.0", "mvcf", "AddNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mvcf", "AddNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mvcf", "AddNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "AddNumber", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber { get; set; }

        // Mapped only for 5.23.0 through 5.26.0 at order 5, the highest position used in this
        // class, so it is the last element in those versions. Declared length is 1 to 5
        // characters. If a later version adds another element after it, that element needs order 6
        // or above, because reusing 5 would clash with this entry in that version. Like every
        // property here, it is a plain auto-property with no default, so it stays null until
        // something assigns it.
        [Description("Четвертая часть регистрационного номера документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.23.0", "mvcf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mvcf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mvcf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mvcf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind { get; set; }

    }
}
