#pragma warning disable 1591

namespace urn.alnonex.CustomsCardDoc.MPOPostalTransfer {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о нерезидентах РФ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о нерезидентах РФ")]
    [AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    public class NoResidentType_242 : AlbModelBase {
        
        /// <summary>
        /// Backing store for MigrationCardSeries; it stays null until set, because the constructor
        /// assigns nothing. The class is marked Serializable, so runtime serialization records this
        /// field by its name, and renaming it changes the serialized form.
        /// </summary>
        private string m_MigrationCardSeries;
        
        /// <summary>
        /// Backing store for MigrationCardNumber. AlbMinLength(1) and AlbMaxLength(10) on the
        /// property describe a length of 1 to 10 characters, but nothing in this class enforces
        /// that, so a 12-character value is stored as given.
        /// </summary>
        private string m_MigrationCardNumber;
        
        /// <summary>
        /// Holds the card's issue date as text, even though every AlbProperty entry on the property
        /// names "DateTime" as the type; any conversion between text and date happens outside this
        /// class.
        /// </summary>
        private string m_MigrationCardDate;
        
        /// <summary>
        /// Start of the stay, kept as a string like the other dates; nothing here compares it with
        /// m_DateEnd, so an end date earlier than this start is accepted.
        /// </summary>
        private string m_DateBegin;
        
        /// <summary>
        /// End of the stay; it is linked to m_DateBegin only by meaning, since this class has no
        /// ordering check between them.
        /// </summary>
        private string m_DateEnd;
        
        /// <summary>
        /// Серия миграционной карты
        /// </summary>
        [System.ComponentModel.Description(@"Серия миграционной карты")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:AvoidTypeNamesInParameters", MessageId="string", Justification="Это тип данных согласно шаблону структурной единицы АЛБ (см. ALB_CustomsDocsCode_r" +
            "2_p21.doc)")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [AlbProperty("5.15.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpost", "MigrationCardSeries", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MigrationCardSeries {
            // Returns the stored series unchanged, including null when it was never set.
            get {
                return this.m_MigrationCardSeries;
            }
            // Stores the value without checking StringLength(4). That DataAnnotations limit
            // applies only when a validator reads the attribute, and null passes it. For example,
            // "AB12" (4 characters) passes while "ABCDE" (5 characters) fails.
            set {
                this.m_MigrationCardSeries = value;
            }
        }
        
        /// <summary>
        /// Номер миграционной карты
        /// </summary>
        [System.ComponentModel.Description(@"Номер миграционной карты")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.15.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpost", "MigrationCardNumber", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MigrationCardNumber {
            // Returns the number text exactly as stored, with no trimming or padding.
            get {
                return this.m_MigrationCardNumber;
            }
            // Accepts null or an empty string even though AlbMinLength(1) asks for at least one
            // character, because the setter runs no checks.
            set {
                this.m_MigrationCardNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи миграционной карты
        /// </summary>
        [System.ComponentModel.Description(@"Дата выдачи миграционной карты")]
        [AlbProperty("5.15.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "mpost", "MigrationCardDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string MigrationCardDate {
            // Gives back the issue date as the raw stored text; nothing here parses it into a
            // DateTime.
            get {
                return this.m_MigrationCardDate;
            }
            // Stores the text as given, so a value that is not a valid date is not rejected at
            // this point.
            set {
                this.m_MigrationCardDate = value;
            }
        }
        
        /// <summary>
        /// Начало срока пребывания
        /// </summary>
        [System.ComponentModel.Description(@"Начало срока пребывания")]
        [AlbProperty("5.15.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "mpost", "DateBegin", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin {
            // Returns the start-of-stay text unchanged, or null if it was never assigned.
            get {
                return this.m_DateBegin;
            }
            // Assigns the start date with no format check and no comparison against DateEnd, so
            // the two can be set in either order.
            set {
                this.m_DateBegin = value;
            }
        }
        
        /// <summary>
        /// Окончание срока пребывания
        /// </summary>
        [System.ComponentModel.Description(@"Окончание срока пребывания")]
        [AlbProperty("5.15.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "mpost", "DateEnd", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd {
            // Returns the end-of-stay text unchanged, or null if it was never assigned.
            get {
                return this.m_DateEnd;
            }
            // Stores the end date as raw text; it is not checked against DateBegin or the issue
            // date.
            set {
                this.m_DateEnd = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor that leaves all five fields null. Code that creates
        /// objects through reflection or a new() constraint can build an empty instance and then
        /// fill the properties one by one.
        /// </summary>
        public NoResidentType_242() {}
    }
}

#pragma warning restore 1591
