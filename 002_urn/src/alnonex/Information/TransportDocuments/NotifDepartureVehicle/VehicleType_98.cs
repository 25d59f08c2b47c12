/*
 * Describes the vehicle in a departure notice as six text properties, each stored in its own
 * private field with no logic in the accessors; NotifDepartureVehicleType_85 holds one instance in
 * its Vehicle property. The first four elements, orders 1 to 4, take the catTrans_ru prefix and
 * the shared transport types namespace, while the two trailer identifiers, orders 5 and 6, take
 * the notice's own ndv prefix. Length limits come from LorvaVel facets, except on ModeCode and
 * NationalityCode, which use System.ComponentModel.DataAnnotations attributes; those take effect
 * only when a DataAnnotations validator is run over the object.
 */
using System.Runtime.CompilerServices;

using System;


namespace urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle
{
    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>

     [Serializable]
     [System.ComponentModel.Description(@"Сведения о транспортном средстве")]
     [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
     [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
     [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
     public class VehicleType_98 : LorvaVel.LorvaVelBase
     {

  

        ///<summary>
        /// Номер (ведущего) транспортного средства
        ///</summary>

        [System.ComponentModel.Description(@"Номер (ведущего) транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.24.0", @"catTrans_ru", @"TMNumber", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"catTrans_ru", @"TMNumber", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"catTrans_ru", @"TMNumber", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TMNumber {
            // Returns the vehicle number exactly as stored.
            get { return m_TMNumber; } 
            // The facets allow 1 to 40 characters, but the setter checks neither bound, so an
            // empty string is kept.
            set { m_TMNumber = value; }
        }
        /// <summary>
        /// Null until set, like every field in this class.
        /// </summary>
        private string m_TMNumber;

        ///<summary>
        /// Номер VIN транспортного средства
        ///</summary>

        [System.ComponentModel.Description(@"Номер VIN транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.24.0", @"catTrans_ru", @"VINID", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"catTrans_ru", @"VINID", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"catTrans_ru", @"VINID", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string VINID {
            // Same 1 to 40 character facets as TMNumber; the content is not checked against any
            // pattern.
            get { return m_VINID; } 
            // Stores the value unchanged.
            set { m_VINID = value; }
        }
        /// <summary>
        /// Null by default; TMNumber and VINID can be set independently.
        /// </summary>
        private string m_VINID;

        ///<summary>
        /// Код вида транспортного средства.
        ///</summary>

        [System.ComponentModel.Description(@"Код вида транспортного средства.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty("5.24.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ModeCode {
            // StringLength(2) sets a maximum of 2 characters and a minimum of 0, so "3" and ""
            // pass validation while "312" fails; null also passes that attribute.
            get { return m_ModeCode; } 
            // No length check happens on assignment; a too-long code is caught only if a validator
            // is run.
            set { m_ModeCode = value; }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string m_ModeCode;

        ///<summary>
        /// Код страны принадлежности транспорта.
        ///</summary>

        [System.ComponentModel.Description(@"Код страны принадлежности транспорта.")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.AlbProperty("5.24.0", @"catTrans_ru", @"NationalityCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"catTrans_ru", @"NationalityCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"catTrans_ru", @"NationalityCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NationalityCode {
            // RegularExpressionAttribute requires the whole value to match, so "123" passes while
            // "12" and "1234" fail. Null and an empty string count as valid, and in .NET \d also
            // matches non-ASCII decimal digits.
            get { return m_NationalityCode; } 
            // Stores any string; the pattern is applied only when the object is validated.
            set { m_NationalityCode = value; }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string m_NationalityCode;

        ///<summary>
        /// Идентификатор (номер) прицепного транспортного средства
        ///</summary>

        [System.ComponentModel.Description(@"Идентификатор (номер) прицепного транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"TrailerIdentifier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"TrailerIdentifier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"TrailerIdentifier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TrailerIdentifier {
            // Returned as stored; the 1 to 40 character facets are not applied on read.
            get { return m_TrailerIdentifier; } 
            // Stores any string, including one longer than 40 characters.
            set { m_TrailerIdentifier = value; }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string m_TrailerIdentifier;

        ///<summary>
        /// Идентификатор (номер) второго прицепного транспортного средства
        ///</summary>

        [System.ComponentModel.Description(@"Идентификатор (номер) второго прицепного транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"SecondTrailerIdentifier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"SecondTrailerIdentifier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"SecondTrailerIdentifier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SecondTrailerIdentifier {
            // No link to TrailerIdentifier is enforced: setting this while TrailerIdentifier is
            // null is accepted.
            get { return m_SecondTrailerIdentifier; } 
            // Stores the value unchanged; the 1 to 40 facets match those of the first trailer.
            set { m_SecondTrailerIdentifier = value; }
        }
        /// <summary>
        /// Null by default; element 6, the last one in the vehicle block.
        /// </summary>
        private string m_SecondTrailerIdentifier;
    }
}
