/*
 * Holds the recorded inspection results for one motorcycle or moped as private string and
 * string-array fields, with Model, Mark, ProductionYear and Distance exposed through plain get/set
 * properties. The class derives from LorvaVelBase and is marked Serializable. The WelvavioClass
 * attributes pair each format version key with an ActInspection namespace, and each property
 * repeats the pattern with WelvavioProperty attributes that give, per version key, an element
 * name, a namespace, an integer position and a type tag. No accessor checks, converts or copies
 * anything, so length, digit and range limits exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    #region Using Directives

    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;

    #endregion

    /// <summary>
    /// Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС)
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС)")]
    
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    
    public partial class MotoInspResultsType_140: LorvaVelBase
    {

        // Backing store for Model; it has no initializer, so it stays null until something assigns
        // it.
        string m_Model;

        // Backing store for Mark. The 1 to 250 character bounds declared on Mark are not applied
        // when this field is written.
        string m_Mark;

        // Kept as a string even though the ProductionYear attributes tag it as DateTime, so a
        // value such as "2015" or "abc" is stored exactly as given, with no parsing.
        string m_ProductionYear;

        // Text form of the value the Distance attributes tag as Decimal. "15000" and "15 000" are
        // both accepted here, and only the second would fail a decimal parse wherever one is
        // attempted.
        string m_Distance;

        // Independent string with no link to m_Distance in this class, so changing one never
        // updates or clears the other.
        string m_DistanceUnit;

        // Plain string with no declared length or format rule on the field itself.
        string m_EngineNumber;

        string m_CarriageNumber;

        // Stored exactly as assigned, with no case folding or trimming.
        string m_VIN;

        string m_Color;

        string m_Transmission;

        // A count kept as text, so "2", "02" and " 2" are all distinct values and nothing here
        // compares them numerically.
        string m_NumberOfWheel;

        // Also a count stored as text. Nothing relates it to m_NumberOfWheel, so a drive-wheel
        // value larger than the wheel value is not rejected.
        string m_NumberOfDriveWheel;

        // Every single-valued item from here down is a nullable string, so an absent value and an
        // empty string are different states.
        string m_ElGlassLift;

        string m_RadioDevice;

        // Held apart from m_RadioDevice, so either can be set without the other.
        string m_RadioDeviceDescr;

        string m_SeatHeating;

        // Text, like the other counts in this class; no range is enforced on it.
        string m_NumberOfSeat;

        // Plain string field; nothing here restricts it to a fixed set of values.
        string m_ABS;

        string m_BortComputer;

        string m_Signalization;

        // First of the array fields. Null and a zero-length array are different states, and any
        // array assigned here is kept by reference, so later changes to that array's elements show
        // through this object.
        string[] m_AddonDevice;

        // Array field like m_AddonDevice, with the same distinction between null and zero length
        // and the same shared-reference behaviour.
        string[] m_Tuning;

        // Array field; duplicate entries are kept as given because nothing here de-duplicates
        // them.
        string[] m_VisDamage;

        // Array field with no limit on element count here. Individual elements may be null.
        string[] m_Other;

        // Single-valued string placed after the array fields. Its position in this list has no
        // effect on how the fields are ordered anywhere else.
        string m_ArriveMode;

        // Plain string; nothing in this class cross-checks it against m_EngineKind or m_Frame.
        string m_MotoKind;

        string m_EngineKind;

        string m_Frame;

        // m_FrontBrake and m_RearBrake are independent strings with no shared validation here.
        string m_FrontBrake;

        string m_RearBrake;

        string m_ElDriveGlass;

        string m_ElHeatingHandle;

        // The only array among the last group of fields, so it may hold several values where its
        // neighbours hold one.
        string[] m_Optic;

        // Last backing field; like the others it is unset until assigned.
        string m_AdjustDevice;

        /// <summary>
        /// Модель
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(100)]
        [System.ComponentModel.Description("Модель")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string Model
        {
            // Returns the stored reference unchanged, which is null if Model was never assigned.
            // Its attributes require 1 to 100 characters, tag the value String, and give position
            // 1. Each version key on the class reappears here, but the namespaces differ: key
            // 5.13.1 is paired with RUCommonAggregateTypes:5.12.0 here, while the class pairs it
            // with ActInspection:5.13.1. Likewise 5.18.0 and 5.19.0 fall back to 5.17.0, and 5.9.1
            // to 5.9.0, so the property namespace cannot be worked out from the class namespace.
            get
            {
                // No defaulting happens here, so callers that need text must handle null
                // themselves.
                return this.m_Model;
            }
            // The setter stores any value, including null, an empty string or text over 100
            // characters; a violation can surface only where the Welvavio attributes are
            // evaluated.
            set
            {
                this.m_Model = value;
            }
        }

        /// <summary>
        /// Марка
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Марка")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string Mark
        {
            // Returns m_Mark unchanged. The declared bounds are 1 to 250 characters, wider than
            // Model's 100, and the position value is 2. The version keys and namespace pairings
            // match Model's key for key: for example, 5.26.0 is paired with
            // RUCommonAggregateTypes:5.24.0. As everywhere in this class, the keys are listed in
            // string order, so 5.8.0 and the 5.9 keys come after 5.26.0. Because .NET reflection
            // does not guarantee attribute order, code reading these keys should not assume the
            // list is sorted.
            get
            {
                // An empty string set earlier is returned as empty, even though the MinLength of 1
                // makes it invalid under the attribute rules.
                return this.m_Mark;
            }
            // Overwrites any previous value with no check and no change notification. A
            // 300-character value is stored whole even though it breaks the declared maximum of
            // 250.
            set
            {
                // Assigning null here clears the mark completely; nothing distinguishes "unset"
                // from "cleared".
                this.m_Mark = value;
            }
        }

        /// <summary>
        /// Год выпуска
        /// </summary>
        [System.ComponentModel.Description("Год выпуска")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string ProductionYear
        {
            // Exposes the year as a string while each WelvavioProperty entry tags it DateTime with
            // position 3. Whatever reads that tag gets the raw text from this getter, so a value
            // such as "2015" passes through untouched and any date interpretation happens outside
            // this class. Unlike Model and Mark, no length attribute is declared here.
            get
            {
                // Returns the stored text, or null if it was never set.
                return this.m_ProductionYear;
            }
            // Accepts any text, including values that are not a year at all, such as "n/a".
            set
            {
                // Replaces the earlier value in place; no parsing or formatting is applied on the
                // way in.
                this.m_ProductionYear = value;
            }
        }

        /// <summary>
        /// Пробег
        /// </summary>
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.Description("Пробег")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string Distance
        {
            // Returns the distance text as stored. Its attributes tag it Decimal with position 4,
            // TotalDigits 8 and MinInclusive "0". For example, "12345678" has eight digits and
            // fits, "123456789" has nine and exceeds the limit, and "-5" is below the minimum.
            // This getter returns all three unchanged, because the facets are metadata only. The
            // minimum is declared as the string "0", not as a number.
            get
            {
                // A null result means no distance was assigned; it is not treated as zero.
                return this.m_Distance;
            }
            // Stores the text without trimming, range checking or digit counting, so "-1" or "1e9"
            // is kept as given, and validation against the declared facets must happen elsewhere.
            set
            {
                // The unit is held separately in m_DistanceUnit, so setting a new distance here
                // leaves any earlier unit in place.
                this.m_Distance = value;
            }
        }
    }
}
