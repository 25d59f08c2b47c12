/*
 * Holds the data for two parts of an inspection instruction: a recount of cargo packages with
 * partial or full opening, and a recount of items inside packages, either selective or in all
 * packages. Each class keeps three private string fields behind pass-through properties. Values
 * enter only through setters, from a deserializer or a caller, and leave unchanged through
 * getters. The AlbClass and AlbProperty attributes supply per-version mapping data: a namespace
 * URN for each of sixteen version labels, and for each property an element name, the prefix "ii",
 * an order number and the type text "Boolean". The two classes share no state.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// &#1055;&#1077;&#1088;&#1077;&#1089;&#1095;&#1077;&#1090; &#1075;&#1088;&#1091;&#1079;&#1086;&#1074;&#1099;&#1093; &#1084;&#1077;&#1089;&#1090;
    /// </summary>
    [Serializable()]
    [Description("Пересчет грузовых мест")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class ReCountPackType_34 : LorvaVelBase
    {

        // Backing text for ReCount. The constructor assigns nothing, so the field stays null until
        // a setter runs. Because the class is marked Serializable, runtime formatter serialization
        // records this private field rather than the property, so renaming the field changes that
        // serialized form.
        private string m_ReCount;

        // Backing text for WSelectOpenFlag. The metadata types this element as "Boolean", but the
        // field is a string. It keeps any text handed in, for example "true", "1", "false" or an
        // empty string, and nothing in this class parses or checks it.
        private string m_WSelectOpenFlag;

        // Backing text for WFullOpenFlag. Nothing ties it to WSelectOpenFlag: both may hold a
        // true-looking value at once, or both may be null, because the class enforces no choice
        // between partial and full opening.
        private string m_WFullOpenFlag;

        /// <summary>
        /// &#1055;&#1077;&#1088;&#1077;&#1089;&#1095;&#1077;&#1090; &#1075;&#1088;&#1091;&#1079;&#1086;&#1074;&#1099;&#1093; &#1084;&#1077;&#1089;&#1090;
        /// </summary>
        [Description("Пересчет грузовых мест")]
        [AlbProperty("5.11.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ii", "ReCount", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReCount
        {
            // The sixteen AlbProperty entries above map ReCount for sixteen version labels. All of
            // them share the element name ReCount, the prefix "ii", order 1 and the type text
            // "Boolean"; only the namespace URN changes. Five labels reuse an earlier URN: 5.13.0
            // points to the 5.12.0 namespace, and likewise 5.13.2 to 5.13.1, 5.13.4 to 5.13.3,
            // 5.14.2 to 5.14.0 and 5.14.5 to 5.14.3. That leaves eleven distinct namespaces for
            // sixteen labels, the same pairing the AlbClass entries on the class use.
            get
            {
                // Returns the field as stored. The result is null if the field was never set, and
                // otherwise exactly the text last assigned; readers wanting a truth value must
                // interpret that text themselves.
                return this.m_ReCount;
            }
            // Sets the value with no validation, trimming or conversion. A later assignment simply
            // replaces an earlier one, and assigning null returns the property to its unset state.
            set
            {
                // Stores the reference directly. Strings are immutable, so the caller cannot
                // change the stored value afterwards through its own variable.
                this.m_ReCount = value;
            }
        }

        /// <summary>
        /// &#1057; &#1095;&#1072;&#1089;&#1090;&#1080;&#1095;&#1085;&#1099;&#1084; &#1074;&#1089;&#1082;&#1088;&#1099;&#1090;&#1080;&#1077;&#1084;
        /// </summary>
        [Description("С частичным вскрытием")]
        [AlbProperty("5.11.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ii", "WSelectOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WSelectOpenFlag
        {
            // The metadata for WSelectOpenFlag repeats the ReCount layout with order 2, which
            // places it between ReCount (1) and WFullOpenFlag (3) and matches declaration order.
            // The entries are listed in textual order of their labels, so 5.8.0 and 5.9.x come
            // after 5.16.0. Reflection does not guarantee attribute order in any case, so a lookup
            // cannot rely on an entry's position in the list.
            get
            {
                // Plain read of the field with no lazy default, so an instance built by the
                // constructor and never filled reports null here.
                return this.m_WSelectOpenFlag;
            }
            // Accepts any string. Setting this property does not clear or alter WFullOpenFlag, so
            // code that needs the two opening options to exclude each other has to enforce that
            // itself.
            set
            {
                // Assignment only; the value is not compared with the current one, so setting the
                // same text twice has no further effect.
                this.m_WSelectOpenFlag = value;
            }
        }

        /// <summary>
        /// &#1057;&#1086; &#1074;&#1089;&#1082;&#1088;&#1099;&#1090;&#1080;&#1077;&#1084; &#1074;&#1089;&#1077;&#1093; &#1075;&#1088;&#1091;&#1079;&#1086;&#1074;&#1099;&#1093; &#1084;&#1077;&#1089;&#1090;
        /// </summary>
        [Description("Со вскрытием всех грузовых мест")]
        [AlbProperty("5.11.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ii", "WFullOpenFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WFullOpenFlag
        {
            // WFullOpenFlag carries order 3, making it the last of the three elements in every
            // version. The boolean argument false is the same in all forty-eight AlbProperty
            // entries of this class (three properties across sixteen labels), so no property here
            // differs from the others in that setting.
            get
            {
                // Returns the stored text unchanged. Like the other getters it has no side
                // effects, so it can be called any number of times and in any order.
                return this.m_WFullOpenFlag;
            }
            // Overwrites the field without raising any event, so anything holding this object sees
            // the change only by reading the property again.
            set
            {
                // After this assignment the previous text is no longer held by the object; no
                // history of values is kept.
                this.m_WFullOpenFlag = value;
            }
        }

        // The public parameterless constructor leaves all three fields null, so every property of
        // a fresh instance reads as null. Since no other constructor is declared, the compiler
        // would supply an equivalent one. Keeping it explicit keeps a parameterless entry point if
        // overloads are added, which reflection-based creators such as XmlSerializer need. It also
        // implicitly calls the parameterless constructor of LorvaVelBase, which must therefore
        // exist and be accessible.
        public ReCountPackType_34()
        {
        }
    }

    /// <summary>
    /// &#1055;&#1077;&#1088;&#1077;&#1089;&#1095;&#1077;&#1090; &#1082;&#1086;&#1083;&#1080;&#1095;&#1077;&#1089;&#1090;&#1074;&#1072; &#1087;&#1088;&#1077;&#1076;&#1084;&#1077;&#1090;&#1086;&#1074; &#1074; &#1075;&#1088;&#1091;&#1079;&#1086;&#1074;&#1099;&#1093; &#1084;&#1077;&#1089;&#1090;&#1072;&#1093;
    /// </summary>
    [Serializable()]
    [Description("Пересчет количества предметов в грузовых местах")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class ReCountItemType_43 : LorvaVelBase
    {

        // Backing text for ReCountGoods. It starts null and is changed only by the property
        // setter, so its content is whatever the last caller or deserializer assigned.
        private string m_ReCountGoods;

        // Backing text for SelectPackFlag, stored as a string even though the metadata names the
        // element type "Boolean". Values such as "true" and "True" are kept as different text,
        // because no normalisation happens.
        private string m_SelectPackFlag;

        // Backing text for FullCountFlag. It is independent of m_SelectPackFlag, so an instance
        // may record both selective counting and counting in all packages; the class does not
        // prevent that combination.
        private string m_FullCountFlag;

        /// <summary>
        /// &#1055;&#1077;&#1088;&#1077;&#1089;&#1095;&#1077;&#1090; &#1082;&#1086;&#1083;&#1080;&#1095;&#1077;&#1089;&#1090;&#1074;&#1072; &#1087;&#1088;&#1077;&#1076;&#1084;&#1077;&#1090;&#1086;&#1074; &#1074; &#1075;&#1088;&#1091;&#1079;&#1086;&#1074;&#1099;&#1093; &#1084;&#1077;&#1089;&#1090;&#1072;&#1093;
        /// </summary>
        [Description("Пересчет количества предметов в грузовых  местах")]
        [AlbProperty("5.11.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ii", "ReCountGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReCountGoods
        {
            // The sixteen AlbProperty entries give ReCountGoods order 1, the prefix "ii" and the
            // same label-to-URN pairing as the package recount class. For any one label, both
            // classes therefore resolve to the same namespace; for example, under 5.14.5 the
            // elements of both classes use the 5.14.3 URN.
            get
            {
                // Returns the stored reference as is; a null result means the value was never set
                // or was explicitly cleared.
                return this.m_ReCountGoods;
            }
            // Stores the incoming text without checks, so an empty string is kept as empty and
            // stays distinct from null.
            set
            {
                // Direct field write; because the property holds the only reference in this class,
                // there is no copy that could fall out of step.
                this.m_ReCountGoods = value;
            }
        }


        /// <summary>
        /// &#1055;&#1077;&#1088;&#1077;&#1089;&#1095;&#1077;&#1090; &#1074;&#1099;&#1073;&#1086;&#1088;&#1086;&#1095;&#1085;&#1086;
        /// </summary>
        [Description("Пересчет выборочно")]
        [AlbProperty("5.11.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ii", "SelectPackFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SelectPackFlag
        {
            // SelectPackFlag is mapped with order 2 across all sixteen labels, between
            // ReCountGoods (1) and FullCountFlag (3). Its Description text marks the recount as
            // selective, and the element name in every entry matches the property name.
            get
            {
                // Plain getter; what it returns depends only on the last setter call, not on
                // ReCountGoods or FullCountFlag.
                return this.m_SelectPackFlag;
            }
            // Accepts any value including null. Setting it has no effect on the other two
            // properties of this class.
            set
            {
                this.m_SelectPackFlag = value;
            }
        }

        /// <summary>
        /// &#1055;&#1077;&#1088;&#1077;&#1089;&#1095;&#1077;&#1090; &#1074;&#1086; &#1074;&#1089;&#1077;&#1093; &#1075;&#1088;&#1091;&#1079;&#1086;&#1074;&#1099;&#1093; &#1084;&#1077;&#1089;&#1090;&#1072;&#1093;
        /// </summary>
        [Description("Пересчет во всех грузовых местах")]
        [AlbProperty("5.11.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ii", "FullCountFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FullCountFlag
        {
            // FullCountFlag closes the sequence with order 3 in every label. Apart from the
            // element name and order number, each entry has the same arguments as the matching
            // entries of the other two properties, so all three elements follow the same versioned
            // namespaces.
            get
            {
                // Returns the field unchanged; nothing here derives the value from SelectPackFlag
                // or from any other property.
                return this.m_FullCountFlag;
            }
            // Overwrites the stored text. An earlier value is discarded, and the class raises no
            // notification when that happens.
            set
            {
                this.m_FullCountFlag = value;
            }
        }

        // Empty public parameterless constructor, matching the one in ReCountPackType_34. A new
        // instance reports null for ReCountGoods, SelectPackFlag and FullCountFlag until its
        // setters run, which lets serializers create the object first and then fill it property by
        // property.
        public ReCountItemType_43()
        {
        }
    }
}
