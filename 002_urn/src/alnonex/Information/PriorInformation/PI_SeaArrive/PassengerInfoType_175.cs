/*
 * Holds one passenger's record (its Description reads "passenger information") for a sea-arrival
 * prior-information message, with attributes that map each value to an XML element for each schema
 * version. Each AlbClass attribute pairs a version with a message namespace, and some versions
 * reuse an earlier one; for example, 5.13.2 uses the 5.13.1 namespace. Each property is a plain
 * field-backed get/set pair, tagged per version with a prefix, element name, namespace, ordinal
 * and type name. Two pairs of port properties divide the versions between them:
 * CountryPortInfoType_80 for 5.11.0 onward, and CountryPortInfoType_93 for 5.8.0 to 5.9.1. Nothing
 * here validates or converts values; the length, pattern and date rules exist only as attributes.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <remarks/>
    [AlbClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
		[AlbClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
		[AlbClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
		[AlbClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
		[AlbClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
		[AlbClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
		[AlbClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
		[AlbClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
		[AlbClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
		[AlbClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
		[AlbClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
		[AlbClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
		[AlbClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
		[AlbClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
		[AlbClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
		[AlbClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
		[AlbClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
		[AlbClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
		[AlbClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
		[AlbClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
		[AlbClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
		[AlbClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
		[AlbClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
		[AlbClass(@"5.8.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
		[AlbClass(@"5.9.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
		[AlbClass(@"5.9.1", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
		[System.Serializable()]
		[Description(@"Сведения о пассажире")]
    public class PassengerInfoType_175 : AlbModelBase {
        
        // Backing field of PersonSurname. No initializer or constructor in this class assigns it,
        // so it holds null until the setter runs, and anything reading the surname has to cope
        // with null for a passenger whose surname was never supplied.
        private string m_PersonSurname;
        
        // Backing field of PersonName, the given name (its Description reads "Имя"). Like the
        // other string fields it starts as null and only its own setter changes it; nothing links
        // it to the surname, so either can be set without the other.
        private string m_PersonName;
        
        // Backing field of PersonMiddleName, the patronymic (Description "Отчество"). It starts
        // null and stays null unless assigned; its property carries the same cat_ru prefix and
        // common aggregate namespaces as the surname and given name, so all three move together
        // from version to version.
        private string m_PersonMiddleName;
        
        // Backing field of PersonPost, the person's post (Description "Должность"). It differs
        // from the three name fields only in its declared maximum length, 250 instead of 150;
        // storage and access are the same plain, null-initialised string.
        private string m_PersonPost;
        
        // Backing field of Nationality, the citizenship as an alphabetic country code according to
        // its Description. It is stored as a raw string with no normalisation, so "ru" stays
        // lowercase here even though the pattern on the property admits only uppercase letters.
        private string m_Nationality;
        
        // Backing field of BirthDate, kept as a string while every AlbProperty tag on the property
        // gives the type name DateTime. This class never parses or formats it, so the getter hands
        // back exactly the text that was assigned.
        private string m_BirthDate;
        
        // Backing field of BirthPlace (Description "Место рождения", place of birth), a free-text
        // string. The property declares bounds of 1 to 250 characters, but the field itself holds
        // anything, null included.
        private string m_BirthPlace;
        
        // Port of embarkation (Description "Порт посадки") for versions 5.11.0 and later, typed
        // with the fully qualified CountryPortInfoType_80 from the PriorCommonAggregateTypes
        // namespace. It starts at its default value and is independent of m_DepaturePort__1:
        // setting one never clears or fills the other.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_DepaturePort;
        
        // Port of disembarkation (Description "Порт высадки") for versions 5.11.0 and later, of
        // the same type as m_DepaturePort. The properties of these two fields carry ordinals 8 and
        // 9 in exactly the same set of versions.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_ArrivalPort;
        
        // Port of embarkation for the older versions 5.8.0, 5.9.0 and 5.9.1. It is typed with the
        // unqualified CountryPortInfoType_93, which is a different type from the one used from
        // 5.11.0. The __1 suffix keeps it apart from m_DepaturePort in C#, while its tags still
        // give the element name DepaturePort.
        private CountryPortInfoType_93 m_DepaturePort__1;
        
        // Port of disembarkation for 5.8.0 through 5.9.1, the counterpart of m_DepaturePort__1 and
        // of the same type. Both __1 fields stay at their defaults when only the newer port
        // properties are used, and the reverse is also true.
        private CountryPortInfoType_93 m_ArrivalPort__1;
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.12.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.1", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.2", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.4", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.2", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.8.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.1", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
				[Description(@"Фамилия")]
				[AlbMaxLength(150)]
				[AlbMinLength(1)]
				public string PersonSurname {
            // Returns the stored surname unchanged, or null if it was never set. The tags place it
            // under prefix cat_ru as element PersonSurname, ordinal 1, type name String, but its
            // namespace lags the message version: 5.8.0 to 5.9.1 use CommonAggregateTypes 5.8.0,
            // 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
            // 5.24.0 to 5.26.0 use 5.24.0. For example, a 5.25.0 message pairs the class namespace
            // PI_SeaArrive 5.24.0 with CommonAggregateTypes 5.24.0.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value as given. The declared bounds, AlbMinLength(1) and
            // AlbMaxLength(150), are not checked here: a 151-character surname, an empty string
            // and null are all accepted and kept. Any rejection has to come from code that reads
            // those attributes.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.12.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.1", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.4", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.8.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.1", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
				[Description(@"Имя")]
				[AlbMaxLength(150)]
				[AlbMinLength(1)]
				public string PersonName {
            // Returns the stored given name unchanged. It is tagged exactly like PersonSurname
            // except for the element name PersonName and ordinal 2, so both change namespace
            // together when a version moves to a newer common aggregate schema. For example, under
            // 5.21.0 both use CommonAggregateTypes 5.21.0.
            get {
                return this.m_PersonName;
            }
            // Plain assignment with no trimming or checks. The same 1 to 150 character bounds as
            // the surname are declared on the property, but they apply only where those attributes
            // are evaluated.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.12.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.1", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.2", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.4", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.2", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.8.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.1", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
				[Description(@"Отчество")]
				[AlbMaxLength(150)]
				[AlbMinLength(1)]
				public string PersonMiddleName {
            // Returns the stored patronymic. Ordinal 3 places it after the surname (1) and the
            // given name (2) in the tagged sequence, with the same cat_ru prefix and common
            // aggregate namespaces; a 5.9.1 message, for instance, uses CommonAggregateTypes 5.8.0
            // for it.
            get {
                return this.m_PersonMiddleName;
            }
            // Accepts any string or null against declared bounds of 1 to 150 characters. Because
            // nothing enforces the minimum, an empty patronymic is kept as an empty string rather
            // than becoming null, which matters to any reader that treats only null as absent.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.12.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.1", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.2", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.4", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.2", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.8.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.1", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
				[Description(@"Должность")]
				[AlbMaxLength(250)]
				[AlbMinLength(1)]
				public string PersonPost {
            // Returns the stored post. Ordinal 4 is the last of the cat_ru values; from ordinal 5
            // onward the tags switch to prefix pisa and the message's own namespace.
            get {
                return this.m_PersonPost;
            }
            // Stores the post as given. Its declared ceiling, AlbMaxLength(250), is higher than
            // the 150 of the name fields, so a 200-character post is within its declared bounds
            // while a 200-character surname would not be.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.12.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.1", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.2", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.3", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.4", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.2", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.3", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.5", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.15.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.16.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.17.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.18.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.19.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.20.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.21.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.22.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.23.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.24.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.25.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.26.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.8.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.0", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.1", @"pisa", @"Nationality", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
				[Description(@"Гражданство (альфа код страны)")]
				[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
				public string Nationality {
            // Returns the stored nationality. It is tagged with prefix pisa, element Nationality,
            // ordinal 5 and type name String, in the namespace that the class-level AlbClass gives
            // for the same version. For example, 5.14.5 maps to PI_SeaArrive 5.14.3 both here and
            // on the class.
            get {
                return this.m_Nationality;
            }
            // Stores any string; the RegularExpression pattern takes effect only when
            // DataAnnotations validation runs. That validation passes null or empty values and
            // otherwise requires the whole value to match. Traced: "RU" fits the letter branch,
            // and "00" and "99" fit the digit branches. "ru" fails on case, "RUS" fails because
            // the match covers only two of its three characters, and "09" fails because each digit
            // branch needs two equal digits.
            set {
                this.m_Nationality = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.12.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.13.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.13.1", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.13.2", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.13.3", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.13.4", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.14.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.14.2", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.14.3", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.14.5", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.15.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.16.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.17.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.18.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.19.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.20.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.21.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.22.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.23.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.24.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.25.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.26.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.8.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.9.0", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[AlbProperty(@"5.9.1", @"pisa", @"BirthDate", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
				[Description(@"Дата рождения")]
				public string BirthDate {
            // Returns the stored text unchanged; no DateTime conversion happens in either
            // direction. It is tagged with prefix pisa, element BirthDate, ordinal 6 and type name
            // DateTime, the only simple value here whose type name is not String.
            get {
                return this.m_BirthDate;
            }
            // Stores the text as given with no format check, so any string, including one that is
            // not a date, is kept. This setter never parses it into a date value.
            set {
                this.m_BirthDate = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.12.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.1", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.2", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.3", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.13.4", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.2", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.3", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.14.5", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.15.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.16.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.17.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.18.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.19.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.20.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.21.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.22.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.23.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.24.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.25.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.26.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.8.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.0", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[AlbProperty(@"5.9.1", @"pisa", @"BirthPlace", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
				[Description(@"Место рождения")]
				[AlbMaxLength(250)]
				[AlbMinLength(1)]
				public string BirthPlace {
            // Returns the stored birthplace, tagged with ordinal 7, prefix pisa, type name String
            // and the message namespace for each version, like Nationality and BirthDate.
            get {
                return this.m_BirthPlace;
            }
            // Plain assignment against declared bounds of 1 to 250 characters, the same as
            // PersonPost; as with every length bound in this class, the setter does not enforce
            // them.
            set {
                this.m_BirthPlace = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.12.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.1", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.2", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.3", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.4", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.2", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.3", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.5", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.15.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.16.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.17.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.18.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.19.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.20.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.21.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.22.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.23.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.24.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.25.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.26.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[Description(@"Порт посадки")]
				public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 DepaturePort {
            // Returns the port of embarkation for the newer schema versions. Its tags give element
            // DepaturePort, ordinal 8 and a null type name; both port types carry null here, while
            // the string values carry String. It has no tag for 5.8.0, 5.9.0 or 5.9.1, so for
            // those versions the tags with ordinal 8 sit on DepaturePort__1 instead.
            get {
                return this.m_DepaturePort;
            }
            // Stores the value given, null included. Nothing ties it to DepaturePort__1: assigning
            // this does not clear the older property. For a 5.9.0 message, only DepaturePort__1
            // carries a tag at all.
            set {
                this.m_DepaturePort = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.11.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.12.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.1", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.2", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.3", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.13.4", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.2", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.3", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.14.5", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.15.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.16.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.17.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.18.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.19.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.20.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.21.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.22.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.23.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.24.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.25.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.26.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[Description(@"Порт высадки")]
				public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 ArrivalPort {
            // Returns the port of disembarkation for versions 5.11.0 and later, tagged as element
            // ArrivalPort with ordinal 9 and a null type name. Its version list matches
            // DepaturePort's entry for entry, so in each of those versions the two ports sit at
            // ordinals 8 and 9 under the same namespace.
            get {
                return this.m_ArrivalPort;
            }
            // Stores the value as given, with no check that it differs from DepaturePort or that
            // either port is set. As far as this class is concerned, a record can carry an arrival
            // port without a departure port.
            set {
                this.m_ArrivalPort = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.8.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.9.0", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.9.1", @"pisa", @"DepaturePort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[Description(@"Порт посадки")]
				public CountryPortInfoType_93 DepaturePort__1 {
            // Returns the port of embarkation for the three oldest versions. Although its C# name
            // ends in __1, every tag on it gives element name DepaturePort and ordinal 8, the same
            // as the newer DepaturePort property. Their version sets (5.8.0 to 5.9.1 here, 5.11.0
            // onward there) do not overlap, so in each version exactly one of the two is tagged.
            get {
                return this.m_DepaturePort__1;
            }
            // Stores the CountryPortInfoType_93 value as given. For example, for a 5.9.1 message
            // the tags give this property element DepaturePort in namespace PI_SeaArrive 5.8.0,
            // because 5.9.1 reuses the 5.8.0 namespace both on the class and here.
            set {
                this.m_DepaturePort__1 = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty(@"5.8.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.9.0", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbProperty(@"5.9.1", @"pisa", @"ArrivalPort", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
				[Description(@"Порт высадки")]
				public CountryPortInfoType_93 ArrivalPort__1 {
            // Returns the port of disembarkation for 5.8.0, 5.9.0 and 5.9.1, tagged as element
            // ArrivalPort with ordinal 9 in namespace PI_SeaArrive 5.8.0 for all three. It is the
            // counterpart of ArrivalPort for the newer versions, but with a different type.
            get {
                return this.m_ArrivalPort__1;
            }
            // Plain assignment with no coupling to ArrivalPort. When both port pairs are set on
            // one object, each holds its own value, and the version's tags decide which property
            // is mapped to that version's ArrivalPort element.
            set {
                this.m_ArrivalPort__1 = value;
            }
        }
    }
}
