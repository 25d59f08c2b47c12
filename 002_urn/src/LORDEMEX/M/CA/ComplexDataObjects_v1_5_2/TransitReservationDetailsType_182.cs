/*
 * Holds one reservation recorded at the end of a transit: a code plus an array of note texts. Each
 * value sits in a private field behind a property that only returns or assigns it. AlbClass and
 * AlbProperty attributes map the class to TransitReservationDetails in the CA ComplexDataObjects
 * v1.5.2 namespace for versions 5.17.0, 5.18.0 and 5.19.0, with the code at position 1 and the
 * notes at position 2.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using AlbModel;

    /// <summary>
    /// Both fields start as null, since nothing in the class sets a default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения об оговорках при завершении транзита")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitReservationDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitReservationDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitReservationDetails")]
    public class TransitReservationDetailsType_182 : AlbModel.AlbModelBase
    {

        System.String MReservationCode;
        System.String[] MNoteText;

        /// <summary>
        /// The description lists nine codes, such as TIME_EXPIRED, but nothing here limits the
        /// value to them. The 1–35 length bounds exist only as attributes, and the setter stores
        /// any string, null included.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ReservationCode
        {
            get
            {
                return this.MReservationCode;
            }
            set
            {
                this.MReservationCode = value;
            }
        }

        /// <summary>
        /// Unlike the single NoteText string in TransitMarkDetailsType_177, the notes here are a
        /// String[], and the mapped type name is "String[]". The setter keeps the caller's array
        /// without copying it, so later edits to that array show through the getter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительный поясняющий текст")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] NoteText
        {
            get
            {
                return this.MNoteText;
            }
            set
            {
                this.MNoteText = value;
            }
        }

    }
}

#pragma warning restore 1591
