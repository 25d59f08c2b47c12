/*
 * Holds seven text properties of TransportMeanType_157, each a direct pass-through between its
 * public accessor and an m_ field, with no conversion, validation or side effect. All mapping data
 * sits in the attributes: a Russian description, a length range of 1 to 250, and thirteen
 * WelvavioProperty lines per property. There is one line for each schema version from 5.14.5 to
 * 5.26.0, and each names an XML element under path rstvha together with its OrderKey. In every
 * version the seven OrderKey values run consecutively in declaration order: 24 to 30 up to 5.20.0,
 * and 26 to 32 from 5.21.0. The properties share no state, so they can be set in any order.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    public partial class TransportMeanType_157 : LorvaVelBase {
        
        /// <summary>
        /// The seven text properties in this class share one mapping pattern, so a change to one
        /// usually needs the same change in the other six. Each supported schema version has its
        /// own WelvavioProperty line. Versions 5.17.0, 5.18.0 and 5.19.0 write into the 5.16.0
        /// namespace. Version 5.23.0 writes into the 5.22.0 namespace. Versions 5.25.0 and 5.26.0
        /// write into the 5.24.0 namespace. Adding a new version therefore means choosing which
        /// namespace it points at, not copying its own version string into Namespace.
        /// </summary>
        [DescriptionAttribute("Колесная формула/ведущие колеса (за  исключением  транспортных  средств категории O)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=24, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="WheelsInfoNotKatO", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string WheelsInfoNotKatO {
            // The getter applies no fallback or formatting and returns exactly the last value
            // stored. A caller that relies on Nullable=false or on the 1 to 250 range must check
            // the value itself, because a null or over-long string set earlier comes back
            // unchanged.
            get {
                // Returning the field hands out the stored string reference. .NET strings are
                // immutable, so a caller cannot alter the held value through that reference and
                // must go through the setter instead.
                return this.m_WheelsInfoNotKatO;
            }
            // The setter stores any string, including null, with no length check. The
            // WelvavioMinLength and WelvavioMaxLength limits only take effect where some other
            // code reads these attributes.
            set {
                // Assignment replaces the previous value outright, with no merge, trim or change
                // notification, so a second set simply overwrites the first. A zero-length string
                // is stored just as readily, even though WelvavioMinLength(1) describes at least
                // one character.
                this.m_WheelsInfoNotKatO = value;
            }
        }
        
        /// <summary>
        /// The description reads as vehicle layout scheme, excluding category O vehicles. OrderKey
        /// is 25 for 5.14.5 to 5.20.0 and 27 for 5.21.0 to 5.26.0, one above WheelsInfoNotKatO in
        /// each version: in 5.20.0 the pair is 24 then 25, and in 5.21.0 it is 26 then 27. Changing
        /// one key alone can give two elements of the same version one number, so the two-step jump
        /// at 5.21.0 keeps the order only when it is applied to all seven properties.
        /// </summary>
        [DescriptionAttribute("Схема компоновки транспортного средства (за исключением транспортных средств категории O)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=25, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="VehicleLayout", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string VehicleLayout {
            // Reading returns m_VehicleLayout as stored. Nothing here substitutes a default for
            // null, even though every VehicleLayout attribute line sets Nullable=false.
            get {
                // There is no lock here. Reads and writes of a string reference are atomic in
                // .NET, so a concurrent reader gets either the old or the new string, never a torn
                // value.
                return this.m_VehicleLayout;
            }
            // Writes touch only m_VehicleLayout. The seven properties keep separate fields, so
            // setting this one never changes WheelsInfoNotKatO or any other neighbour.
            set {
                this.m_VehicleLayout = value;
            }
        }
        
        /// <summary>
        /// The description reads as engine location and, unlike the two properties above it,
        /// carries no vehicle category restriction; the attributes otherwise have the same shape.
        /// OrderKey is 26 up to 5.20.0 and 28 from 5.21.0. The number 26 also appears on
        /// WheelsInfoNotKatO, but only under versions 5.21.0 to 5.26.0, so within any single
        /// version string the keys stay distinct.
        /// </summary>
        [DescriptionAttribute("Расположение двигателя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=26, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="EngineLocation", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string EngineLocation {
            // Returns m_EngineLocation unchanged. There is no lazy initialisation, so a read
            // before any set yields whatever the field started with.
            get {
                return this.m_EngineLocation;
            }
            // The value is accepted without being compared to the current one, so setting the same
            // engine location twice has the same effect as setting it once.
            set {
                this.m_EngineLocation = value;
            }
        }
        
        /// <summary>
        /// The description reads as body type/number of doors, only for category M vehicles. That
        /// restriction lives only in this text, and nothing in the accessors checks a category. The
        /// text is written as a concatenation of constants, which the compiler folds into one
        /// string, as attribute arguments must be constants. OrderKey is 27 up to 5.20.0 and 29
        /// from 5.21.0, placing VehicleBody right after EngineLocation in each version.
        /// </summary>
        [DescriptionAttribute("Тип кузова/количество дверей (только для транспортных средств категории M)" +
            "")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=27, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="VehicleBody", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string VehicleBody {
            // This is a plain read of m_VehicleBody. A body type and door count held together in
            // one string come back as a single value, not split apart.
            get {
                return this.m_VehicleBody;
            }
            // Stores the value verbatim. Any format for combining body type and door count is left
            // to whoever builds the string, because nothing here parses it.
            set {
                // A concurrent reader sees either the old or the new body text. Nothing here
                // orders writes across the seven properties, so a reader can observe some
                // properties updated and others not yet.
                this.m_VehicleBody = value;
            }
        }
        
        /// <summary>
        /// The description reads as design of the load space, only for categories N and O. The two
        /// literals are split mid-word, so they must be joined with no space, or the rendered
        /// description gains a broken word. OrderKey is 28 up to 5.20.0 and 30 from 5.21.0. The
        /// borrowed namespaces do not affect OrderKey, which follows only the 5.21.0 boundary:
        /// 5.23.0, for example, uses the 5.22.0 namespace and key 30, matching 5.22.0.
        /// </summary>
        [DescriptionAttribute("Исполнение загрузочного пространства (только  для  транспортных  средств кат" +
            "егорий N и O)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=28, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="BootSpaceExecution", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string BootSpaceExecution {
            // Returns m_BootSpaceExecution as stored. Renaming this property would not update the
            // PropertyName literals in its thirteen attributes, which would still say
            // BootSpaceExecution.
            get {
                return this.m_BootSpaceExecution;
            }
            // The setter has no link to any vehicle category, so a load space value can be stored
            // for any vehicle. The N and O restriction exists only as description text.
            set {
                this.m_BootSpaceExecution = value;
            }
        }
        
        /// <summary>
        /// The description reads as purpose, only for special and specialized vehicles. Here too
        /// the literal is split inside a word, so the closing letter and parenthesis in the second
        /// part must follow with no space. OrderKey is 29 up to 5.20.0 and 31 from 5.21.0, one
        /// below NumberSeats in both ranges.
        /// </summary>
        [DescriptionAttribute("Назначение (только для специальных и специализированных транспортных средст" +
            "в)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=29, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=31, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=31, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=31, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=31, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=31, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="VehicleFunction", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=31, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string VehicleFunction {
            // Returns m_VehicleFunction without change, so any check on the purpose text, such as
            // the one-character minimum, has to happen in the caller or in code that reads the
            // attributes. Path is rstvha on every attribute line of all seven properties.
            get {
                return this.m_VehicleFunction;
            }
            // Stores the purpose text as given. Nothing ties it to whether the vehicle is special
            // or specialized.
            set {
                this.m_VehicleFunction = value;
            }
        }
        
        /// <summary>
        /// The description reads as number of seats, only for categories M and L, broken down by
        /// rows for category M1. Type is String rather than a numeric type, so a row-by-row
        /// breakdown fits, and no count is parsed or range-checked here. Unlike the split-word
        /// literals above, this one breaks after a space, and that space must stay. OrderKey values
        /// of 30 up to 5.20.0 and 32 from 5.21.0 are the highest in this class, so NumberSeats
        /// comes last of the seven in every version.
        /// </summary>
        [DescriptionAttribute("Количество мест для сидения (только для транспортных средств категорий M и " +
            "L, для транспортных средств категории M1 - с распределением по рядам)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.14.5", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.15.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.16.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.17.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.18.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.19.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.20.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", Nullable=false, OrderKey=30, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.21.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", Nullable=false, OrderKey=32, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.22.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=32, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.23.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", Nullable=false, OrderKey=32, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.24.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=32, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.25.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=32, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(version="5.26.0", Path="rstvha", PropertyName="NumberSeats", Namespace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", Nullable=false, OrderKey=32, Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string NumberSeats {
            // Returns the seat text exactly as stored. A caller wanting a number must parse it and
            // handle text that is not a single integer, such as a per-row list.
            get {
                return this.m_NumberSeats;
            }
            // Any string is accepted, including a long per-row seat list, which is stored whole.
            // Replacing it discards the earlier list entirely rather than appending to it.
            set {
                this.m_NumberSeats = value;
            }
        }
    }
}
