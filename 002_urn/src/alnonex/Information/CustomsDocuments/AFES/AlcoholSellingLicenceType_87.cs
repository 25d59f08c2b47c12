/*
 * Holds the six text values of an alcohol licence record: issuing organization, series letter
 * code, series, number, issue date and expiry date. Each value is a plain string field behind a
 * public property, and the accessors only read and write that field. The class and all six
 * properties carry the same nineteen version strings in the same order. Each version is paired
 * with a schema namespace string, and several versions share one namespace: 5.9.0 and 5.9.1 use
 * the 5.8.0 namespace, 5.11.0 through 5.14.2 use the 5.10.0 one, and 5.18.0 and 5.19.0 use the
 * 5.17.0 one. Length and type details live only in attributes, so they matter only to code that
 * reads those attributes.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    /// <summary>
    /// Информация о лицензии на закупку, хранение и поставку алкогольной продукции
    /// </summary>
	[System.Serializable()]
    [Description("Информация о лицензии на закупку, хранение и поставку алкогольной продукции")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0")]
    public class AlcoholSellingLicenceType_87 : LorvaVelBase
    {
		
		#region Fields
		// Backing store for OrganizationName. No initializer or constructor is shown, so it stays
		// null until the setter runs.
		private string m_OrganizationName;
		// Backing store for PrDocumentSeriesLetter. It keeps whatever string was assigned, even
		// one longer than the two characters the property's attributes declare, because nothing
		// checks length on assignment.
		private string m_PrDocumentSeriesLetter;
		// Backing store for PrDocumentSeries. Unlike the other text properties, its property uses
		// DataAnnotations StringLength(6) instead of the AlbMinLength/AlbMaxLength pair. That
		// gives an upper bound of six characters and a lower bound of zero, since StringLength's
		// MinimumLength defaults to 0.
		private string m_PrDocumentSeries;
		// Backing store for PrDocumentNumber. It is a string, so leading zeros or letters in a
		// licence number survive as written; the declared limits are 1 to 50 characters.
		private string m_PrDocumentNumber;
		// Backing store for the issue date, kept as text even though every AlbProperty entry on
		// PrDocumentDate labels it "DateTime". This class does no parsing or formatting, so the
		// format of the string is whatever the caller put in.
		private string m_PrDocumentDate;
		// Backing store for the expiry date, also text despite the "DateTime" label. Nothing here
		// compares it with the issue date, so an expiry earlier than the issue date is stored
		// without complaint.
		private string m_ExpirationDate;
		#endregion
		
		#region Properties
        /// <summary>
        /// Сертификационная (лицензирующая) организация
        /// </summary>
        [Description("Сертификационная (лицензирующая) организация")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.8.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored organization name as is, or null if it was never set.
            get { return this.m_OrganizationName; }
            // Stores the value unchanged, with no trimming and no check against the declared range
            // of 1 to 150 characters. An empty string or a 200-character name is kept just the
            // same, and those attribute limits are only seen by code that reads them through
            // reflection.
            set { this.m_OrganizationName = value; }
        }
        
        /// <summary>
        /// Буквенный код серии (2 символа)
        /// </summary>
        [Description("Буквенный код серии (2 символа)")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.8.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aes", "PrDocumentSeriesLetter", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentSeriesLetter
        {
            // Returns the series letter code exactly as it was assigned, or null if it was never
            // set.
            get { return this.m_PrDocumentSeriesLetter; }
            // Assigns without enforcing the declared range of 1 to 2 characters. Setting "ABC"
            // keeps all three letters, and any rejection would have to come from a separate step
            // that reads AlbMaxLength(2). In every AlbProperty entry this property carries the
            // position number 2, one more than OrganizationName's 1.
            set { this.m_PrDocumentSeriesLetter = value; }
        }
        
        /// <summary>
        /// Серия лицензии
        /// </summary>
        [Description("Серия лицензии")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [AlbProperty("5.8.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aes", "PrDocumentSeries", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentSeries
        {
            // Returns the series as stored, which is null until the setter is called.
            get { return this.m_PrDocumentSeries; }
            // Assigns without applying StringLength(6). That attribute is only acted on when
            // something like the DataAnnotations Validator is run against this object, so a
            // seven-character series is kept until such a check runs. This is the only property
            // here without an Alb length attribute, so a check that looks only at
            // AlbMinLength/AlbMaxLength puts no bounds on it; the position number in its entries
            // is 3.
            set { this.m_PrDocumentSeries = value; }
        }
        
        /// <summary>
        /// Номер лицензии
        /// </summary>
        [Description("Номер лицензии")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.8.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the licence number string unchanged, or null if it was never set.
            get { return this.m_PrDocumentNumber; }
            // Stores the number as given; the declared bounds of 1 to 50 characters are not
            // checked here. The position number in its AlbProperty entries is 4, continuing the
            // run from 1 to 6 that follows the order in which the properties are declared.
            set { this.m_PrDocumentNumber = value; }
        }
        
        /// <summary>
        /// Дата выдачи лицензии
        /// </summary>
        [Description("Дата выдачи лицензии")]
        [AlbProperty("5.8.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the issue date text as stored. Callers that need a DateTime must parse it
            // themselves, and an unparsable or empty value comes back unchanged.
            get { return this.m_PrDocumentDate; }
            // Assigns the issue date string without validation. The "DateTime" label in the
            // attributes has no effect on what this setter accepts, so any text, including null,
            // is kept; the position number in its entries is 5.
            set { this.m_PrDocumentDate = value; }
        }
        
        /// <summary>
        /// Окончание срока действия лицензии
        /// </summary>
        [Description("Окончание срока действия лицензии")]
        [AlbProperty("5.8.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate
        {
            // Returns the expiry date text as stored, or null if it was never set, with no
            // conversion to a date type.
            get { return this.m_ExpirationDate; }
            // Stores the expiry date string without parsing or range checks. It carries position
            // number 6, the last in the run from 1 to 6, and like the other five properties it
            // lists the same nineteen versions with the same namespace pairing as the class-level
            // AlbClass attributes.
            set { this.m_ExpirationDate = value; }
        }
		#endregion
    }
}
