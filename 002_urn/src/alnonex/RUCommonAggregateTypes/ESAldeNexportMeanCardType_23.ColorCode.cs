/*
 * Holds five string-valued vehicle fields of a partial card type: a colour code, engine power in
 * horsepower and in kilowatts, an engine type code and a propulsion kind code. Each is a plain
 * get/set pair over a backing field. Every property carries one metadata attribute per schema
 * version string, and each of these gives the element name, the namespace to use, an integer
 * position and a value kind. Further DataAnnotations or facet attributes state format limits. The
 * accessors do no checking, trimming or conversion, so any of these limits takes effect only where
 * other code reads the attributes. What differs between schema versions lives entirely in the
 * attributes, not in the accessors.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.RUCommonAggregateTypes
{
    public partial class ESAldeNexportMeanCardType_23 : LorvaVelBase
    {
        
        /// <summary>
        /// Код цвета транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.9.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.9.1", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.11.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.12.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.1", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_ru", @"ColorCode", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [System.ComponentModel.Description(@"Код цвета транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        public string ColorCode
        {
            // Returns the stored text unchanged; it is null if nothing was ever assigned. The
            // RegularExpression attribute asks for exactly three digits, and DataAnnotations
            // matches it against the whole string. So "045" passes, while "45" and "0451" fail. A
            // null or empty value counts as valid under that attribute, so an absent colour code
            // is not caught by it.
            get
            {
                // ColorCode is declared for every version from 5.8.0 through 5.26.0. Its position
                // argument is 22 in 5.8.0, 23 in 5.9.0 and 5.9.1, and 25 from 5.11.0 on. It drops
                // to 24 in 5.20.0 only and returns to 25 from 5.21.0. Because each version has its
                // own attribute, editing one entry changes nothing for the other versions.
                return  m_ColorCode;
            }
            // Stores whatever is passed, including null, empty or non-digit text such as "AB". The
            // three-digit pattern is not run here, so a malformed code is accepted and later
            // returned as is until some caller runs attribute-driven validation.
            set
            {
                // Several version entries reuse an earlier namespace. For example, 5.9.1 points at
                // the 5.9.0 namespace, and 5.13.0 through 5.13.4 all point at 5.12.0. Two
                // different version strings can therefore yield the same element name, namespace
                // and position.
                m_ColorCode = value;
            }
        }
        
        /// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.9.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.9.1", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.11.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.12.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.1", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_ru", @"EnginePowerHpQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [System.ComponentModel.Description(@"Мощность двигателя в лошадиных силах")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string EnginePowerHpQuanity
        {
            // Returns the horsepower figure as raw text, even though every version entry tags it
            // as Decimal. No parsing happens, so the caller gets exactly the characters that were
            // set, such as "150.50", and any numeric conversion is left to the caller.
            get
            {
                // This property is listed only for versions 5.8.0 through 5.15.0, while ColorCode
                // and MoverModeCodeType continue to 5.26.0. Its position is 23 in 5.8.0, 24 in
                // 5.9.0 and 5.9.1, and 26 from 5.11.0. In each listed version that is one after
                // ColorCode.
                return  m_EnginePowerHpQuanity;
            }
            // Accepts any string. The facet attributes give a minimum of 0, 9 total digits and 2
            // fraction digits, but none of this is applied here. Values such as "-5" or "0.125"
            // are stored unchanged. Read with those digit counts, the largest two-decimal value
            // that fits is "9999999.99" (seven integer digits plus two fraction digits).
            // "1234567890" has ten digits and would not fit, and "-5" falls below the minimum of
            // 0.
            set
            {
                // The horsepower and kilowatt figures are kept in separate fields with no link
                // between them. Setting one leaves the other as it was, so keeping the two
                // consistent is up to whoever assigns them.
                m_EnginePowerHpQuanity = value;
            }
        }
        
        /// <summary>
        /// Мощность двигателя в киловаттах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.9.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.9.1", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.11.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.12.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.1", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_ru", @"EnginePowerKvtQuanity", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [System.ComponentModel.Description(@"Мощность двигателя в киловаттах")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string EnginePowerKvtQuanity
        {
            // Stores kilowatts as raw text in the same way as the horsepower property, with the
            // same Decimal tag and the same facet values of 0, 9 and 2. Its position is one higher
            // than EnginePowerHpQuanity in every listed version: 24 in 5.8.0, 25 in 5.9.0 and
            // 5.9.1, and 27 from 5.11.0 through 5.15.0.
            get
            {
                return  m_EnginePowerKvtQuanity;
            }
            // Assigns directly with no range, digit-count or cross-check against the horsepower
            // value. For example, setting "110" here after "150" was set in horsepower leaves both
            // values exactly as given.
            set
            {
                m_EnginePowerKvtQuanity = value;
            }
        }
        
        /// <summary>
        /// Код типа двигателя
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.9.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.9.1", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.11.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.12.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.1", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_ru", @"EngineModeCode", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [System.ComponentModel.Description(@"Код типа двигателя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        public string EngineModeCode
        {
            // Returns the engine type code as text. Its length limits come from the MinLength(1)
            // and MaxLength(2) attributes: "1" and "12" are within range, while "" and "123" are
            // not. Those limits hold only where the attributes are read. Like both power figures,
            // this property is listed only up to version 5.15.0.
            get
            {
                // Its position is 25 in 5.8.0, 26 in 5.9.0 and 5.9.1, and 28 from 5.11.0 through
                // 5.15.0. In every listed version it directly follows the kilowatt figure.
                return  m_EngineModeCode;
            }
            // Stores the value without trimming or any length check. A three-character code such
            // as "ABC", or an empty string, is kept exactly as given and returned by the getter.
            set
            {
                m_EngineModeCode = value;
            }
        }
        
        /// <summary>
        /// Код вида движителя
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.9.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.9.1", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.11.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.12.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.1", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_ru", @"MoverModeCodeType", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [System.ComponentModel.Description(@"Код вида движителя")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string MoverModeCodeType
        {
            // Unlike EngineModeCode, the length limit here is the DataAnnotations StringLength(2)
            // attribute, which sets only a maximum. Null, "", "A" and "AB" all pass it, and "ABC"
            // fails. This property is listed for every version from 5.8.0 through 5.26.0.
            get
            {
                // Its position is 26 in 5.8.0, 27 in 5.9.0 and 5.9.1, and 29 from 5.11.0 to
                // 5.15.0. It then becomes 27 from 5.16.0 to 5.19.0, 26 in 5.20.0, and 27 again
                // from 5.21.0. In each version from 5.16.0 on it sits two after ColorCode.
                return  m_MoverModeCodeType;
            }
            // Assigns directly. A value longer than two characters is stored and returned
            // unchanged until some attribute-driven validation rejects it.
            set
            {
                m_MoverModeCodeType = value;
            }
        }
    }
}
