/*
 * Holds one sanitary-quarantine control record as twenty-two independent values: a permit
 * document, origin place, producer, goods descriptions, ports of call, two dates and eleven
 * indicators. Each property is a plain pass-through to its own private field, with no validation,
 * conversion, defaulting or rule linking one field to another, so any mix of values, including all
 * nulls, can be stored. The attributes tie each property to an element name and a numeric argument
 * for each version from 5.11.0 to 5.26.0. Producer and GoodsScope are listed only from 5.13.1, and
 * from that version every property after them moves up by two.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Cанитарно-карантинный контроль
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Cанитарно-карантинный контроль")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    public class SanitaryQuarantineType_119 : LorvaVel.LorvaVelBase
    {
        
        // Permit document behind DocPermit, null until assigned because no initializer sets it.
        // Its numeric attribute argument is 1 in all twenty-three listed versions. It is the only
        // member, apart from OriginPlace, whose argument stays fixed when Producer and GoodsScope
        // appear from 5.13.1 onward. Its attributes carry no type-name string, unlike the
        // string-backed members.
        private DocPermitType_22 m_DocPermit;

        // Text behind OriginPlace. The property declares a minimum length of 1 and a maximum of
        // 150, but nothing in this class checks either bound, so an empty string or a
        // 200-character string is kept exactly as given. Its numeric argument is 2 in every
        // version, because the members inserted from 5.13.1 come after it.
        private string m_OriginPlace;
        
        // Array behind GoodsPurpose, holding the caller's array reference rather than a copy. The
        // length limits 1 and 250 are declared on the property and are not applied here. Its
        // numeric argument is 3 up to 5.13.0 and 4 from 5.13.1, because Producer takes position 3
        // in those versions.
        private string[] m_GoodsPurpose;
        
        // Array behind FoodGoods. Its numeric argument moves from 4 to 6 at 5.13.1, a jump of two
        // because both Producer (3) and GoodsScope (5) come before it in those versions. Nothing
        // here ties it to PromGoods, so both, either or neither may be filled.
        private string[] m_FoodGoods;
        
        // Array behind PromGoods, with the same declared limits of 1 and 250 as the other goods
        // arrays. Its numeric argument goes from 5 to 7 at 5.13.1. Up to 5.13.0 it holds position
        // 5, which GoodsScope takes over from 5.13.1.
        private string[] m_PromGoods;
        
        // Declaration date kept as a string, although every attribute labels it "DateTime". The
        // class does no parsing or formatting, so the text is stored in whatever form the caller
        // supplies, valid as a date or not. Its numeric argument is 6 through 5.13.0 and 8
        // afterwards.
        private string m_DateSeaDecl;
        
        // Ports-of-call array of CountryPortInfoType_80, defaulting to null. Null, an empty array
        // and an array that contains null entries are all accepted without checks. Its numeric
        // argument is 7 before 5.13.1 and 9 from then on. Worked example: 7 plus the two inserted
        // members gives 9.
        private CountryPortInfoType_80[] m_Ports;
        
        // Second array of the same element type as m_Ports, stored separately. No code here
        // derives it from m_Ports or checks that its ports also appear there, so it may be set
        // while Ports stays null. Its numeric argument is 8, then 10 from 5.13.1.
        private CountryPortInfoType_80[] m_DangerPort;
        
        // Date of entry into the infected territory, stored as a string under a "DateTime" label,
        // like m_DateSeaDecl. It is not compared with that date or with DangerPort, so its
        // presence is independent of them. Its numeric argument is 9, then 11.
        private string m_DangerDate;
        
        // First of eleven indicator fields whose attributes say "Boolean" while the field type is
        // string. Any text, such as "true", "1" or "yes", is kept unchanged, and null stays
        // distinct from "false". Its numeric argument moves from 10 to 12 at 5.13.1.
        private string m_Immunity;
        
        // Indicator behind Effect, another string under a "Boolean" label with no parsing in this
        // class. Its numeric argument is 11 up to 5.13.0 and 13 from 5.13.1, the same shift of two
        // that every member after OriginPlace undergoes except Producer and GoodsScope.
        private string m_Effect;
        
        // Indicator behind Raid. It is stored as free text and is not derived from or checked
        // against Immunity or Effect. Its numeric argument is 12, then 14.
        private string m_Raid;
        
        // Indicator behind FreePass, a string with the "Boolean" label. Its numeric argument goes
        // from 13 to 15 at 5.13.1. Consumers must interpret the text themselves because this class
        // offers no typed accessor.
        private string m_FreePass;
        
        // Indicator behind Equipment. Its numeric argument is 14 up to 5.13.0 and 16 from 5.13.1.
        // Like the other indicators it defaults to null, so an untouched record carries no value
        // at all rather than false.
        private string m_Equipment;
        
        // Indicator behind the lowercase-named insecticide property. The element name in its
        // attributes is also lowercase, so the property name matches it as written. Its numeric
        // argument is 15, then 17 from 5.13.1.
        private string m_insecticide;
        
        // Indicator behind Prevention, stored as unchecked text. Its numeric argument moves from
        // 16 to 18. Nothing in this class ties it to Equipment or insecticide.
        private string m_Prevention;
        
        // Indicator behind Insects. Its numeric argument is 17 up to 5.13.0 and 19 afterwards. The
        // doc comment on its property and the Description text contain a line break, but that does
        // not affect the stored value.
        private string m_Insects;
        
        // Indicator behind Disinfestation. Its numeric argument is 18, then 20 from 5.13.1. It is
        // independent of DisinfestationSert: either may be set without the other.
        private string m_Disinfestation;
        
        // Indicator behind DisinfestationSert, a string under a "Boolean" label. Its numeric
        // argument moves from 19 to 21 at 5.13.1, keeping it directly after Disinfestation in
        // every version.
        private string m_DisinfestationSert;
        
        // Indicator behind RepeatInspection. It carries the highest numeric argument in every
        // version: 20 through 5.13.0 and 22 from 5.13.1. So the arguments run 1 to 20 with no gap
        // before that version and 1 to 22 after it.
        private string m_RepeatInspection;
        
        // Producer details, typed with a class from the RUSCommonAggregateTypes namespace and
        // therefore written fully qualified. The field exists on every instance, but its
        // attributes start only at 5.13.1, always with numeric argument 3. It is null until
        // assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Producer;
        
        // Array behind GoodsScope, the other member listed only from 5.13.1. It always uses
        // numeric argument 5, which places it between GoodsPurpose (4) and FoodGoods (6) in those
        // versions. It declares the same limits, 1 and 250, as the other goods arrays.
        private string[] m_GoodsScope;
        
        /// <summary>
        /// Cвидетельство о государственной регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Cвидетельство о государственной регистрации документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DocPermit", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocPermitType_22 DocPermit
        {
            // Reads the permit without creating a default instance, so a freshly built record
            // returns null here. Code that reaches into the permit's own members must check for
            // null first.
            get
            {
                // Returns the very DocPermitType_22 instance that was assigned, so changes made
                // through the returned object change this record's permit as well.
                return this.m_DocPermit;
            }
            // Accepts any DocPermitType_22, including null. Assigning null clears the permit
            // because no substitute object is created and no check rejects it.
            set
            {
                // Replaces the previous reference outright. The old instance is neither modified
                // nor released by this class, so any other holder keeps it unchanged.
                this.m_DocPermit = value;
            }
        }
        
        /// <summary>
        /// Место производства / выращивания
        /// </summary>
        [System.ComponentModel.Description("Место производства / выращивания")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginPlace
        {
            // Gives back the text exactly as last assigned. It applies no trimming, no truncation
            // to the declared maximum of 150 and no substitution of null with an empty string.
            get
            {
                // Strings are immutable in .NET, so returning the field directly exposes no way to
                // alter this record's origin text.
                return this.m_OriginPlace;
            }
            // Applies neither declared bound. Worked example: an empty string, with length 0 below
            // the minimum of 1, is stored exactly like a valid 40-character place name.
            set
            {
                // The last write wins and no change notification is raised, so anything that
                // cached the old value must read the property again.
                this.m_OriginPlace = value;
            }
        }
        
        /// <summary>
        /// Назначение и область применения товаров
        /// </summary>
        [System.ComponentModel.Description("Назначение и область применения товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "GoodsPurpose", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsPurpose
        {
            // Returns null until an array is assigned. An assigned empty array is returned as an
            // empty array, so callers can tell "never set" from "set with no entries".
            get
            {
                // Hands out the stored array itself. Writing to an element of the result, for
                // example replacing index 0, changes this record's purposes directly.
                return this.m_GoodsPurpose;
            }
            // Takes the caller's array as it is. Later edits the caller makes to that same array
            // are visible through this property, because only the reference is stored.
            set
            {
                // Replaces the whole array rather than appending to it, so entries from the
                // earlier array no longer belong to the record after this assignment.
                this.m_GoodsPurpose = value;
            }
        }
        
        /// <summary>
        /// Характеристика пищевых продуктов
        /// </summary>
        [System.ComponentModel.Description("Характеристика пищевых продуктов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "FoodGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FoodGoods
        {
            // Returns the food-goods array or null. No fallback to GoodsPurpose or PromGoods is
            // attempted when it is unset.
            get
            {
                // The caller receives the shared array instance. Sorting or editing it in place
                // reorders or changes the record's own food-goods list.
                return this.m_FoodGoods;
            }
            // Accepts null, an empty array, or an array that contains null or over-long strings.
            // None of these is checked against the declared limits of 1 and 250.
            set
            {
                // Assigning here does not clear PromGoods or any other goods array. All goods
                // arrays can hold values at once.
                this.m_FoodGoods = value;
            }
        }
        
        /// <summary>
        /// Характеристика промышленных товаров
        /// </summary>
        [System.ComponentModel.Description("Характеристика промышленных товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "PromGoods", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PromGoods
        {
            // Yields the industrial-goods array reference exactly as stored, null by default.
            get
            {
                // The same array instance comes back on every read until the setter runs again, so
                // two reads compare equal by reference.
                return this.m_PromGoods;
            }
            // Stores whatever array is passed. Nothing here requires FoodGoods to be empty when
            // industrial goods are given, or the other way around.
            set
            {
                // Replacing the reference drops the old array from the record without changing its
                // contents for anyone else who holds it.
                this.m_PromGoods = value;
            }
        }

        /// <summary>
        /// Дата морской медико-санитарной декларации
        /// </summary>
        [System.ComponentModel.Description("Дата морской медико-санитарной декларации")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DateSeaDecl", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateSeaDecl
        {
            // Returns the declaration date as text. A consumer that needs a DateTime must parse it
            // itself, and must handle null and badly formatted values.
            get
            {
                // The stored string is returned untouched, so the original formatting, time-zone
                // suffix or any stray whitespace reaches the reader unchanged.
                return this.m_DateSeaDecl;
            }
            // No date check is done. A value such as "tomorrow" is stored just as readily as a
            // correctly formatted date, despite the "DateTime" label on the attributes.
            set
            {
                // Overwrites the previous date text. Nothing else in the record, such as
                // DangerDate, is recalculated or compared as a result.
                this.m_DateSeaDecl = value;
            }
        }
        
        /// <summary>
        /// Порты захода
        /// </summary>
        [System.ComponentModel.Description("Порты захода")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Ports", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CountryPortInfoType_80[] Ports
        {
            // Returns the ports-of-call array, or null when none was assigned. An empty array is
            // returned as given, not turned into null.
            get
            {
                // Callers share the stored array. Adding a port requires building a new, larger
                // array and assigning it, since .NET arrays cannot grow in place.
                return this.m_Ports;
            }
            // Accepts an array whose entries may themselves be null. No entry-level check exists
            // in this class.
            set
            {
                // Stores the reference only, so the same array instance may also be used as
                // DangerPort. Changes through one property then show through the other.
                this.m_Ports = value;
            }
        }
        
        /// <summary>
        /// Информация о заходе судна на зараженную территорию
        /// </summary>
        [System.ComponentModel.Description("Информация о заходе судна на зараженную территорию")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DangerPort", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CountryPortInfoType_80[] DangerPort
        {
            // Returns the infected-territory port array independently of Ports. A null here says
            // nothing about Ports, and the reverse holds too.
            get
            {
                // Returns the live array. Changing an entry's fields through it changes the
                // CountryPortInfoType_80 objects this record holds.
                return this.m_DangerPort;
            }
            // No rule requires DangerDate to be set alongside these ports, so a port list with no
            // date, or a date with no ports, is accepted.
            set
            {
                // Assignment replaces the previous array in one step. Earlier entries are not kept
                // or combined with the new ones.
                this.m_DangerPort = value;
            }
        }
        
        /// <summary>
        /// Дата захода судна на зараженную территорию
        /// </summary>
        [System.ComponentModel.Description("Дата захода судна на зараженную территорию")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DangerDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DangerDate
        {
            // Reads the infected-territory date as raw text, which may be null even when
            // DangerPort is filled.
            get
            {
                // Returns the string unchanged. Since it is not a DateTime, ordering it against
                // DateSeaDecl by string comparison can give wrong results for mixed formats.
                return this.m_DangerDate;
            }
            // No check is made that this date precedes or follows DateSeaDecl. Any text, including
            // an empty string, is accepted.
            set
            {
                // Stores the value as given, without normalising it, so two records holding the
                // same day in different formats will not compare equal.
                this.m_DangerDate = value;
            }
        }
        
        /// <summary>
        /// Признак наличия действующего Свидетельства об освобождении судна от санитарного контроля/Свидетельства о прохождении судном санитарного контроля
        /// </summary>
        [System.ComponentModel.Description("Признак наличия действующего Свидетельства об освобождении судна от санитарн" +
            "ого контроля/Свидетельства о прохождении судном санитарного контроля")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Immunity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Immunity
        {
            // Returns the certificate indicator as text, not as bool. Null, "false", "0" and ""
            // are distinct values that a reader must map itself.
            get
            {
                // Returns the exact string that was set. Case is preserved, so "True" and "true"
                // are different strings to any ordinal comparison.
                return this.m_Immunity;
            }
            // The "Boolean" label on the attributes is not enforced. A value like "maybe" is
            // stored without error.
            set
            {
                // Overwrites the previous text. None of the other ten indicators is changed or
                // checked as a side effect.
                this.m_Immunity = value;
            }
        }
        
        /// <summary>
        /// Признак достаточности и эффективности проведенных экипажем мер по устранению ранее выявленных и указанных в свидетельстве рисков в области санитарно-эпидемиологического благополучия
        /// </summary>
        [System.ComponentModel.Description("Признак достаточности и эффективности проведенных экипажем мер по устранению" +
            " ранее выявленных и указанных в свидетельстве рисков в области санитарно-эпидем" +
            "иологического благополучия")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Effect", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Effect
        {
            // Gives back the stored indicator string or null. No default of "false" is supplied
            // when nothing has been set.
            get
            {
                // A read has no side effects, so reading repeatedly always yields the same
                // reference until the next assignment.
                return this.m_Effect;
            }
            // Accepts any string. Nothing here requires Immunity to be set before this indicator
            // is meaningful, even though the two describe related certificates.
            set
            {
                // Last write wins. Without locking, two threads writing at once leave whichever
                // value was assigned last.
                this.m_Effect = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости размещения на санитарном причале (рейде)
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости размещения на санитарном причале (рейде)")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Raid", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Raid
        {
            // Returns the berth (raid) indicator as stored, null if never assigned.
            get
            {
                // Hands back the raw text. A caller testing it as a flag needs its own parsing,
                // for example bool.TryParse, which accepts "true" and "false" but not "1".
                return this.m_Raid;
            }
            // No value is rejected. In particular, the setter does not turn "1" or "yes" into a
            // canonical form.
            set
            {
                // Replaces the indicator without affecting FreePass, even though both concern how
                // the vessel is handled on arrival.
                this.m_Raid = value;
            }
        }
        
        /// <summary>
        /// Признак принятия решения о разрешении свободной практики в порту в отношении пассажиров и членов экипажа
        /// </summary>
        [System.ComponentModel.Description("Признак принятия решения о разрешении свободной практики в порту в отношении" +
            " пассажиров и членов экипажа")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "FreePass", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePass
        {
            // Returns the free-practice indicator text or null. An unset value and an explicit
            // "false" stay distinguishable.
            get
            {
                // Returns the same string instance that was assigned. No copy or formatting
                // happens on read.
                return this.m_FreePass;
            }
            // Accepts null to clear the indicator, since no guard against null exists.
            set
            {
                // Stores the new text, and the previous value is lost. No history of assignments
                // is kept in this class.
                this.m_FreePass = value;
            }
        }
        
        /// <summary>
        /// Признак противоэпидемической готовности транспортных средств (наличие противоэпидемического имущества)
        /// </summary>
        [System.ComponentModel.Description("Признак противоэпидемической готовности транспортных средств (наличие против" +
            "оэпидемического имущества)")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Equipment", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Equipment
        {
            // Returns the equipment-readiness indicator as text, defaulting to null on a new
            // instance.
            get
            {
                // The text is returned exactly. Leading or trailing spaces supplied by a caller
                // are preserved and will reach any consumer.
                return this.m_Equipment;
            }
            // Takes any string. No cross-check against insecticide or Prevention is made, even
            // though all three describe preparedness.
            set
            {
                // Plain assignment without validation. A value written here is visible to the very
                // next read through the getter.
                this.m_Equipment = value;
            }
        }
        
        /// <summary>
        /// Признак достаточности инсектицидных препаратов и средств индивидуальной защиты
        /// </summary>
        [System.ComponentModel.Description("Признак достаточности инсектицидных препаратов и средств индивидуальной защ" +
            "иты")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "insecticide", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string insecticide
        {
            // Returns the insecticide indicator text. The lowercase property name does not change
            // how it is read.
            get
            {
                // Hands back the stored string or null unchanged.
                return this.m_insecticide;
            }
            // Accepts any text under the "Boolean" label without conversion, so consumers must be
            // ready for values other than "true" and "false".
            set
            {
                // Overwrites the previous text. The lowercase field name is what this class's own
                // code uses to reach the value.
                this.m_insecticide = value;
            }
        }
        
        /// <summary>
        /// Признак подготовки членов экипажей судов по вопросам профилактики и проведения противоэпидемических мероприятий
        /// </summary>
        [System.ComponentModel.Description("Признак подготовки членов экипажей судов по вопросам профилактики и проведен" +
            "ия противоэпидемических мероприятий")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Prevention", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Prevention
        {
            // Returns the crew-training indicator as stored text, null when unset.
            get
            {
                // Returns the field directly. Since strings are immutable, callers cannot alter
                // the stored value through the result.
                return this.m_Prevention;
            }
            // No format is imposed. An empty string is stored and later read back as an empty
            // string, not as null.
            set
            {
                // Replaces the old indicator. No other field is touched, and no notification is
                // raised.
                this.m_Prevention = value;
            }
        }
        
        /// <summary>
        /// Признак защиты водного судна от проникновения и распространения 
        ///насекомых – переносчиков возбудителей инфекционных болезней
        /// </summary>
        [System.ComponentModel.Description("Признак защиты водного судна от проникновения и распространения \r\nнасекомых – переносчиков возбудителей инфекционных болезней\r\n")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Insects", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Insects
        {
            // Returns the insect-protection indicator exactly as assigned.
            get
            {
                // Returns the stored reference. Line breaks in the Description attribute text have
                // no effect on this value.
                return this.m_Insects;
            }
            // Accepts any string, including multi-line text, with no normalisation of line
            // endings.
            set
            {
                // The new text replaces the old one. Disinfestation and DisinfestationSert are
                // left unchanged.
                this.m_Insects = value;
            }
        }
        
        /// <summary>
        /// Признак проведения профилактической дезинсекции судна и по эпидемиологическим показаниям
        /// </summary>
        [System.ComponentModel.Description("Признак проведения профилактической дезинсекции судна и по эпидемиологически" +
            "м показаниям\r\n")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Disinfestation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Disinfestation
        {
            // Returns the disinfestation indicator text, or null when nothing was set.
            get
            {
                // Returns the raw stored text. Interpreting it as yes or no is left to the reader.
                return this.m_Disinfestation;
            }
            // No check ties this value to DisinfestationSert, so a certificate flag can be set
            // while this one says no, or is null.
            set
            {
                // Plain overwrite of the previous text, with no side effects on the other fields.
                this.m_Disinfestation = value;
            }
        }
        
        /// <summary>
        /// Признак наличия сертификата дезинсекции с последействием
        /// </summary>
        [System.ComponentModel.Description("Признак наличия сертификата дезинсекции с последействием\r\n")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "DisinfestationSert", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationSert
        {
            // Returns the certificate indicator text without conversion, null by default.
            get
            {
                // Returns the same string instance every time until the setter replaces it.
                return this.m_DisinfestationSert;
            }
            // Accepts any value, including one that contradicts Disinfestation, since the class
            // enforces no rule between them.
            set
            {
                // Stores the new text, and the prior value is discarded.
                this.m_DisinfestationSert = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости повторной инспекции
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости повторной инспекции\r\n")]
        [LorvaVel.WelvavioProperty("5.11.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "RepeatInspection", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RepeatInspection
        {
            // Returns the repeat-inspection indicator text, which holds the last numeric position,
            // 20 or 22 depending on version, among the attributes.
            get
            {
                // Hands back the stored string unchanged, so null means it was never assigned or
                // was cleared on purpose.
                return this.m_RepeatInspection;
            }
            // No parsing happens. A caller can store "true", "TRUE" or any other text, and each is
            // kept distinct.
            set
            {
                // Overwrites the previous indicator. Nothing else in the record depends on or
                // reacts to this assignment.
                this.m_RepeatInspection = value;
            }
        }
        
        /// <summary>
        /// Изготовитель
        /// </summary>
        [System.ComponentModel.Description("Изготовитель")]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "Producer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Producer
        {
            // Returns the producer details, or null. The getter works the same for every version,
            // because its behaviour does not depend on which attributes are listed.
            get
            {
                // Returns the stored SubjectDetailsType_227 instance itself, so edits made through
                // it change this record's producer.
                return this.m_Producer;
            }
            // Accepts any SubjectDetailsType_227 or null. The class does not check the version
            // before storing a producer, even though the attributes start at 5.13.1.
            set
            {
                // Replaces the previous producer reference. The old object stays valid for any
                // other code that still holds it.
                this.m_Producer = value;
            }
        }
        
        /// <summary>
        /// Область применения товаров
        /// </summary>
        [System.ComponentModel.Description("Область применения товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "GoodsScope", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsScope
        {
            // Returns the scope array or null. Like Producer, it is readable on every instance
            // even though its attributes begin at 5.13.1.
            get
            {
                // Returns the shared array, so element edits through the result change the
                // record's scope list directly.
                return this.m_GoodsScope;
            }
            // Accepts any array, including one with entries outside the declared 1 to 250 length
            // range. None are checked here.
            set
            {
                // Stores the reference as given. Both this array and GoodsPurpose can be filled at
                // the same time, with no overlap check.
                this.m_GoodsScope = value;
            }
        }
    }
}
