/*
 * Holds five fields of a decision to conduct a customs expertise as plain strings. Each public
 * property reads and writes its own private backing field and does nothing else, so calls can come
 * in any order. Every field starts at its default of null, so a property that is never assigned
 * reads back null. The AlbClass and AlbProperty attributes carry per-version metadata: for each
 * version label they give a namespace URN, the element name under the dce prefix, an integer that
 * shifts between versions, the XmlElement kind and a type label. The accessors convert nothing, so
 * labels such as Boolean, DateTime and String[] stay metadata only while the stored values remain
 * text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    /// <summary>
    /// Решение о проведении таможенной экспертизы
    /// </summary>
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", @"DecisionCustomExpertise")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", @"DecisionCustomExpertise")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", @"DecisionCustomExpertise")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", @"DecisionCustomExpertise")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", @"DecisionCustomExpertise")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", @"DecisionCustomExpertise")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", @"DecisionCustomExpertise")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", @"DecisionCustomExpertise")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", @"DecisionCustomExpertise")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", @"DecisionCustomExpertise")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", @"DecisionCustomExpertise")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", @"DecisionCustomExpertise")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", @"DecisionCustomExpertise")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", @"DecisionCustomExpertise")]
    [AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", @"DecisionCustomExpertise")]
    [AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", @"DecisionCustomExpertise")]
    [AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", @"DecisionCustomExpertise")]
    [AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", @"DecisionCustomExpertise")]
    [AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", @"DecisionCustomExpertise")]
    [AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", @"DecisionCustomExpertise")]
    [AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", @"DecisionCustomExpertise")]
    [AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", @"DecisionCustomExpertise")]
    [AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", @"DecisionCustomExpertise")]
    [AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", @"DecisionCustomExpertise")]
    [AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", @"DecisionCustomExpertise")]
    [AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", @"DecisionCustomExpertise")]
    public partial class DecisionCustomExpertiseType_169
    {
        // Backing store for Original. It keeps the raw text as given, so "true", "1" or any other
        // string is kept unchanged even though the attribute labels the element Boolean. Its
        // AlbProperty list starts at 5.11.0, while the class list reaches back to 5.8.0. Its
        // integer argument moves across versions: 23 from 5.11.0 to 5.14.2, 21 at 5.14.3, 22 for
        // 5.14.5 to 5.16.0, 21 for 5.17.0 to 5.20.0, 22 at 5.21.0 and 23 from 5.22.0 on.
        private string m_Original = default(string);

        /// <summary>
        /// Признак	необходимости направления оригинала ЭИР во внутренний таможенный орган
        /// </summary>
        [Description(@"Признак	необходимости направления оригинала ЭИР во внутренний таможенный орган")]
        [AlbProperty("5.26.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.25.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.24.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.23.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.22.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.21.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.20.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.19.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.18.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.17.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.16.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.15.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.5", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.3", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.2", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.4", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.3", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.2", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.1", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.12.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.11.0", @"dce", @"Original", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string Original
        {
            // Returns the stored reference directly and gives null when nothing was set; no
            // default such as false is substituted.
            get
            {
                // The field and the property share the string type, so reading never parses and
                // cannot fail whatever text was stored.
                return m_Original;
            }

            // Accepts any string, including null or empty, and stores it without trimming, parsing
            // or raising a change notification, so an immediate read returns exactly what was
            // written.
            set
            {
                // Assigning null puts the field back into its initial state, since it starts at
                // default(string).
                m_Original = value;
            }
        }

        // Backing store for ActThievingSamplingNumber. Its AlbProperty list covers only versions
        // 5.8.0 through 5.14.2, and no mapping is declared here for 5.14.3 or later labels. The
        // integer argument is 15 in 5.8.0 and 5.9.0, 17 in 5.9.1 and 24 from 5.11.0 to 5.14.2.
        // Because the value differs by version, a change for one version means editing that
        // version's line alone.
        private string m_ActThievingSamplingNumber = default(string);

        /// <summary>
        /// Номер акта отбора проб и образцов
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [Description(@"Номер акта отбора проб и образцов")]
        [AlbProperty("5.14.2", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.11.0", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", @"dce", @"ActThievingSamplingNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ActThievingSamplingNumber
        {
            // Hands back the stored number untouched, and returns null when none was assigned.
            get
            {
                return m_ActThievingSamplingNumber;
            }

            // Applies neither AlbMinLength(1) nor AlbMaxLength(40) itself. A 41-character number
            // is kept whole and not truncated, and an empty string is accepted.
            set
            {
                // An empty string is stored as empty and not turned into null, so it stays
                // distinguishable from an unset number.
                m_ActThievingSamplingNumber = value;
            }
        }

        // Backing store for ActThievingSamplingDate, kept as text although the attribute type
        // label is DateTime, so the date format is whatever the caller supplies. It shares the
        // version range 5.8.0 to 5.14.2 with the act number. In each of those versions its integer
        // argument is one more than the number's: 16 against 15 in 5.8.0 and 5.9.0, 18 against 17
        // in 5.9.1, and 25 against 24 from 5.11.0 to 5.14.2.
        private string m_ActThievingSamplingDate = default(string);

        /// <summary>
        /// Дата акта отбора проб и образцов
        /// </summary>
        [Description(@"Дата акта отбора проб и образцов")]
        [AlbProperty("5.14.2", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.0", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.4", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.3", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.2", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.1", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.0", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.12.0", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.11.0", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 25, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.1", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 18, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.0", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.8.0", @"dce", @"ActThievingSamplingDate", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActThievingSamplingDate
        {
            // Returns the text unparsed. A caller that needs a DateTime has to parse it and handle
            // null when the date was never set.
            get
            {
                // Whatever time part, offset or precision the caller wrote is preserved, because
                // no conversion is applied on the way out.
                return m_ActThievingSamplingDate;
            }

            // No date validation occurs here, so a malformed or empty value is stored and only
            // surfaces wherever the text is later interpreted.
            set
            {
                m_ActThievingSamplingDate = value;
            }
        }

        // Backing store for DestructionResolution, another Boolean-labelled element held as text.
        // Of the five members, it is the only one whose AlbProperty list spans every version in
        // the AlbClass list, 5.8.0 through 5.26.0. Its integer argument is one above Original's
        // wherever both are declared, for example 24 against 23 in 5.22.0 and 22 against 21 in
        // 5.14.3. From 5.11.0 to 5.14.2 it is 26 against Original's 23.
        private string m_DestructionResolution = default(string);

        /// <summary>
        /// Разрешение на видоизменение, уничтожение проб и образцов
        /// </summary>
        [Description(@"Разрешение на видоизменение, уничтожение проб и образцов")]
        [AlbProperty("5.26.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.25.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.24.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.23.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.22.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.21.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.20.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.19.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.18.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.17.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.16.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.15.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.5", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 23, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.3", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.2", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.14.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.4", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.3", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.2", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.1", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.13.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.12.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.11.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.9.1", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 19, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.9.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty("5.8.0", @"dce", @"DestructionResolution", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DestructionResolution
        {
            // In 5.11.0 to 5.14.2 the integers run 23 for Original, 24 for the act number, 25 for
            // the date, 26 here and 27 for the package description. In 5.8.0 and 5.9.0 they run
            // 15, 16, 17 and 18 across the act number, date, this member and the package
            // description. Any text comes back unchanged, so "false", "0" and an empty string are
            // three different values to a caller comparing strings.
            get
            {
                // Returns null until a value has been assigned, which differs from an explicit
                // "false".
                return m_DestructionResolution;
            }

            // Nothing maps the value onto true or false here; the caller chooses the spelling that
            // is stored.
            set
            {
                // Overwrites any earlier value, and this setter records nothing else about the
                // change.
                m_DestructionResolution = value;
            }
        }

        // Backing store for PackageDescription, an array of strings rather than a single value. It
        // starts as null, not as an empty array, so code that iterates it must check for null
        // first. Its versions match the act number and date, 5.8.0 to 5.14.2. The integer argument
        // is 18 in 5.8.0 and 5.9.0, 20 in 5.9.1 and 27 from 5.11.0 to 5.14.2.
        private string[] m_PackageDescription = default(string[]);

        /// <summary>
        /// Описание упаковки или отметка об отсутствии
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description(@"Описание упаковки или отметка об отсутствии")]
        [AlbProperty("5.14.2", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.14.0", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.4", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.3", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.2", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.1", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.13.0", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.12.0", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.11.0", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.9.1", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 20, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.9.0", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.8.0", @"dce", @"PackageDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] PackageDescription
        {
            // Returns the stored array itself, not a copy, so writing to an element of the result
            // changes this object's data as well.
            get
            {
                // The same array instance comes back on every read until the setter replaces it.
                return m_PackageDescription;
            }

            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. The setter checks neither AlbMinLength(1) nor
            // AlbMaxLength(500), and it accepts null elements or an empty array.
            set
            {
                // Assigning null restores the initial state, in which no description array is held
                // at all.
                m_PackageDescription = value;
            }
        }
    }
}
