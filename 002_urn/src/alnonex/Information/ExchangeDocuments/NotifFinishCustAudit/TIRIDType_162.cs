/*
 * Models a TIR carnet reference used in the NotifFinishCustAudit exchange documents as four text
 * values: the carnet number, its series, the sheet number and a registration date. Each value is
 * held in a private string field behind a plain get/set property. The accessors do no checking or
 * conversion, so all rules for a value sit in its attributes. The AlbProperty entries map each
 * property to an XML element of the same name with the nfca prefix, one entry per schema version
 * from 5.15.0 to 5.26.0, and give it a fixed Order from 1 to 4. Several versions reuse an earlier
 * namespace: for example, 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace, and 5.25.0
 * and 5.26.0 point at 5.24.0.
 */
using System;
using System.Xml;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit
{
    /// <summary>
    /// Номер книжки МДП
    /// </summary>
    [global::System.Serializable()]
    [System.ComponentModel.Description("Номер книжки МДП")]
    [AlbClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0")]
    [AlbClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0")]
    [AlbClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0")]
    [AlbClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0")]
    [AlbClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0")]
    [AlbClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0")]
    [AlbClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0")]
    public class TIRIDType_162 : AlbModelBase
    {
        // Backing store for TIRID. No initializer is given, so it stays null until the setter
        // runs, and the property then reads back null.
        private string m_TIRID;
        
        // Backing store for TIRSeries; it is null until assigned, like the other fields.
        private string m_TIRSeries;
        
        // Backing store for TIRPageNumber. It is kept as a string even though its AlbProperty
        // entries declare decimal, so whatever text is assigned is held unchanged.
        private string m_TIRPageNumber;
        
        // Backing store for RegistrationDate. It is a string even though the AlbProperty entries
        // declare DateTime, so this class never parses or formats a date.
        private string m_RegistrationDate;
        
        // Order=1 puts this element first in every listed version, and IsNullable=false is set on
        // each entry. StringLength(8) is DataAnnotations metadata. It is checked only when
        // validation runs over the object, not by the setter, so a nine-character value is stored
        // here without complaint. A change to the element name or order must be repeated in all
        // twelve version entries, or the versions will disagree.
        [System.ComponentModel.Description("Номер книжки МДП")]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", Version = "5.15.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.16.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.17.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.18.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.19.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", Version = "5.20.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", Version = "5.21.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.22.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.23.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.24.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.25.0", IsNullable=false, Prefix="nfca", Order=1)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRID", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.26.0", IsNullable=false, Prefix="nfca", Order=1)]
        [StringLength(8)]
        public string TIRID
        {
            // Returns the stored text exactly as last assigned, or null if nothing was ever
            // assigned.
            get
            {
                // Reads the field directly, with no trimming or defaulting.
                return this.m_TIRID;
            }
            // Accepts any string, including null, empty or longer than eight characters. The
            // length rule above is not applied at this point.
            set
            {
                // Overwrites the previous value; nothing else in the object changes with it.
                this.m_TIRID = value;
            }
        }
        
        // Order=2 places the series element right after TIRID in every version. StringLength(2)
        // limits it to two characters when DataAnnotations validation is run, so a value such as
        // "ABC" passes through the setter but fails that check.
        [System.ComponentModel.Description("Серия книжки МДП")]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", Version = "5.15.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.16.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.17.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.18.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.19.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", Version = "5.20.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", Version = "5.21.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.22.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.23.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.24.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.25.0", IsNullable=false, Prefix="nfca", Order=2)]
        [AlbProperty(typeof(string), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRSeries", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.26.0", IsNullable=false, Prefix="nfca", Order=2)]
        [StringLength(2)]
        public string TIRSeries
        {
            // Hands back the stored series text unchanged, null if unset.
            get
            {
                // Direct field read, with no conversion.
                return this.m_TIRSeries;
            }
            // Stores whatever is passed. The two-character limit is not checked here.
            set
            {
                // Plain assignment, independent of the other three properties.
                this.m_TIRSeries = value;
            }
        }
        
        // Order=3 places the sheet number third. The AlbProperty type is decimal while the
        // property is string, so the text must be a number for the declared type to hold, yet
        // nothing in this class checks that. AlbTotalDigitsFacet(5) and AlbMinInclusiveFacet("1")
        // carry the numeric limits as metadata. Read as XML Schema totalDigits and minInclusive,
        // they admit the whole numbers 1 through 99999: "0" falls below the minimum, and "100000"
        // has six digits.
        [System.ComponentModel.Description("Номер листа книжки МДП")]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", Version = "5.15.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.16.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.17.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.18.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.19.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", Version = "5.20.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", Version = "5.21.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.22.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.23.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.24.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.25.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbProperty(typeof(decimal), Kind=AlbPropertyAttributeKind.XmlElement, Name="TIRPageNumber", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.26.0", IsNullable=false, Prefix="nfca", Order=3)]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        public string TIRPageNumber
        {
            // Returns the sheet number as the text it was stored with. For example, "007" stays
            // "007" and is not normalized to 7.
            get
            {
                // Direct field read. No decimal parsing happens here.
                return this.m_TIRPageNumber;
            }
            // Accepts any text, including non-numeric strings, zero or values of more than five
            // digits. The facet limits are left to whatever reads the attributes.
            set
            {
                // Plain assignment of the raw text.
                this.m_TIRPageNumber = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", Version = "5.15.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.16.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.17.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.18.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", Version = "5.19.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", Version = "5.20.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", Version = "5.21.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.22.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", Version = "5.23.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.24.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.25.0", IsNullable=false, Prefix="nfca", Order=4)]
        [AlbProperty(typeof(DateTime), Kind=AlbPropertyAttributeKind.XmlElement, Name="RegistrationDate", Namespace = "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", Version = "5.26.0", IsNullable=false, Prefix="nfca", Order=4)]
        public string RegistrationDate
        {
            // RegistrationDate is fourth in element order and has no length or facet attributes.
            // Its AlbProperty entries declare DateTime, but the value is carried as a string, so
            // the getter returns exactly the text that was set.
            get
            {
                // Direct field read, with no date conversion or culture handling.
                return this.m_RegistrationDate;
            }
            // Stores any string, including one that is not a valid date. This class never checks
            // that it matches the declared DateTime type.
            set
            {
                // Plain assignment, the last of the four independent values in this class.
                this.m_RegistrationDate = value;
            }
        }
    }
}
