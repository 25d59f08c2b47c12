/*
 * Defines a serializable data model for the registration number of a decision record, built from
 * three parts: a customs authority code, a year and a sequential document number. The class has no
 * logic of its own. For each model version from 5.15.0 to 5.26.0, the AlbClass and AlbProperty
 * attributes record which XML namespace, element name, position and type hint the type and each
 * part use. The properties are plain get/set pairs over private fields, so values set in any order
 * are kept as given. The only format rule is a digits pattern on the customs code, and it is
 * checked only when DataAnnotations validation runs.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecallCustomsDirective {
    // The Description text names the record as the registration number of a decision that recalls
    // a collection order or funds transfer order, suspends account operations, or cancels such a
    // suspension. Twelve AlbClass entries follow, one per model version from 5.15.0 to 5.26.0,
    // each paired with a namespace URI. The URI does not change with every version. Versions
    // 5.15.0 and 5.16.0 share the 5.15.0 namespace, and 5.17.0 through 5.20.0 share 5.17.0.
    // Versions 5.21.0, 5.22.0 and 5.23.0 each have their own, while 5.24.0 through 5.26.0 share
    // 5.24.0.
    [Serializable]
    [Description("Регистрационный номер решения об отзыве инкассового поручения/ поручения на перевод денежных средств/ приостановлении операций по счетам/ отмене приостановления операций по счетам ")]
    [AlbClass("5.15.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
              null
             )]
    [AlbClass("5.16.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
              null
             )]
    [AlbClass("5.17.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
              null
             )]
    [AlbClass("5.18.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
              null
             )]
    [AlbClass("5.19.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
              null
             )]
    [AlbClass("5.20.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
              null
             )]
    [AlbClass("5.21.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0",
              null
             )]
    [AlbClass("5.22.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0",
              null
             )]
    [AlbClass("5.23.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0",
              null
             )]
    [AlbClass("5.24.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
              null
             )]
    [AlbClass("5.25.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
              null
             )]
    [AlbClass("5.26.0",
              "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
              null
             )]
    public class DRP_DocumentReferenceType_217 : AlbModelBase {
        // Backing store for CustomsCode. Nothing in the class initialises it, so it is null until
        // the setter is first called.
        private string m_CustomsCode;
        // Each AlbProperty entry binds this property, for one version, to the element CustomsCode
        // with prefix rcd, position 1 and type hint String, in the same namespace grouping as the
        // class. The RegularExpression below accepts exactly 2, 5 or 8 characters from 0 to 9 and
        // nothing else. For example, "10" and "10005020" pass, while "1000" (four digits),
        // "100050" (six) or "10A" fail. Under DataAnnotations a null or empty value counts as
        // valid, so an unset code passes this check.
        [Description("Код таможенного органа, сформировавшего решение")]
        [AlbProperty("5.15.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.16.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.17.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.18.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.19.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.20.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.21.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.22.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.23.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.24.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.25.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [AlbProperty("5.26.0",
                     "rcd",
                     "CustomsCode",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     1,
                     AlbPropertyAttributeKind.XmlElement,
                     "String"
                    )]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the stored text unchanged. No trimming or padding is applied, so a value
            // such as " 10" with a leading space fails the pattern when validated.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value as given, with no validation. An invalid code such as "123" is
            // accepted here. It is reported only when a DataAnnotations validator runs on the
            // object, for example Validator.TryValidateObject with validateAllProperties set to
            // true; with that flag false, the pattern is not checked.
            set {
                this.m_CustomsCode = value;
            }
        }
        // Backing store for RegistrationYear, held as text. It is null until the setter is called.
        private string m_RegistrationYear;
        // Second element, at position 2 in every listed version, named RegistrationYear under the
        // rcd prefix. The attributes give DateTime as the type hint, while the property itself is
        // a string. Whatever text a caller assigns is therefore held verbatim, and this class does
        // no parsing or year range check. Unlike CustomsCode, no pattern attribute constrains this
        // value, so DataAnnotations validation accepts any text here.
        [Description("Год принятия решения")]
        [AlbProperty("5.15.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.16.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.17.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.18.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.19.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.20.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.21.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.22.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.23.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.24.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.25.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        [AlbProperty("5.26.0",
                     "rcd",
                     "RegistrationYear",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     2,
                     AlbPropertyAttributeKind.XmlElement,
                     "DateTime"
                    )]
        public string RegistrationYear {
            // Returns the stored text exactly as last set, or null if it was never set.
            get {
                return this.m_RegistrationYear;
            }
            // Accepts any string, including null, empty or a full date, with no check that it
            // holds a year.
            set {
                this.m_RegistrationYear = value;
            }
        }
        // Holds the sequential number part as a DocumentBaseType_214 value rather than a plain
        // string. It is the only one of the three parts whose type is not text.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocNumber;
        // Third element, at position 3, named DocNumber under the rcd prefix. The type hint
        // argument is a null string here, where the other two properties pass "String" and
        // "DateTime". The per-version namespace URIs follow the same grouping as the class and the
        // other two properties. Adding or changing a version therefore means updating the class
        // list and all three property lists together, or the entries for that version will
        // disagree.
        [Description("Порядковый номер решения")]
        [AlbProperty("5.15.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.16.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.15.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.17.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.18.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.19.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.20.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.17.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.21.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.21.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.22.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.22.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.23.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.23.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.24.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.25.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        [AlbProperty("5.26.0",
                     "rcd",
                     "DocNumber",
                     "urn:alnonex:Information:CommercialFinanceDocuments:RecallCustomsDirective:5.24.0",
                     false,
                     3,
                     AlbPropertyAttributeKind.XmlElement,
                     (string)null
                    )]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocNumber {
            // Returns the value held in the field. Nothing is created on demand, so reading before
            // any assignment gives the default value of DocumentBaseType_214.
            get {
                return this.m_DocNumber;
            }
            // Assigns the value directly, with no checks and no change event raised here, so the
            // last assignment replaces any earlier number.
            set {
                this.m_DocNumber = value;
            }
        }
    }
}
