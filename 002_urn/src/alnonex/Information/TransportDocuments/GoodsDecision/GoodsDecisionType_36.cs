/*
 * Holds one goods decision record as a set of independent get/set properties over private backing
 * fields, with no logic beyond storing and returning values. Each property carries attributes that
 * list, for every version in which the member exists, a prefix, an element name, a namespace, an
 * integer slot number and a type name, so one object serves several schema layouts. Members come
 * and go between versions: TSControlDecision is a string in 5.8.0 and a ControlDecisionType_154
 * from 5.9.0, TSMP and AutoInfo first appear in 5.14.2, INNSign in 5.21.0 and MCD_ID in 5.22.0,
 * and each addition pushes later slot numbers up. No setter checks its value, so the length, digit
 * and pattern limits exist only as attribute data for other code to apply.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
    using System;
    using LorvaVel;
    using System.Xml.Serialization;

    /// <summary>
    ///Предварительное/окончательное решение в отношении товаров при перевозке морским/воздушным/ЖД транспортном
    ///диапазон версий = [5.8.0, 5.26.0]
    ///базовая версия = "5.11.0"
    ///путь типа = "GoodsDecision", пространство имен типа = "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Предварительное/окончательное решение в отношении товаров при перевозке морским/воздушным/ЖД" +
        " транспортном")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", @"GoodsDecision")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", @"GoodsDecision")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", @"GoodsDecision")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", @"GoodsDecision")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", @"GoodsDecision")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", @"GoodsDecision")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", @"GoodsDecision")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", @"GoodsDecision")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", @"GoodsDecision")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", @"GoodsDecision")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", @"GoodsDecision")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", @"GoodsDecision")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", @"GoodsDecision")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", @"GoodsDecision")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", @"GoodsDecision")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", @"GoodsDecision")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", @"GoodsDecision")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", @"GoodsDecision")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", @"GoodsDecision")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", @"GoodsDecision")]
    public class GoodsDecisionType_36 : LorvaVelBase
    {
        // Starts with a fixed literal, so a new instance carries a value here before any caller
        // assigns one. It is the only field in the class with an initializer, so every other field
        // starts as null. Assigning through the property replaces the literal, null included, and
        // nothing in the class restores it later. Runtime serialization of a [Serializable] type
        // works on its fields, so renaming this or any other private field changes that serialized
        // shape even though the public property names stay the same.
        private string m_DocumentModeID = "1003002E";

        // Backing store for DocumentID, null until assigned. The 1 to 36 character limit on the
        // property is declared only as attributes, so an empty or overlong string can sit here
        // until code outside this class reads those attributes and checks the value. Together with
        // RefDocumentID, INNSign and MCD_ID, it is one of the four members listed under the cat_ru
        // prefix rather than pigd.
        private string m_DocumentID;

        // Backing store for the reference to a source document. It has DocumentID's 1 to 36
        // character limit and cat_ru prefix and stays null unless a caller assigns it. The class
        // never compares it with DocumentID, so nothing stops both fields from holding the same
        // string.
        private string m_RefDocumentID;

        // Backing store for PI_URN, null until set. The text is never parsed as a URN, and the
        // declared bounds of 1 to 36 characters are attribute data only, so nothing here rejects a
        // longer value.
        private string m_PI_URN;

        // Held as a string even though every attribute on the property names the type Decimal, so
        // no numeric conversion happens when it is stored or read. A caller that needs the number
        // must parse the text itself and handle text that does not parse.
        private string m_DecisionKind;

        // Held as a string although the attributes name Decimal, just like the decision code
        // above. The class never reads this field itself, so the code stored here has no effect on
        // which transport detail blocks are filled in.
        private string m_TransportKind;

        // Held as text although the attributes name DateTime. No format, time zone or culture is
        // applied, so the stored string is exactly what the caller supplied, and an unparseable
        // value is accepted.
        private string m_EstimatedArrival;

        // The date half of the decision moment, stored as text. It is kept separately from the
        // time field below, and the class never joins the two or checks that they agree.
        private string m_DecisionDate;

        // The time half of the decision moment, also tagged DateTime in the attributes and stored
        // as plain text. Changing the date field above leaves this one as it was.
        private string m_DecisionTime;

        // Free text with declared bounds of 1 to 250 characters. An empty or 251-character string
        // is stored like any other, because no validation runs on assignment.
        private string m_CustomsOperationPlace;

        // Kept as a string, so a code with leading zeros such as 01 keeps them, which an integer
        // field would not. The regular expression on the property is the only format rule, and it
        // is not applied here.
        private string m_CustomsCode;

        // The nested decision object used from 5.9.0 onward. It sits beside
        // m_TSControlDecision__1, which holds the 5.8.0 string form of the same element name. The
        // two fields are independent, and either, both or neither may be set.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.ControlDecisionType_154 m_TSControlDecision;

        // Its type comes from the CommonAggregateTypes namespace, but the property's attributes
        // list the pigd prefix and this document's GoodsDecision namespace for every version. Null
        // until assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        // An array of number entries that is null until assigned. Null and a zero-length array are
        // distinct states that the class does not merge, so readers should check for both.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.TDNumberType_46[] m_TDNumber;

        // An array of consignment entries, null until assigned. Any length is allowed, including
        // zero, and duplicate entries are not filtered.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.ConsignmentsType_29[] m_Consignments;

        // Flight detail block, null until set. It is independent of the railway, ship and vehicle
        // blocks, so more than one of them can be filled in at once.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.FlightInfoType_194 m_FlightInfo;

        // Railway detail block, null until set. Nothing ties it to the stored transport code.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.RailwayType_232 m_Railway;

        // Vessel detail block, null until set. Like the other transport blocks, it is stored
        // without regard to the transport code.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.ShipInfoType_132 m_ShipInfo;

        // An array of stores decisions, null until assigned. The property's attributes list no
        // entry for 5.8.0, 5.9.0 or 5.9.1, but the class does not know which version is active and
        // stores a value in any case.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.StoreDecisionType_169[] m_StoresControlDecision;

        // TSMP decision object, null until set. It is declared near the end of the class but sits
        // at slot 12 and later in the attribute numbering, so the order of fields in this file
        // does not follow the slot order.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.TSMPType_69 m_TSMP;

        // Vehicle detail block, listed from 5.14.2 onward. It is null until set and, like the
        // other transport blocks, independent of the transport code.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.AutoInfoType_69 m_AutoInfo;

        // Declared bounds are 10 to 12 characters. Because these are only length bounds, an
        // 11-character string also falls within them, and no digit pattern is declared, so letters
        // would pass a length check too.
        private string m_INNSign;

        // Declared bounds are 1 to 36 characters, the same as the two document identifiers. The
        // property is listed only from 5.22.0, but the field accepts a value whatever layout the
        // caller has in mind.
        private string m_MCD_ID;

        // Plain-text form of the vehicle decision, listed only for 5.8.0, with bounds of 1 to 250
        // characters. It never receives its value from m_TSControlDecision, and that field never
        // receives its value from this one.
        private string m_TSControlDecision__1;

        /// <summary>
        ///Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Reads back the initial literal on an untouched instance, or the last value set, null
            // included. In all 26 listed versions this member has an empty prefix, slot 0 and the
            // XmlAttribute kind. It is the only member of that kind, while every other member is
            // XmlElement kind and numbered from 1 upward.
            get
            {
                // No fallback is applied on read. If a caller has set null, null comes back rather
                // than the original literal, so code that relies on the literal must not clear it.
                return this.m_DocumentModeID;
            }
            // Accepts any string without comparing it to the initial literal. The namespaces
            // listed for this member show that several versions share one: 5.13.0 through 5.14.0
            // list the 5.12.0 namespace, 5.16.0 lists 5.15.0, 5.19.0 and 5.20.0 list 5.18.0,
            // 5.23.0 lists 5.22.0 and 5.26.0 lists 5.25.0. Every pigd member follows the same
            // sharing.
            set
            {
                // Overwrites the initial literal. From then on the instance holds that literal
                // only if the caller assigns the same text again.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        ///Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged, or null if it was never assigned. The
            // cat_ru namespace listed here moves on its own schedule, separate from the
            // GoodsDecision one: 5.8.0 to 5.9.1 list 5.8.0, 5.11.0 to 5.20.0 all list 5.10.0,
            // 5.21.0 lists 5.21.0, 5.22.0 and 5.23.0 list 5.22.0, and 5.24.0 to 5.26.0 list
            // 5.24.0. For example, 5.25.0 pairs CommonAggregateTypes 5.24.0 with GoodsDecision
            // 5.25.0.
            get
            {
                // Slot 1 in every listed version, so it is the first element-kind member whatever
                // the version. Later insertions such as INNSign at slot 3 never move it.
                return this.m_DocumentID;
            }
            // The 1 to 36 character bounds are attribute metadata only. This setter stores an
            // empty or 40-character string as readily as a valid one, so any length check must run
            // elsewhere before the value is relied on.
            set
            {
                // Replaces the previous identifier outright. No earlier value is kept, and no
                // other member changes to match.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        ///Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null when no source identifier was set, so code that reads this optional
            // reference must handle null. Its cat_ru namespace schedule matches DocumentID's,
            // version for version.
            get
            {
                // Slot 2 in every listed version, directly after DocumentID. When INNSign and
                // MCD_ID are present, they take slots 3 and 4 after it.
                return this.m_RefDocumentID;
            }
            // Carries the same unenforced 1 to 36 character bounds as DocumentID. The value is
            // stored without trimming and without being compared with any other member.
            set
            {
                // Overwrites the reference without any effect on DocumentID or the other members.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        ///Уникальный идентификатор товарной партии. Формат - URN
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор товарной партии. Формат - URN")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pigd", "PI_URN", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_URN
        {
            // Returns the stored text. This is the first pigd member whose slot moves: 3 from
            // 5.8.0 through 5.20.0, 4 in 5.21.0 because INNSign takes 3, and 5 from 5.22.0 on
            // because MCD_ID then takes 4. Every pigd member after it moves by the same one or two
            // steps in those versions, so a new cat_ru member inserted before it would require
            // renumbering all of them.
            get
            {
                // Hands back exactly what was set. No URN parsing or normalization happens on the
                // way out.
                return this.m_PI_URN;
            }
            // Accepts any string, including one longer than the declared 36 characters. A full URN
            // that exceeds that length therefore fails the attribute bounds only when some
            // validator applies them.
            set
            {
                // Stores the text and leaves every other member unchanged.
                this.m_PI_URN = value;
            }
        }

        /// <summary>
        ///Тип решения. 1- предварительное 2 - окончательное, 3 - промежуточное решение, 4 - измененное предварительное решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип решения. 1- предварительное 2 - окончательное, 3 - промежуточное решение, 4 - изм" +
            "ененное предварительное решение")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "pigd", "DecisionKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionKind
        {
            // Returns the code as the string it was stored as. The attributes declare Decimal with
            // a minimum of 0, one total digit and zero fraction digits, so those facets allow only
            // the single digits 0 to 9. For example, 2 fits, 12 has two digits, and 1.5 has a
            // fraction digit.
            get
            {
                // No numeric conversion takes place, so code that needs a number must parse the
                // string itself, and code that compares codes compares text.
                return this.m_DecisionKind;
            }
            // Takes any string, including one the digit facets would reject, because this setter
            // never reads those attributes. Its slot is 4 up to 5.20.0, 5 in 5.21.0 and 6 from
            // 5.22.0 on, always directly after PI_URN.
            set
            {
                // Stores the code without checking it against the transport data or any other
                // member.
                this.m_DecisionKind = value;
            }
        }

        /// <summary>
        ///Тип транспорта. 1 - воздушный, 2 - водный, 3- ЖД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип транспорта. 1 - воздушный, 2 - водный, 3- ЖД")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "pigd", "TransportKind", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportKind
        {
            // Returns the stored code. Its facets match DecisionKind's exactly (minimum 0, one
            // total digit, no fraction), so the same single-digit range applies. Its slot is 5 up
            // to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
            get
            {
                // The class never reads this value itself, so it does not choose among FlightInfo,
                // Railway, ShipInfo and AutoInfo. All four can be set whatever code is stored
                // here.
                return this.m_TransportKind;
            }
            // Accepts any text, numeric or not, so a one-digit value is guaranteed only if
            // something outside the class checks the facets first.
            set
            {
                // Writes the code and leaves the other members as they were. Changing the code
                // therefore does not clear the transport detail blocks set for an earlier value.
                this.m_TransportKind = value;
            }
        }

        /// <summary>
        ///Расчетные дата и время прибытия в порт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расчетные дата и время прибытия в порт")]
        [WelvavioProperty("5.11.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "pigd", "EstimatedArrival", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EstimatedArrival
        {
            // Returns the stored text. The attributes name DateTime, but the property is a string,
            // so the text has whatever form the caller chose, and this class neither imposes nor
            // checks a format.
            get
            {
                // Slot 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always directly after
                // TransportKind and before DecisionDate.
                return this.m_EstimatedArrival;
            }
            // Stores the text without parsing, so a malformed value is accepted here and fails
            // only when other code reads it as a date and time.
            set
            {
                // The text is kept exactly as supplied. Nothing converts time zone or culture on
                // assignment.
                this.m_EstimatedArrival = value;
            }
        }

        /// <summary>
        ///Дата принятия решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        [WelvavioProperty("5.11.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "pigd", "DecisionDate", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate
        {
            // Returns the stored date text. The decision moment is split between this member and
            // DecisionTime, which are adjacent in the slot numbering. A caller that needs one
            // instant must combine the two itself.
            get
            {
                // Slot 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
                return this.m_DecisionDate;
            }
            // Any string is kept. No earliest or latest date is declared for this member, unlike
            // the length bounds declared on the text members.
            set
            {
                // Overwrites only the date half. DecisionTime keeps its previous value, so
                // changing one without the other can leave a pair that no longer belongs together.
                this.m_DecisionDate = value;
            }
        }

        /// <summary>
        ///Время принятия решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время принятия решения")]
        [WelvavioProperty("5.11.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "pigd", "DecisionTime", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionTime
        {
            // Returns the stored time text. The attributes name DateTime here too, so the time and
            // date halves are described by the same type name.
            get
            {
                // Slot 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always directly after
                // DecisionDate.
                return this.m_DecisionTime;
            }
            // Accepts the text unchecked. Nothing here tests that it holds only a time of day
            // without a date part.
            set
            {
                // Assignment leaves DecisionDate untouched.
                this.m_DecisionTime = value;
            }
        }

        /// <summary>
        ///Место совершения таможенных операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место совершения таможенных операций")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pigd", "CustomsOperationPlace", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationPlace
        {
            // Returns the stored description. Its attributes declare bounds of 1 to 250
            // characters, the same bounds declared on the 5.8.0 string form of TSControlDecision.
            get
            {
                // Slot 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
                return this.m_CustomsOperationPlace;
            }
            // A 251-character or empty string is stored like any other. Only a validator that
            // reads the attributes would reject it.
            set
            {
                // No trimming takes place, so leading and trailing spaces count toward the
                // 250-character bound wherever that bound is checked.
                this.m_CustomsOperationPlace = value;
            }
        }

        /// <summary>
        ///Код таможенного поста
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного поста")]
        [WelvavioProperty("5.11.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pigd", "CustomsCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code. The data annotations regular expression accepts exactly 2,
            // 5 or 8 digits and nothing else: 10 and 10005 match, while 1000 (four digits) and
            // 1000502 (seven) do not. That attribute treats null and empty strings as valid, so an
            // unset code passes it.
            get
            {
                // Slot 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. It is the last
                // simple-valued member before the nested decision and detail types begin.
                return this.m_CustomsCode;
            }
            // The setter runs no validation. The pattern is tested only when a data annotations
            // validator is run against this object.
            set
            {
                // Stores the text as given, so any leading zeros stay in place.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        ///Принятое решение по ТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Принятое решение по ТС")]
        [WelvavioProperty("5.11.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.ControlDecisionType_154 TSControlDecision
        {
            // Returns the nested decision object, or null. This complex-typed form is listed only
            // from 5.9.0 onward. For 5.8.0, the element name TSControlDecision belongs to the
            // string property TSControlDecision__1 instead. Its slot is 11 from 5.9.0 to 5.20.0,
            // 12 in 5.21.0 and 13 from 5.22.0.
            get
            {
                // Returns the stored reference itself, so changes made through the returned object
                // are seen by this record.
                return this.m_TSControlDecision;
            }
            // Setting this does not touch TSControlDecision__1. The two fields are independent,
            // and nothing here keeps them in step for code that handles both the 5.8.0 layout and
            // later ones.
            set
            {
                // Stores the reference without copying, so after assignment the caller and this
                // record share one ControlDecisionType_154 instance.
                this.m_TSControlDecision = value;
            }
        }

        /// <summary>
        ///Должностное лицо, принимающее решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо, принимающее решение")]
        [WelvavioProperty("5.11.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "CustomsPerson", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the person object, or null. Although its type lives in the
            // CommonAggregateTypes namespace, every attribute here lists the pigd prefix and this
            // document's GoodsDecision namespace, so the namespace recorded for the element is
            // this document's and not the common one.
            get
            {
                // Slot 12 for 5.8.0 to 5.14.0, then 13 from 5.14.2 to 5.20.0 because TSMP takes
                // 12. It becomes 14 in 5.21.0 and 15 from 5.22.0 as INNSign and MCD_ID are added
                // before it.
                return this.m_CustomsPerson;
            }
            // Null is accepted and simply clears the reference.
            set
            {
                // The object is shared, not copied, so later edits to it through another reference
                // also change what this record returns.
                this.m_CustomsPerson = value;
            }
        }

        /// <summary>
        ///Номера ДТ / ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номера ДТ / ТД")]
        [WelvavioProperty("5.11.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "TDNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.TDNumberType_46[] TDNumber
        {
            // Returns the array of number entries, or null when none was assigned. This member is
            // absent from 5.8.0 and appears in 5.9.0 at slot 13, then moves to 14 from 5.14.2, 15
            // in 5.21.0 and 16 from 5.22.0.
            get
            {
                // Returns the very array the record holds, not a copy, so writing to an element of
                // it changes this record's data. The array's length cannot change through that
                // reference.
                return this.m_TDNumber;
            }
            // Neither a null array nor null elements inside it are rejected.
            set
            {
                // Stores the caller's array reference. To add an entry, a caller must build a new,
                // longer array and assign it, because the stored array cannot grow.
                this.m_TDNumber = value;
            }
        }

        /// <summary>
        ///Сведения о товарных партиях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарных партиях")]
        [WelvavioProperty("5.11.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "Consignments", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.ConsignmentsType_29[] Consignments
        {
            // Returns the consignment array, or null. In 5.8.0 it takes slot 13 directly after
            // CustomsPerson because TDNumber does not exist there. From 5.9.0, TDNumber claims 13
            // and this member moves to 14, then to 15 from 5.14.2, 16 in 5.21.0 and 17 from
            // 5.22.0.
            get
            {
                // As with TDNumber, the array returned is the stored one and not a copy.
                return this.m_Consignments;
            }
            // Accepts an array of any length, zero included, without checking its entries.
            set
            {
                // Replaces the whole array. Earlier entries are not merged with the new ones.
                this.m_Consignments = value;
            }
        }

        /// <summary>
        ///Сведения о рейсе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        [WelvavioProperty("5.11.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "FlightInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.FlightInfoType_194 FlightInfo
        {
            // Returns the flight details, or null. Its slot is 14 in 5.8.0, 15 from 5.9.0 to
            // 5.14.0, 16 from 5.14.2 to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0. In every listed
            // version, it, Railway and ShipInfo hold three consecutive slots in that order.
            get
            {
                // Returns the stored reference without making a copy.
                return this.m_FlightInfo;
            }
            // Storing flight details does not clear Railway, ShipInfo or AutoInfo, so several
            // transport blocks can be present at once.
            set
            {
                // Stores the reference without reading or changing the transport code. The code
                // and this block are kept apart.
                this.m_FlightInfo = value;
            }
        }

        /// <summary>
        ///Сведения о железной дороге
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о железной дороге")]
        [WelvavioProperty("5.11.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "Railway", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.RailwayType_232 Railway
        {
            // Returns the railway details, or null. Its slot is 15 in 5.8.0, 16 from 5.9.0 to
            // 5.14.0, 17 from 5.14.2 to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0.
            get
            {
                // Returns the reference exactly as it was set.
                return this.m_Railway;
            }
            // Accepts null, which removes the railway block from this record without affecting the
            // other transport blocks.
            set
            {
                // Keeps the caller's reference, so later edits to that object show up here too.
                this.m_Railway = value;
            }
        }

        /// <summary>
        ///Сведения о судне
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о судне")]
        [WelvavioProperty("5.11.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pigd", "ShipInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.ShipInfoType_132 ShipInfo
        {
            // Returns the vessel details, or null. Its slot is 16 in 5.8.0, 17 from 5.9.0 to
            // 5.14.0, 18 from 5.14.2 to 5.20.0, 19 in 5.21.0 and 20 from 5.22.0. From 5.14.2
            // onward, AutoInfo follows it directly.
            get
            {
                // Returns the shared reference, so changes made through it reach this record.
                return this.m_ShipInfo;
            }
            // Accepts any vessel object or null without consulting TransportKind.
            set
            {
                // Stores the reference and leaves the other transport blocks as they were.
                this.m_ShipInfo = value;
            }
        }

        /// <summary>
        ///Принятое решение по припасам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Принятое решение по припасам")]
        [WelvavioProperty("5.11.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "StoresControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.StoreDecisionType_169[] StoresControlDecision
        {
            // Returns the stores decisions array, or null. It first appears in 5.11.0 at slot 18
            // and jumps two places to 20 in 5.14.2, because that version adds both TSMP (slot 12)
            // and AutoInfo (slot 19) ahead of it. It is then 21 in 5.21.0 and 22 from 5.22.0,
            // which is the highest slot in every version that lists it.
            get
            {
                // Returns the stored array itself, so element writes through it change this
                // record.
                return this.m_StoresControlDecision;
            }
            // Accepts null, an empty array or any number of entries without checking them.
            set
            {
                // Replaces the stored array reference, so the caller keeps access to the same
                // array.
                this.m_StoresControlDecision = value;
            }
        }

        /// <summary>
        ///Решение по ТСМП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по ТСМП")]
        [WelvavioProperty("5.14.2", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "TSMP", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.TSMPType_69 TSMP
        {
            // Returns the TSMP decision object, or null. It is listed only from 5.14.2, where it
            // takes slot 12 between TSControlDecision and CustomsPerson. Its slot is 13 in 5.21.0
            // and 14 from 5.22.0, always the one directly after TSControlDecision.
            get
            {
                // Returns the stored reference rather than a copy.
                return this.m_TSMP;
            }
            // Stores a value regardless of the version in use, since the class itself holds no
            // version. Data meant for 5.14.0 or earlier can therefore still carry this member if a
            // caller sets it.
            set
            {
                // Assignment shares the object with the caller and leaves TSControlDecision
                // untouched.
                this.m_TSMP = value;
            }
        }

        /// <summary>
        ///Сведения о автотранспорте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о автотранспорте")]
        [WelvavioProperty("5.14.2", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pigd", "AutoInfo", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.AutoInfoType_69 AutoInfo
        {
            // Returns the vehicle details, or null. It is listed only from 5.14.2, at slot 19
            // after ShipInfo and before StoresControlDecision. Its slot becomes 20 in 5.21.0 and
            // 21 from 5.22.0.
            get
            {
                // Returns the shared reference as stored.
                return this.m_AutoInfo;
            }
            // Accepts the block whatever TransportKind holds. The single-digit transport code and
            // this block are not cross-checked here.
            set
            {
                // Stores the reference and leaves FlightInfo, Railway and ShipInfo as they were.
                this.m_AutoInfo = value;
            }
        }

        /// <summary>
        ///ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string, or null. It is listed only from 5.21.0, under cat_ru at
            // slot 3, and this is the insertion that moves PI_URN and every later pigd member up
            // by one in that version.
            get
            {
                // Its cat_ru namespace entries follow DocumentID's schedule for the same versions:
                // 5.21.0 lists 5.21.0, 5.22.0 and 5.23.0 list 5.22.0, and 5.24.0 to 5.26.0 list
                // 5.24.0.
                return this.m_INNSign;
            }
            // The 10 to 12 character bounds are attribute data only and are not checked here. A
            // 9-character string is stored just as readily as a 12-character one.
            set
            {
                // Kept as text, so any leading zeros stay as given.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Listed only from 5.22.0, at cat_ru slot 4 after INNSign. Its addition is why pigd
            // slots from 5.22.0 onward sit two above their values before 5.21.0; for example,
            // PI_URN moves from 3 to 5.
            get
            {
                // Returns null unless a caller set it. The class has no notion of the active
                // version, so a record intended for 5.21.0 or earlier can still hold a value here.
                return this.m_MCD_ID;
            }
            // Carries the same 1 to 36 character attribute bounds as DocumentID, and this setter
            // does not check them.
            set
            {
                // Stores the string without touching INNSign, even though the two are listed next
                // to each other from 5.22.0 onward.
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        ///Принятое решение по ТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Принятое решение по ТС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.8.0", "pigd", "TSControlDecision", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TSControlDecision__1
        {
            // Returns the plain-text decision for the 5.8.0 layout, the only version listed for
            // this member, where it holds slot 11 under the element name TSControlDecision. The
            // suffix on the property name is what lets it sit beside the complex-typed property
            // that claims the same element name in later versions.
            get
            {
                // The class never derives this text from the ControlDecisionType_154 object, or
                // that object from this text. Moving between the two forms needs code outside this
                // class.
                return this.m_TSControlDecision__1;
            }
            // Declares bounds of 1 to 250 characters, the same as CustomsOperationPlace, and the
            // setter does not enforce them.
            set
            {
                // Stores the text without touching the complex-typed TSControlDecision field.
                this.m_TSControlDecision__1 = value;
            }
        }
    }
}
