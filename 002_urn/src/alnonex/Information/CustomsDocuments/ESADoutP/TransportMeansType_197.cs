/*
 * Holds one transport-means record as eight nullable strings, each kept in a private field and
 * exposed through a get/set property that does no checking or conversion of its own. All behaviour
 * beyond storage sits in attributes. WelvavioClass pairs each of fifteen version strings with a
 * namespace URN, and every property carries fifteen WelvavioProperty entries, one per version,
 * giving a prefix, an element name, a namespace, the XmlElement kind and a position from 1 to 8
 * that follows declaration order. Length and pattern limits are declared as attributes and take
 * effect only when something reads and applies them. No order of calls between the properties is
 * required.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Описание транспортного средства
    /// </summary>
    [Description("Описание транспортного средства")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
    [Serializable()]
    public class TransportMeansType_197 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for VIN. It is null until first assigned, because reference fields start
        /// as null and nothing here sets a default. Whatever string was last written is kept as is,
        /// whatever its length.
        /// </summary>
        private string m_VIN;
        
        /// <summary>
        /// Backing store for TransportKindCode. The StringLength(3) on the property is metadata
        /// only, so a four-character value written through the setter stays in this field until a
        /// DataAnnotations validation pass reports it.
        /// </summary>
        private string m_TransportKindCode;
        
        /// <summary>
        /// Backing store for TransportMarkCode. It has the same three-character ceiling as
        /// TransportKindCode, declared on the property and not enforced at this field.
        /// </summary>
        private string m_TransportMarkCode;
        
        /// <summary>
        /// Backing store for TransportIdentifier. It carries the same declared 1 to 40 character
        /// range as VIN and ActiveTransportIdentifier, and that range is not applied when the field
        /// is written.
        /// </summary>
        private string m_TransportIdentifier;
        
        /// <summary>
        /// Backing store for TransportMeansNationalityCode. The pattern attribute on the property
        /// is not checked on assignment, so any string, including lowercase or three-letter text,
        /// can be held here.
        /// </summary>
        private string m_TransportMeansNationalityCode;
        
        /// <summary>
        /// Backing store for ActiveTransportIdentifier, with the same declared 1 to 40 range as the
        /// other identifier properties. Nothing links its value to TransportIdentifier; the two are
        /// stored independently.
        /// </summary>
        private string m_ActiveTransportIdentifier;
        
        /// <summary>
        /// Backing store for TransportRegNumber. Its declared maximum is 20 characters, half the 40
        /// allowed for VIN and the two identifier properties.
        /// </summary>
        private string m_TransportRegNumber;
        
        /// <summary>
        /// Backing store for TransportModeCode. It is the only field whose property is written
        /// under the soup prefix instead of cat_ru, with a namespace that follows the class-level
        /// version mapping.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [Description("Номер шасси (VIN)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VIN
        {
            // Returns the stored reference without substituting a default, so a caller that never
            // assigned VIN reads null rather than an empty string.
            get
            {
                return this.m_VIN;
            }
            // Strings are immutable, so keeping the caller's reference shares no mutable state.
            // Later changes elsewhere cannot alter the value held here, and reassigning is the
            // only way to change it.
            set
            {
                // The setter stores the value unchecked. The declared limits are 1 to 40
                // characters, but they apply only where the Welvavio length attributes are
                // evaluated. Assigning an empty or longer string here does not throw. For 5.8.0,
                // 5.9.0 and 5.9.1 the element is written in CommonAggregateTypes 5.8.0. For all
                // later versions it is written in 5.10.0.
                this.m_VIN = value;
            }
        }
        
        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        [Description("Код типа транспортного средства")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportKindCode
        {
            // Returns the field as stored. Reading before any assignment yields null, which the
            // DataAnnotations StringLength check treats as valid.
            get
            {
                return this.m_TransportKindCode;
            }
            // StringLength(3) sets only a maximum of 3 characters, with a minimum of 0, when a
            // DataAnnotations validator applies it. Null, "" and values such as "A" or "ABC" pass,
            // while "ABCD" fails. Nothing in this setter calls that validator, so all of those
            // values are stored alike.
            set
            {
                // This is a plain field write that raises no event. Code holding this object sees
                // the new value only when it next reads the property. The entry for version 5.9.1
                // places the element in CommonAggregateTypes 5.8.0, and 5.11.0 places it in
                // 5.10.0.
                this.m_TransportKindCode = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства
        /// </summary>
        [Description("Код марки транспортного средства")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMarkCode
        {
            // Returns the stored code unchanged. No trimming or case folding happens on the way
            // out, so a code stored with trailing spaces is returned with them.
            get
            {
                return this.m_TransportMarkCode;
            }
            // Declared the same way as TransportKindCode: a StringLength(3) ceiling, the cat_ru
            // prefix and the same CommonAggregateTypes namespace per version. The two properties
            // differ only in element name and in the position argument, 2 here versus 3.
            set
            {
                // The value is stored without any length check. A three-character limit is
                // reported only by a DataAnnotations validation pass, and only when the value is
                // four or more characters long.
                this.m_TransportMarkCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер
        /// поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportIdentifier
        {
            // Returns the stored identifier as is. A null here means the property was never
            // assigned or was explicitly set to null, and the getter cannot tell these two apart.
            get
            {
                return this.m_TransportIdentifier;
            }
            // The declared range is WelvavioMinLength(1) and WelvavioMaxLength(40), the same as
            // VIN. A 41-character identifier assigned here is kept whole, because nothing
            // truncates it, and the empty string is accepted too. Its position argument is 4 in
            // every version, between TransportMarkCode at 3 and TransportMeansNationalityCode at
            // 5.
            set
            {
                // Direct field write. The namespace entries split at the same point as VIN:
                // CommonAggregateTypes 5.8.0 for 5.8.0, 5.9.0 and 5.9.1, and 5.10.0 for every
                // later version listed.
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортного средства по классификатору стран
        /// мира
        /// </summary>
        [Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansNationalityCode
        {
            // Returns the stored code without normalising case. A value set as "ru" reads back as
            // "ru", even though the declared pattern would reject it.
            get
            {
                return this.m_TransportMeansNationalityCode;
            }
            // The pattern [A-Z]{2}|[0]{2}|[9]{2}, as applied by the DataAnnotations
            // RegularExpression attribute, must match the whole string. "RU", "00" and "99" pass.
            // "ru" fails because the match is case-sensitive, "R1" fails, and "RUS" fails because
            // only "RU" would match, not the full text. That attribute treats null and "" as
            // valid. None of this runs on assignment, so every one of these values is stored.
            set
            {
                // This is a plain assignment. It does not derive a nationality code from any other
                // property or copy one from them.
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
        /// </summary>
        [Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier
        {
            // Returns the stored value unchanged. Nothing requires this to be set when
            // TransportIdentifier is set, or the reverse.
            get
            {
                return this.m_ActiveTransportIdentifier;
            }
            // Declared with WelvavioMinLength(1) and WelvavioMaxLength(40), like
            // TransportIdentifier, and written at position 6 under the cat_ru prefix. For version
            // 5.14.3 the entry names CommonAggregateTypes 5.10.0, and for 5.9.0 it names 5.8.0.
            set
            {
                // The setter stores the reference as given, so an empty or over-long string is
                // accepted here and can only be caught by code that evaluates the Welvavio length
                // attributes.
                this.m_ActiveTransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства для РБ
        /// </summary>
        [Description("Номер свидетельства о регистрации транспортного средства для РБ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportRegNumber
        {
            // Returns the stored registration number unchanged, or null if it was never set.
            get
            {
                return this.m_TransportRegNumber;
            }
            // The declared range is 1 to 20 characters, narrower than the 40 allowed for the
            // identifier properties. A 21-character value still assigns without error, and only
            // code that evaluates WelvavioMaxLength(20) would reject it. Its position argument is
            // 7, the last of the cat_ru properties.
            set
            {
                // This is a plain field write with no cross-check against the other properties.
                this.m_TransportRegNumber = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки
        /// товаров
        /// </summary>
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soup", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // Returns the stored mode code as is. The StringLength(2) ceiling is checked only by a
            // DataAnnotations validation pass, so a getter result longer than two characters means
            // the check was never run on this value.
            get
            {
                return this.m_TransportModeCode;
            }
            // Unlike the seven cat_ru properties, this one uses the soup prefix, and its namespace
            // is the same URN the class-level WelvavioClass gives each version. Version 5.13.2
            // maps to ESADoutP 5.12.0 in both places, and 5.14.5 maps to 5.14.3. For 5.9.1 this
            // element uses ESADoutP 5.9.0, while the cat_ru properties of that version use
            // CommonAggregateTypes 5.8.0.
            set
            {
                // The value is stored without a length check. "1", "10" and "" pass
                // StringLength(2) under a validator, while "100" fails. All of them are accepted
                // by this assignment.
                this.m_TransportModeCode = value;
            }
        }
    }
}
