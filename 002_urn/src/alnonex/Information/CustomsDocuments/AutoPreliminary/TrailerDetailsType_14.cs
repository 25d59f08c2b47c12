/*
 * A plain data carrier made of nine string properties, each a direct get and set over its own
 * private field, with no logic between the caller and the stored value. Everything beyond storage
 * is declared in attributes. For each version tag, a property names an XML element, the "autop"
 * prefix, a namespace and an ordinal from 1 to 9, and most properties add length or pattern
 * constraints. Whatever reads these attributes decides how instances are written, read or checked,
 * and nothing in this class calls it. Properties can be set in any order, any may stay null, and
 * instances share no state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
    /// <summary>
    /// Сведения о прицепном транспортном средстве
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о прицепном транспортном средстве")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0")]
    public class TrailerDetailsType_14 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Backing field for TransportMeansRegId, null until assigned. Under formatter-based
        /// serialization enabled by the Serializable attribute, these private fields rather than
        /// the public properties make up the saved state, so renaming a field changes that saved
        /// form even though the property name stays the same.
        /// </summary>
        private string m_TransportMeansRegId;
        /// <summary>
        /// Backing field for TransportMeansCountryCode. The RegularExpression on the property is
        /// not applied on assignment, so lowercase text, digits or a three-character string can all
        /// be held here.
        /// </summary>
        private string m_TransportMeansCountryCode;
        /// <summary>
        /// Backing field for VINID, stored independently of ChassisID and BodyID. Filling one of
        /// these three identifiers never copies a value into the others.
        /// </summary>
        private string m_VINID;
        /// <summary>
        /// Backing field for ChassisID, with the same declared bounds as VINID but its own storage,
        /// so the two can differ or both be null at once.
        /// </summary>
        private string m_ChassisID;
        /// <summary>
        /// Backing field for BodyID, the fifth element by ordinal, null until the property is set.
        /// </summary>
        private string m_BodyID;
        /// <summary>
        /// Backing field for TransportKindCode, whose property declares only a three-character
        /// maximum and no minimum.
        /// </summary>
        private string m_TransportKindCode;
        /// <summary>
        /// Backing field for MarkCode, which carries the same StringLength(3) constraint as
        /// TransportKindCode.
        /// </summary>
        private string m_MarkCode;
        /// <summary>
        /// Backing field for Mark. Its property has attribute entries only for version tags 5.17.0
        /// and later, but the field exists and can be filled whatever tag is in use.
        /// </summary>
        private string m_Mark;
        /// <summary>
        /// Backing field for Model, the last element by ordinal (9), declared alongside Mark with
        /// the same set of version tags.
        /// </summary>
        private string m_Model;
    
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"TransportMeansRegId", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        
        [Description(@"Регистрационный номер транспортного средства")]
        public  string TransportMeansRegId
        {
            // Returns the stored reference unchanged, so an unset property reads as null rather
            // than an empty string. Among the WelvavioProperty entries, tag 5.14.5 reuses the
            // 5.14.3 namespace, and tags 5.18.0 and 5.19.0 reuse the 5.17.0 namespace. The same
            // pattern repeats on every property in the class.
            get { return this.m_TransportMeansRegId; }
            // The setter performs no check, so WelvavioMinLength(1) and WelvavioMaxLength(40) do
            // not stop a value from being stored. An empty string or a 41-character value lands in
            // the field unchanged, and any limit takes effect only where those attributes are
            // read.
            set
            {
                // Plain assignment with no trimming and no change notification. Surrounding
                // whitespace is kept as part of the value, and assigning null clears a previously
                // stored number.
                m_TransportMeansRegId = value;
            }
        }
        /// <summary>
        /// Код страны, по правилам которой сформирован указанный регистрационный номер
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"TransportMeansCountryCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        // Регулярное выражение
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        
        [Description(@"Код страны, по правилам которой сформирован указанный регистрационный номер")]
        public  string TransportMeansCountryCode
        {
            // Reads back exactly what was set. No conversion to upper case happens anywhere in the
            // class, so a value assigned as "de" is returned as "de".
            get { return this.m_TransportMeansCountryCode; }
            // The pattern [A-Z]{2}|[0]{2}|[9]{2} is not consulted here. When DataAnnotations
            // validation evaluates it, the whole value must match: "DE", "00" and "99" pass, while
            // "de" and "D1" fail. "DEU" also fails, because the match covers only two of its three
            // characters. Null and empty values are treated as valid by that attribute.
            set
            {
                // Stores the value as given. Validation, if run later through DataAnnotations,
                // inspects this stored string, so a bad value is caught only then and not at
                // assignment.
                m_TransportMeansCountryCode = value;
            }
        }
        /// <summary>
        /// Идентификационный номер шасси (рамы) (VIN) транспортного средства, присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"VINID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        
        [Description(@"Идентификационный номер шасси (рамы) (VIN) транспортного средства, присвоенный изготовителем")]
        public  string VINID
        {
            // Returns the stored VIN text or null. Ordinal 3 in the attributes places this element
            // after the registration number and country code.
            get { return this.m_VINID; }
            // Declared bounds are 1 to 40 characters, the same pair as TransportMeansRegId,
            // ChassisID and BodyID. The setter itself enforces neither bound.
            set
            {
                // Direct assignment. Replacing a VIN does not touch ChassisID or BodyID, which
                // must be updated separately if they describe the same vehicle.
                m_VINID = value;
            }
        }
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"ChassisID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        
        [Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public  string ChassisID
        {
            // Returns the stored chassis identifier or null, independent of VINID.
            get { return this.m_ChassisID; }
            // Ordinal 4 follows VINID. The declared 1 to 40 character bounds are not checked on
            // assignment.
            set
            {
                // Stores the value as is, with no comparison against VINID, so both may hold the
                // same string or different ones.
                m_ChassisID = value;
            }
        }
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        
        [Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public  string BodyID
        {
            // Returns the stored body identifier or null.
            get { return this.m_BodyID; }
            // Ordinal 5 places this after ChassisID. As with the other identifiers, a value
            // outside the declared 1 to 40 range is still accepted here.
            set
            {
                // Direct assignment, with no trimming or null guard.
                m_BodyID = value;
            }
        }
        /// <summary>
        /// Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [StringLength(3)]
        
        [Description(@"Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки")]
        public  string TransportKindCode
        {
            // Returns the stored kind code or null. The StringLength constraint plays no part in
            // reading.
            get { return this.m_TransportKindCode; }
            // StringLength(3) from DataAnnotations sets only a maximum of 3 with a minimum of 0,
            // so under validation null and "" pass and "1234" fails. Unlike the identifiers above,
            // no minimum length is declared, and the setter checks nothing.
            set
            {
                // Stores the code unchanged. Leading zeros or padding spaces count toward the
                // three-character limit when that limit is evaluated.
                m_TransportKindCode = value;
            }
        }
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"MarkCode", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [StringLength(3)]
        
        [Description(@"Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        public  string MarkCode
        {
            // Returns the stored mark code or null, with no lookup against any classifier.
            get { return this.m_MarkCode; }
            // Same StringLength(3) rule as TransportKindCode, which allows up to three characters
            // and accepts an empty value. Ordinal 7 is the last position shared by all ten version
            // tags.
            set
            {
                // Plain assignment. The stored code and the Mark name are separate fields and are
                // never derived from one another.
                m_MarkCode = value;
            }
        }
        /// <summary>
        /// Наименование марки транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"Mark", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"Mark", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"Mark", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"Mark", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"Mark", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"Mark", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        
        [Description(@"Наименование марки транспортного средства")]
        public  string Mark
        {
            // Returns the stored mark name or null.
            get { return this.m_Mark; }
            // WelvavioProperty entries exist here only for tags 5.17.0 through 5.22.0, at ordinal
            // 8, with none for 5.14.3 to 5.16.0. The declared bounds are 1 to 250 characters,
            // wider than any other property in the class.
            set
            {
                // Stores the name as given, whatever version tag later governs how the instance is
                // handled.
                m_Mark = value;
            }
        }
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", @"autop", @"Model", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"autop", @"Model", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"autop", @"Model", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"autop", @"Model", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"autop", @"Model", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"autop", @"Model", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        
        [Description(@"Наименование модели транспортного средства")]
        public  string Model
        {
            // Returns the stored model name or null.
            get { return this.m_Model; }
            // Like Mark, this has entries only for tags 5.17.0 through 5.22.0, here at ordinal 9.
            // Its declared bounds are 1 to 100 characters, narrower than the 250 allowed for Mark.
            set
            {
                // Direct assignment, with no dependency on Mark or MarkCode being set first.
                m_Model = value;
            }
        }
    }
}
