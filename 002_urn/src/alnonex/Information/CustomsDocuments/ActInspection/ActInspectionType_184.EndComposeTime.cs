/*
 * Adds four string properties to the partial ActInspectionType_184 class. Each property carries a
 * stack of AlbProperty attributes that bind it to an "ain"-prefixed XML element for every listed
 * schema version, so one C# property serves many schema revisions. Each attribute row pairs a
 * version label with a namespace URI, a numeric argument and a type name, and these can change
 * from one version to the next. The accessors only read and write backing fields, while length
 * limits and descriptions sit in attributes rather than in code. The set of versions differs by
 * property: EndComposeTime runs from 5.8.0 to 5.17.0, and the other three run from 5.9.1 to
 * 5.26.0.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    public partial class ActInspectionType_184 : LorvaVelBase
    {
        /// <summary>
        /// EndComposeTime has rows for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.17.0, and none from
        /// 5.18.0 on. The rows are sorted as strings, so "5.8.0" comes after "5.17.0". Several
        /// versions reuse an earlier namespace URI: 5.13.0 uses the 5.12.0 URI, 5.13.2 and 5.13.3
        /// use 5.13.1, 5.14.2 uses 5.14.0, and 5.14.5 uses 5.14.3. A new version therefore needs
        /// its own row with the URI copied exactly. The numeric argument is 19 for 5.8.0 and 5.9.0
        /// and 18 everywhere else. The type name given is "DateTime" even though the property is a
        /// string.
        /// </summary>
        [AlbProperty("5.11.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "ain", "EndComposeTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Время завершения составления АТДО")]
        public string EndComposeTime
        {
            // Returns the stored text unchanged. No date parsing or formatting happens here, so a
            // caller gets back exactly the string it set, in whatever format that string was
            // written.
            get { return this.m_EndComposeTime; }
            // Stores any string as given, including null or empty. Nothing here checks the value
            // against the "DateTime" type name declared in the attributes.
            set { this.m_EndComposeTime = value; }
        }
        /// <summary>
        /// FlagDeclarantAbsence has rows for 5.9.1 and 5.11.0 through 5.26.0, but none for 5.8.0 or
        /// 5.9.0, where EndComposeTime does have rows. The numeric argument is 19 in most versions.
        /// It drops to 17 in 5.18.0 and then rises to 20 in 5.20.0, 21 in 5.21.0 and 22 from 5.22.0
        /// on. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI. In every version this
        /// property shares with EndComposeTime, its number is one higher, for example 19 against 18
        /// in 5.11.0. StringLength(1) declares a one-character limit, and the Description text
        /// lists the codes 0 and 1.
        /// </summary>
        [AlbProperty("5.11.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ain", "FlagDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак отсутствия декларанта: 0 - декларант отсутствует; 1- декларант присутствует")]
        public string FlagDeclarantAbsence
        {
            // Returns the stored flag text as-is. There is no conversion to a number or boolean,
            // so callers compare against the character codes "0" and "1" named in the Description.
            get { return this.m_FlagDeclarantAbsence; }
            // Assigns without checking. A value longer than the one character declared by
            // StringLength(1), or a value other than "0" or "1", is accepted here. Only code that
            // reads the attribute would reject it.
            set { this.m_FlagDeclarantAbsence = value; }
        }
        /// <summary>
        /// ReasonDeclarantAbsence has the same version rows and namespace URIs as
        /// FlagDeclarantAbsence. In each version its numeric argument is exactly one higher: 20
        /// against 19 in most versions, 18 against 17 in 5.18.0, 21 against 20 in 5.20.0, 22
        /// against 21 in 5.21.0, and 23 against 22 from 5.22.0. Changing one property's number in a
        /// version without the other breaks this pairing. AlbMinLength(1) and AlbMaxLength(250)
        /// declare an allowed length of 1 to 250 characters, so an empty string falls outside that
        /// declared range. The Description string ends with trailing spaces as written.
        /// </summary>
        [AlbProperty("5.11.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ain", "ReasonDeclarantAbsence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Причины отсутствия декларанта, иных лиц, обладающих полномочиями в отношении товаров, и их представителей  ")]
        public string ReasonDeclarantAbsence
        {
            // Returns the stored reason text unchanged, with no trimming or length check applied
            // on the way out.
            get { return this.m_ReasonDeclarantAbsence; }
            // Stores the value directly. The 1 to 250 character range from AlbMinLength and
            // AlbMaxLength is not enforced here, so a 300-character string or an empty string is
            // kept as given.
            set { this.m_ReasonDeclarantAbsence = value; }
        }
        /// <summary>
        /// FlagIdentBreak has the same version rows and namespace URIs as the two declarant
        /// properties. Its numeric argument is one above ReasonDeclarantAbsence in each version: 21
        /// in most versions, 19 in 5.18.0, 22 in 5.20.0, 23 in 5.21.0 and 24 from 5.22.0 on. In
        /// 5.11.0, for example, the four properties in this file carry 18, 19, 20 and 21 in that
        /// order. Like FlagDeclarantAbsence, it declares StringLength(1), and its Description
        /// defines 0 and 1 as the two codes.
        /// </summary>
        [AlbProperty("5.11.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ain", "FlagIdentBreak", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак  наличия нарушенных средств идентификации: 0 - не нарушены; 1- обнаружены нарушенные средства идентификации")]
        public string FlagIdentBreak
        {
            // Returns the stored flag text unchanged. Callers test for the codes "0" and "1" as
            // strings, because no parsing takes place here.
            get { return this.m_FlagIdentBreak; }
            // Assigns any string, including null, empty or multi-character values. The
            // one-character limit from StringLength(1) and the 0/1 codes from the Description are
            // not checked in this setter.
            set { this.m_FlagIdentBreak = value; }
        }
    }
}
