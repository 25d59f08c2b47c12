/*
 * Holds one attached file as five members: a name, a number, Expansion, the file content as base64
 * text, and a list of notes. The class and each property carry one Welvavio attribute per
 * supported version, eleven in all from 5.16.0 to 5.26.0. Several versions share an XML namespace:
 * 5.16.0 to 5.19.0 all point at the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0
 * reuse 5.24.0. The property attributes map every member to an XML element with the "IntPD" prefix
 * and number the elements 1 to 5 in declaration order. Length and digit limits are also declared
 * as attributes, while the accessors only store and return the private fields.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.IntellectualPropertyDecision
{
    // Класс для AppliedDocumentType_144
    // Изменен до:
    // WELVAVIO: 5.16.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0


    // Изменен до:
    // WELVAVIO: 5.17.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0


    // Изменен до:
    // WELVAVIO: 5.18.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0


    // Изменен до:
    // WELVAVIO: 5.19.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0


    // Изменен до:
    // WELVAVIO: 5.20.0, XML: urn:alnonex:IntellectualPropertyDecision:5.20.0


    // Изменен до:
    // WELVAVIO: 5.21.0, XML: urn:alnonex:IntellectualPropertyDecision:5.21.0


    // Изменен до:
    // WELVAVIO: 5.22.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0


    // Изменен до:
    // WELVAVIO: 5.23.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0


    // Изменен до:
    // WELVAVIO: 5.24.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0


    // Изменен до:
    // WELVAVIO: 5.25.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0


    // Изменен до:
    // WELVAVIO: 5.26.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0

    [WelvavioClass(
    "5.16.0",    "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClass(
    "5.17.0",    "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClass(
    "5.18.0",    "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClass(
    "5.19.0",    "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClass(
    "5.20.0",    "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
    [WelvavioClass(
    "5.21.0",    "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
    [WelvavioClass(
    "5.22.0",    "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [WelvavioClass(
    "5.23.0",    "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [WelvavioClass(
    "5.24.0",    "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [WelvavioClass(
    "5.25.0",    "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [WelvavioClass(
    "5.26.0",    "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Вложение")]
    public class AppliedDocumentType_144 : LorvaVelBase
    {
        #region Поля

        // WELVAVIO: 5.16.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.17.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.18.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.19.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.20.0, XML: urn:alnonex:IntellectualPropertyDecision:5.20.0
        // WELVAVIO: 5.21.0, XML: urn:alnonex:IntellectualPropertyDecision:5.21.0
        // WELVAVIO: 5.22.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.23.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.24.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.25.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.26.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        private string m_Name;

        // WELVAVIO: 5.16.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.17.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.18.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.19.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.20.0, XML: urn:alnonex:IntellectualPropertyDecision:5.20.0
        // WELVAVIO: 5.21.0, XML: urn:alnonex:IntellectualPropertyDecision:5.21.0
        // WELVAVIO: 5.22.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.23.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.24.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.25.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.26.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        private string m_Number;

        // WELVAVIO: 5.16.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.17.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.18.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.19.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.20.0, XML: urn:alnonex:IntellectualPropertyDecision:5.20.0
        // WELVAVIO: 5.21.0, XML: urn:alnonex:IntellectualPropertyDecision:5.21.0
        // WELVAVIO: 5.22.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.23.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.24.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.25.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.26.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        private string m_Expansion;

        // WELVAVIO: 5.16.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.17.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.18.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.19.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.20.0, XML: urn:alnonex:IntellectualPropertyDecision:5.20.0
        // WELVAVIO: 5.21.0, XML: urn:alnonex:IntellectualPropertyDecision:5.21.0
        // WELVAVIO: 5.22.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.23.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.24.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.25.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.26.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        private string m_Base;

        // WELVAVIO: 5.16.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.17.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.18.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.19.0, XML: urn:alnonex:IntellectualPropertyDecision:5.16.0
        // WELVAVIO: 5.20.0, XML: urn:alnonex:IntellectualPropertyDecision:5.20.0
        // WELVAVIO: 5.21.0, XML: urn:alnonex:IntellectualPropertyDecision:5.21.0
        // WELVAVIO: 5.22.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.23.0, XML: urn:alnonex:IntellectualPropertyDecision:5.22.0
        // WELVAVIO: 5.24.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.25.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        // WELVAVIO: 5.26.0, XML: urn:alnonex:IntellectualPropertyDecision:5.24.0
        private string[] m_Description;

        #endregion

        #region Свойства

        /// <summary>
        /// Имя файла документа
        /// </summary>
        [WelvavioProperty(
        "5.16.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.17.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.18.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.19.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.20.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.20.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.21.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.21.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.22.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.23.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.24.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.25.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.26.0",
            "IntPD",
        "Name",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        1,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [System.ComponentModel.Description("Имя файла документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string Name
        {
            // Returns whatever was last assigned. On a fresh instance this is null, because the
            // class declares no constructor and m_Name has no initializer. The declared limits of
            // 1 to 50 characters sit in attributes, and this getter applies none of them: it does
            // no trimming, padding or checking.
            get
            {
                // Reads the field directly. A null Name reads back as null, not as an empty
                // string. An empty string also reads back as empty, even though it is shorter than
                // the declared minimum of 1.
                return this.m_Name;
            }
            // Accepts any string, including null and "". There is no guard, so a 60-character name
            // is stored even though it is 10 characters over the declared maximum of 50.
            set
            {
                // A plain reference assignment. Strings are immutable, so nothing done to the
                // caller's variable later can change the stored name.
                this.m_Name = value;
            }
        }

        /// <summary>
        /// Номер файла документа
        /// </summary>
        [WelvavioProperty(
        "5.16.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.17.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.18.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.19.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.20.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.20.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.21.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.21.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.22.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.23.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.24.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.25.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [WelvavioProperty(
        "5.26.0",
            "IntPD",
        "Number",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        2,
        WelvavioPropertyAttributeKind.XmlElement,
        "Decimal")]
        [System.ComponentModel.Description("Номер файла документа")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        public string Number
        {
            // Number is mapped as a "Decimal" element but is stored and returned as a string. No
            // numeric parsing happens here, so a value such as "007" keeps its leading zeros on
            // the way back out.
            get
            {
                // Returns null for an instance whose Number was never set, since m_Number has no
                // initializer.
                return this.m_Number;
            }
            // The total-digits facet of 5 and the inclusive minimum of "0" are declared on the
            // property, not checked in this setter. For example, "12345" has five digits and is
            // not below zero, so it fits both. "123456" has six digits and "-3" is below the
            // minimum, yet the setter stores all three unchanged.
            set
            {
                // Because the field is a string, text that is not a number at all, such as "abc",
                // is kept as well. No conversion to the "Decimal" type named in the mapping
                // attributes happens in this class.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Расширение файла
        /// </summary>
        [WelvavioProperty(
        "5.16.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.17.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.18.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.19.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.20.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.20.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.21.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.21.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.22.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.23.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.24.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.25.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.26.0",
            "IntPD",
        "Expansion",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        3,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [System.ComponentModel.Description("Расширение файла")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string Expansion
        {
            // Returns the stored text exactly as assigned. The getter adds no leading dot and
            // strips none, and it does not change case.
            get
            {
                // On a new instance this is null, since m_Expansion has no initializer.
                return this.m_Expansion;
            }
            // The declared limits are 1 to 4 characters, and a leading dot counts. "pdf" (3) and
            // ".pdf" (4) fit, while "jpeg2" (5) is one over the maximum; the setter stores it
            // anyway. It also accepts null and "".
            set
            {
                // Stores the reference only. Nothing in this class ties the value to Name, so a
                // name and its Expansion match only if whoever sets them makes them match.
                this.m_Expansion = value;
            }
        }

        /// <summary>
        /// Файл в формате base64
        /// </summary>
        [WelvavioProperty(
        "5.16.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.17.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.18.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.19.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.20.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.20.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.21.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.21.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.22.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.23.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.24.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.25.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [WelvavioProperty(
        "5.26.0",
            "IntPD",
        "Base",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        4,
        WelvavioPropertyAttributeKind.XmlElement,
        "String")]
        [System.ComponentModel.Description("Файл в формате base64")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        public string Base
        {
            // Returns the base64 text itself. No decoding to bytes happens in this class, so a
            // caller that needs the file content has to decode it.
            get
            {
                // Returns the same string instance that was assigned, not a copy. That string can
                // be very large, since the declared maximum is 4404019 characters.
                return this.m_Base;
            }
            // The setter does not check that the text is valid base64 or that its length lies
            // within 1 to 4404019 characters. A 4404020-character value is one past the declared
            // maximum and is still stored.
            set
            {
                // The value is kept as given. Element order 4 in the mapping attributes places
                // Base after Name, Number and Expansion and ahead of Description, whatever order
                // the setters are called in.
                this.m_Base = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [WelvavioProperty(
        "5.16.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.17.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.18.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.19.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.16.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.20.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.20.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.21.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.21.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.22.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.23.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.22.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.24.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.25.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [WelvavioProperty(
        "5.26.0",
            "IntPD",
        "Description",         "urn:alnonex:IntellectualPropertyDecision:5.24.0",
        false,
        5,
        WelvavioPropertyAttributeKind.XmlElement,
        "String[]")]
        [System.ComponentModel.Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string[] Description
        {
            // Returns the stored array itself, not a copy. A caller that writes into an element of
            // the returned array changes the stored notes directly.
            get
            {
                // Returns null when the notes were never set. An empty array and null are
                // different states, and this getter does not turn one into the other.
                return this.m_Description;
            }
            // Mapped with type "String[]" under element order 5, the last of the five. The 1 to
            // 500 length limits are declared on this array-typed property, and the setter checks
            // neither the number of entries nor the length of any entry.
            set
            {
                // Keeps the caller's array reference. Changes the caller makes to that array after
                // assigning it show through this property too. Assigning null clears the notes.
                this.m_Description = value;
            }
        }
        #endregion
    }
}
