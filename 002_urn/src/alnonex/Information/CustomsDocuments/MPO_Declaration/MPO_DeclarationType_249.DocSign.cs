/*
 * Adds four text properties to the customs declaration type, each a plain get/set over a private
 * field named with an m_ prefix. No accessor checks, converts or reacts to a value. Every rule
 * about format, length and schema placement lives only in attributes, and those act only where
 * other code reads them by reflection. Each property carries one WelvavioProperty entry per schema
 * version string in which it is mapped. The properties share no state beyond the object they sit
 * on, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
    /// <summary>
    /// Таможенная декларация товаров, пересылаемых в МПО
    /// </summary>
    public partial class MPO_DeclarationType_249 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for CustomsProcedure. It is null until assigned and holds whatever string
        /// the setter received, including values longer than the two characters its attribute
        /// declares.
        /// </summary>
        private string m_CustomsProcedure;
        /// <summary>
        /// Backing store for DocSign. The digit is kept as text rather than as a number, so nothing
        /// here parses it or rejects non-digit characters.
        /// </summary>
        private string m_DocSign;
        /// <summary>
        /// Backing store for PI_RegID. It is null until assigned, and no code in this part trims,
        /// checks or normalises the identifier.
        /// </summary>
        private string m_PI_RegID;
        /// <summary>
        /// Backing store for individual_flag. Its property is mapped only for version strings from
        /// 5.11.0 on, so for 5.8.0 through 5.10.0 there is no attribute entry describing this
        /// value.
        /// </summary>
        private string m_individual_flag;

        /// <summary>
        /// Each WelvavioProperty line pairs a version string with the mpod prefix, the DocSign
        /// element name, a namespace URN, false, a number, the XmlElement kind and a type name.
        /// Several versions reuse an earlier namespace: 5.10.0 points at the 5.9.1 URN, 5.13.0 at
        /// 5.12.0, 5.13.2 at 5.13.1, 5.13.4 and 5.14.0 at 5.13.3, 5.14.5 at 5.14.3, 5.18.0 and
        /// 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Adding a version
        /// means choosing its URN deliberately, not copying the version string into it.
        /// </summary>
        [Description("Тип информации: 0 - основная, 1-предварительная, 3 - возвращаемое МПО")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.8.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpod", "DocSign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign
        {
            // Returns the stored text unchanged. The type name "Decimal" and the digit facets on
            // this property have no effect here, so callers get a string and must parse it
            // themselves if they need a number.
            get
            {
                // Returns null when nothing was assigned, because the field has no initializer in
                // this part.
                return this.m_DocSign;
            }
            // The number in DocSign's attributes is 6 for versions up to 5.20.0, 7 for 5.21.0 and
            // 8 from 5.22.0 to 5.26.0. A change to DocSign's attributes for a version should be
            // matched by the entries for the same version on the other properties.
            set
            {
                // Stores the value as given, with no check against the one-total-digit,
                // zero-fraction-digit facets. For example, assigning "12" or "x" succeeds here,
                // and only code that reads the facet attributes could notice that "12" has two
                // digits.
                this.m_DocSign = value;
            }
        }

        /// <summary>
        /// CustomsProcedure uses the same version-to-namespace pairing as DocSign, with the type
        /// name "String". Its number is 7 for 5.8.0 through 5.13.0, 8 for 5.13.1 through 5.20.0, 9
        /// for 5.21.0 and 10 from 5.22.0. StringLength(2) is the standard DataAnnotations
        /// attribute, so it sets a maximum of two characters and the default minimum of zero.
        /// </summary>
        [Description("Направление перемещения: ИМ - ввоз МПО, ЭК - вывоз МПО")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.8.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpod", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure
        {
            // Returns the stored text as it is. No conversion to a code set or enumeration
            // happens, so comparisons against expected codes are left to callers.
            get
            {
                // Null when never assigned. StringLengthAttribute counts null as valid, so a
                // DataAnnotations validator passes an unset CustomsProcedure.
                return this.m_CustomsProcedure;
            }
            // The setter does not run the StringLength check. Assigning "ABC" succeeds here, while
            // Validator.TryValidateProperty with this attribute would report it, because three
            // characters exceed the maximum of 2.
            set
            {
                // An empty string is stored as well, and it also passes StringLength(2), because
                // the minimum length defaults to zero.
                this.m_CustomsProcedure = value;
            }
        }

        /// <summary>
        /// PI_RegID is mapped for 5.8.0, 5.9.0 and 5.9.1 and then from 5.11.0 onward, with no entry
        /// for version 5.10.0, unlike DocSign and CustomsProcedure. Its number is 7 for 5.8.0
        /// through 5.9.1, 8 for 5.11.0 through 5.13.0, 9 for 5.13.1 through 5.20.0, 10 for 5.21.0
        /// and 11 from 5.22.0. The WelvavioMinLength(1) and WelvavioMaxLength(36) attributes carry
        /// the bounds 1 and 36, and they act only where something reads them.
        /// </summary>
        [Description("Регистрационный номер предварительной информации об МПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.8.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpod", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID
        {
            // Returns the stored identifier without formatting, so any spacing or case the caller
            // supplied comes back unchanged.
            get
            {
                // Null if never assigned. Whether null counts as absent or as invalid depends on
                // the code that reads the length attributes, not on this accessor.
                return this.m_PI_RegID;
            }
            // Keeps the value without checking it against the 1 and 36 bounds. For example, an
            // empty string or a 40-character string is accepted here just as a 36-character one
            // is.
            set
            {
                // Plain assignment, so the field always reflects the last value set. Setting the
                // property twice keeps only the second value.
                this.m_PI_RegID = value;
            }
        }

        /// <summary>
        /// individual_flag first appears at 5.11.0, with the same version-to-namespace pairing as
        /// the other properties from that version on. Its number is 9 for 5.11.0 through 5.13.0, 10
        /// for 5.13.1 through 5.20.0, 11 for 5.21.0 and 12 from 5.22.0. StringLength(1) allows at
        /// most one character, with the default minimum of zero.
        /// </summary>
        [Description("Признак получателя/отправителя как физического лица (0-юридическое лицо, 1-физическое лицо, 2 - не установлено)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.11.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string individual_flag
        {
            // Returns the flag as text, so callers compare strings such as "1" rather than
            // numbers. Nothing here maps the character to a meaning.
            get
            {
                // Null when never set, and null passes StringLength(1) under DataAnnotations
                // validation.
                return this.m_individual_flag;
            }
            // No check runs on assignment. For example, "10" is stored as is, though a
            // DataAnnotations validator would reject it as two characters against the maximum of
            // 1, while "" would pass.
            set
            {
                // Stores the reference directly, and the value is read back unchanged through the
                // getter.
                this.m_individual_flag = value;
            }
        }
    }
}
