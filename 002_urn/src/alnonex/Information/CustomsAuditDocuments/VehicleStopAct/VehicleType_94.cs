/*
 * Holds the stopped-vehicle record of a vehicle stop act as nine string properties, each a plain
 * get/set over its own private field. Attributes on each property describe how its value maps to
 * an XML element and what lengths or patterns it may have. The class itself does no checking or
 * conversion: any value, null included, is stored as given. The attribute metadata only matters to
 * code that reads it, such as a DataAnnotations validator or the AlbModel machinery the class
 * derives from. One class shape serves three schema versions, 5.24.0 through 5.26.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct
{
    /// <summary>
    /// The three AlbClass attributes differ only in their version label, and all of them point at
    /// the 5.24.0 namespace. Each property repeats the same three-version pattern, which keeps the
    /// versions aligned on one set of members.
    /// </summary>
    [Serializable]
    [Description("Остановленное транспортное средство")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
    public class VehicleType_94 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing fields start as null and stay null until a setter runs, since nothing here
        /// assigns defaults.
        /// </summary>
        private System.String m_VIN;

        private System.String m_TransportKindCode;

        private System.String m_TransportTypeName;

        private System.String m_TransportMarkCode;

        private System.String m_TransportIdentifier;

        private System.String m_TransportMeansNationalityCode;

        private System.String m_ActiveTransportIdentifier;

        private System.String m_TransportRegNumber;

        private System.String m_VehicleIdentification;

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(40) bound the VIN to 1–40 characters in the metadata
        /// only, because the setter below accepts anything. The element sits under the cat_ru
        /// prefix and the CommonAggregateTypes 5.24.0 namespace for all three versions. Its
        /// position number 1 starts a sequence that runs 1 to 9 down this class.
        /// </summary>
        [Description("Номер шасси (VIN)")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String VIN
        {
            get
            {
                return this.m_VIN;
            }
            set
            {
                // Stores the value unchanged, so a 50-character string or an empty one is kept as
                // is and any length rule is left to later validation.
                this.m_VIN = value;
            }
        }

        /// <summary>
        /// StringLength(3) sets only a maximum: a validator accepts null, "A" or "ABC" and rejects
        /// "ABCD". Unlike the 1–40 fields, there is no minimum here.
        /// </summary>
        [Description("Код типа транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportKindCode
        {
            get
            {
                return this.m_TransportKindCode;
            }
            set
            {
                this.m_TransportKindCode = value;
            }
        }

        /// <summary>
        /// The type name allows 1 to 150 characters by its AlbMin/MaxLength attributes, a much
        /// wider bound than the three-character code before it.
        /// </summary>
        [Description("Наименование типа транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportTypeName
        {
            get
            {
                return this.m_TransportTypeName;
            }
            set
            {
                this.m_TransportTypeName = value;
            }
        }

        /// <summary>
        /// Uses the same three-character maximum as TransportKindCode, so a four-character code
        /// fails StringLength validation while shorter ones pass.
        /// </summary>
        [Description("Код марки транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportMarkCode
        {
            get
            {
                return this.m_TransportMarkCode;
            }
            set
            {
                this.m_TransportMarkCode = value;
            }
        }

        /// <summary>
        /// This single 1–40 character field covers several kinds of identifier named in its
        /// description: vehicle number, vessel name, flight, train or wagon number. No format is
        /// imposed beyond the length bound.
        /// </summary>
        [Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportIdentifier
        {
            get
            {
                return this.m_TransportIdentifier;
            }
            set
            {
                this.m_TransportIdentifier = value;
            }
        }

        /// <summary>
        /// RegularExpression must match the whole value, so two capital letters such as "RU" pass,
        /// as do "00" and "99", while "ru", "R" or "RUS" fail. A null or empty value is not checked
        /// by this attribute and passes.
        /// </summary>
        [Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportMeansNationalityCode
        {
            get
            {
                return this.m_TransportMeansNationalityCode;
            }
            set
            {
                this.m_TransportMeansNationalityCode = value;
            }
        }

        /// <summary>
        /// Its description marks it as reserve. It carries the identifier of the powered vehicle
        /// for trailers and semi-trailers and shares the 1–40 length bound of TransportIdentifier.
        /// </summary>
        [Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ActiveTransportIdentifier
        {
            get
            {
                return this.m_ActiveTransportIdentifier;
            }
            set
            {
                this.m_ActiveTransportIdentifier = value;
            }
        }

        /// <summary>
        /// The registration certificate number is bound to 1–20 characters, the shortest upper
        /// limit among the length-bounded fields here.
        /// </summary>
        [Description("Номер свидетельства о регистрации транспортного средства для РБ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportRegNumber
        {
            get
            {
                return this.m_TransportRegNumber;
            }
            set
            {
                this.m_TransportRegNumber = value;
            }
        }

        /// <summary>
        /// Only this property uses the vsa prefix and the VehicleStopAct 5.24.0 namespace instead
        /// of cat_ru and CommonAggregateTypes, so it is the one element of the record drawn from
        /// the act's own schema. Its position number 9 is the last in the sequence.
        /// </summary>
        [Description("Сведения о средствах идентификации, имеющихся на автомобильном транспортном средстве")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.24.0", "vsa", "VehicleIdentification", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "vsa", "VehicleIdentification", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "vsa", "VehicleIdentification", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String VehicleIdentification
        {
            get
            {
                return this.m_VehicleIdentification;
            }
            set
            {
                // As with every setter in this class, assignment has no side effects: no change
                // notification and no validation.
                this.m_VehicleIdentification = value;
            }
        }

    }
}
