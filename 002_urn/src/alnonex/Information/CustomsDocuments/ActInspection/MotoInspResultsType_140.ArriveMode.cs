/*
 * Stores four one-character code values from a motorcycle or moped inspection result: arrival
 * mode, vehicle kind, engine kind and frame material. Each value is a plain string property on a
 * partial class derived from LorvaVel.LorvaVelBase. Each property only reads and writes its own
 * backing field, and no property depends on another, so they can be set in any order and nothing
 * here parses, checks or converts a code. The meaning of each code is held only in
 * DescriptionAttribute text, the length limit only in StringLength(1), and the XML mapping only in
 * the AlbPropertyAttribute list, and attributes take effect only when something reads them through
 * reflection. Every property carries the same 26 version tags with the prefix "ain" and false as
 * the fifth argument. The number argument in each property's tags is 25, 26, 27 and 28, in
 * declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    /// <summary>
    /// Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class MotoInspResultsType_140 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Транспортное средство (транспортные средства) прибыло (и) в качестве товара: "1" - на транспортном средстве, "2" - в контейнере(ах), "3" - своим ходом
        /// </summary>
        [DescriptionAttribute("Транспортное средство (транспортные средства) прибыло (и) в качестве товара: \"1\" - на" +
            " транспортном средстве, \"2\" - в контейнере(ах), \"3\" - своим ходом")]
        [StringLength(1)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArriveMode {
            // The getter returns m_ArriveMode exactly as stored, with no default, trimming or
            // lookup. The codes "1", "2" and "3" appear only in the XML summary and the
            // DescriptionAttribute, which carry the same text, so a change to the code list has to
            // be made in both. For example, after ArriveMode = "4" the getter hands back "4", even
            // though that code is not among the described values.
            get {
                // The field is read directly, so two reads with no assignment between them return
                // the same reference.
                return this.m_ArriveMode;
            }
            // StringLength(1) does nothing when this setter runs. It is checked only when
            // DataAnnotations validation, such as System.ComponentModel.DataAnnotations.Validator,
            // is run on the object. Under that check, null passes because StringLengthAttribute
            // treats null as valid, and "" passes because the minimum length defaults to zero. "1"
            // passes, and "12" fails because its length of 2 exceeds the maximum of 1. Until
            // validation runs, a value that is too long sits in the field unnoticed.
            set {
                // The assignment is the whole setter. It raises no event and calls no other
                // member, so any code that must react to a new arrival mode has to do so itself
                // after assigning.
                this.m_ArriveMode = value;
            }
        }

        /// <summary>
        /// Unlike the other three properties, the described codes here start at "0" ("0", "1",
        /// "2"), so a zero is a listed value for MotoKind but not for ArriveMode, EngineKind or
        /// Frame. Several version tags reuse an earlier namespace instead of their own. 5.13.0
        /// points at the 5.12.0 namespace, 5.13.2 and 5.13.3 at 5.13.1, 5.14.2 at 5.14.0, 5.14.5 at
        /// 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. The same pattern holds in all four properties'
        /// tag lists.
        /// </summary>
        [DescriptionAttribute("Тип мотоцикла. \"0\" - мотоцикл, \"1\" - мопед, \"2\" - скутер")]
        [StringLength(1)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "ain", "MotoKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MotoKind {
            // The getter mirrors the description without enforcing it. After MotoKind = "1" it
            // returns "1", which the description lists as a moped. After MotoKind = "9" it returns
            // "9" just the same, because no mapping or check happens here.
            get {
                // The getter returns the stored reference unchanged, whether null, empty or any
                // other string.
                return this.m_MotoKind;
            }
            // Any string is accepted, including one longer than StringLength(1) allows. For
            // example, "10" is stored as is and is rejected only if DataAnnotations validation is
            // later run on the object.
            set {
                // MotoKind is stored on its own, separate from the other three fields, so setting
                // it does not change ArriveMode, EngineKind or Frame.
                this.m_MotoKind = value;
            }
        }

        /// <summary>
        /// The version tags are written in string order rather than numeric order, which is why
        /// 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Reflection does not guarantee that attributes
        /// come back in source order, so a tag's position in this list has no meaning. What links a
        /// tag to a version is its first argument. Adding a version means adding one tag per
        /// property with the same number argument that property already uses, here 27.
        /// </summary>
        [DescriptionAttribute("Тип двигателя: \"1\" - двухтактный, \"2\" -четырехтактный, \"3\" - прочее")]
        [StringLength(1)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "ain", "EngineKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineKind {
            // The getter returns m_EngineKind untouched. The described codes are "1" two-stroke,
            // "2" four-stroke and "3" other, but this getter neither maps nor restricts them.
            get {
                // Reading has no side effects, so the property can be read any number of times, in
                // any order with the others.
                return this.m_EngineKind;
            }
            // No range check is made. For example, EngineKind = "0" is stored even though "0" is
            // not among the described engine codes. EngineKind = "" is stored too and would also
            // pass StringLength(1), since its length of zero is within the limit.
            set {
                // The value is kept until the next assignment. No other code in this class writes
                // m_EngineKind.
                this.m_EngineKind = value;
            }
        }

        /// <summary>
        /// Frame has the widest described code range, "1" steel, "2" titanium, "3" aluminium and
        /// "4" other, and still fits the one-character limit. Its number argument, 28, is the
        /// highest of the four properties and follows 25, 26 and 27 in declaration order. As in the
        /// other lists, every tag names the element "Frame" under the prefix "ain", marks it with
        /// the XmlElement kind and the type name "String", and passes false.
        /// </summary>
        [DescriptionAttribute("Рама (материал): \"1\" - сталь, \"2\" - титан, \"3\" - алюминий, \"4\" - прочее")]
        [StringLength(1)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "ain", "Frame", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Frame {
            // The getter returns m_Frame as it was last set. A consumer that needs the material
            // name must look up the code itself, for example treating "3" as aluminium according
            // to the description.
            get {
                // A null is returned unchanged when no value or a null has been assigned, so
                // callers comparing against the codes must allow for null.
                return this.m_Frame;
            }
            // The setter applies neither the code list nor the length limit. Frame = "5" and Frame
            // = "steel" are both stored, and only the second would fail a StringLength(1) check,
            // because its length of 5 exceeds 1.
            set {
                // This is a direct field write with no copying or normalising, so the same string
                // reference that was assigned is what the getter later returns.
                this.m_Frame = value;
            }
        }
    }
}
