/*
 * Declares four properties of the partial class ActInspectionType_184: InstructionNumber,
 * ATDCustomsPerson, AutoInspResults and InspTransport. Each one is a plain pass-through to its own
 * m_ field, with no checks, copying or side effects, so no call order is needed and no state is
 * shared between them. Each carries a DescriptionAttribute repeating its Russian summary and 26
 * AlbPropertyAttribute entries, one per schema revision from 5.8.0 to 5.26.0. Every entry uses
 * prefix "ain", an element name equal to the property name, IsList=false, Kind=XmlElement and
 * DefaultValue=null. What changes from revision to revision is the Order number and the
 * SubstitutionGroupNamespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    
    
    public partial class ActInspectionType_184 {
        
        /// <summary>
        /// Сведения о поручении на досмотр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о поручении на досмотр")]
        [AlbModel.AlbPropertyAttribute(Revision="5.11.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.12.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.1", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.2", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.3", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.4", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.2", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.3", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.5", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.15.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.16.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.17.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.18.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsList=false, Order=37, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.19.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.20.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.21.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.22.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.23.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.24.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.25.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.26.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.8.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", IsList=false, Order=35, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.0", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", IsList=false, Order=35, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.1", Namespace="ain", Name="InstructionNumber", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        public InspInstructionType_187 InstructionNumber {
            // The AlbPropertyAttribute list above is sorted as text, not by version number, so
            // 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0; a new revision entry has to be placed with
            // that in mind. The recorded Order for InstructionNumber is 35 in 5.8.0 and 5.9.0, and
            // 38 from 5.9.1 through 5.15.0. It is 39 in 5.16.0 and 5.17.0, drops to 37 in 5.18.0,
            // and is back at 39 in 5.19.0. It is 40 in 5.20.0, 41 in 5.21.0, and 42 from 5.22.0
            // through 5.26.0.
            get {
                // Returns whatever reference was last stored in m_InstructionNumber, null
                // included. The getter creates no InspInstructionType_187 on demand, so a caller
                // reading it on a fresh object must be ready for null unless the field is given a
                // value somewhere else. Because this is a reference, edits made through the
                // returned object change the instance held by this ActInspectionType_184 directly.
                return this.m_InstructionNumber;
            }
            // The setter accepts any InspInstructionType_187 reference, null included, without
            // validation. Assigning null is therefore legal and simply clears the stored
            // instruction details. No event or flag is raised, so other members cannot learn from
            // this property that the value changed.
            set {
                // Stores the caller's reference as is, with no copy. Both the caller and this
                // object then point at the same InspInstructionType_187, so later changes made
                // through either are seen by both.
                this.m_InstructionNumber = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо  ТО, присутствовавшее при досмотре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо  ТО, присутствовавшее при досмотре")]
        [AlbModel.AlbPropertyAttribute(Revision="5.11.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.12.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.1", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.2", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.3", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.4", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.2", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.3", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.5", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.15.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.16.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.17.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.18.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.19.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.20.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.21.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.22.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.23.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.24.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.25.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.26.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.8.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", IsList=false, Order=36, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.0", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", IsList=false, Order=36, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.1", Namespace="ain", Name="ATDCustomsPerson", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        public urn.alnonex.RUCommonAggregateTypes.ATDCustomPersonType_246[] ATDCustomsPerson {
            // The recorded Order for ATDCustomsPerson is always one above InstructionNumber's in
            // the same revision. It is 36 in 5.8.0 and 5.9.0, and 39 from 5.9.1 through 5.15.0. It
            // is 40 in 5.16.0 and 5.17.0, 38 in 5.18.0, and 40 again in 5.19.0. It is 41 in
            // 5.20.0, 42 in 5.21.0, and 43 from 5.22.0 through 5.26.0. For example, 5.18.0 gives
            // 37 for InstructionNumber and 38 here.
            get {
                // Returns the stored array reference itself, not a copy. A caller that writes into
                // an element of the returned ATDCustomPersonType_246[] changes the data held by
                // this object. A null array and an empty array are distinct values: both are
                // returned as stored, and nothing here turns one into the other.
                return this.m_ATDCustomsPerson;
            }
            // The setter takes the whole array at once; there is no add or remove member in these
            // lines. Any length is accepted, including zero, and any element may itself be null,
            // because nothing here checks the contents.
            set {
                // Keeps the caller's array instance, not a copy, so the caller and this object
                // share it. Replacing or nulling an element in the caller's array after this
                // assignment changes what the ATDCustomsPerson getter later returns, because
                // arrays are reference types in C#.
                this.m_ATDCustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)")]
        [AlbModel.AlbPropertyAttribute(Revision="5.11.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.12.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.1", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.2", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.3", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.4", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.2", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.3", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.5", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.15.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.16.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.17.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.18.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsList=false, Order=39, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.19.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.20.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.21.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsList=false, Order=44, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.22.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsList=false, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.23.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsList=false, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.24.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.25.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.26.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.8.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", IsList=false, Order=37, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.0", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", IsList=false, Order=37, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.1", Namespace="ain", Name="AutoInspResults", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        public CarInformationType_9[] AutoInspResults {
            // The Order numbers for AutoInspResults are not always contiguous with
            // ATDCustomsPerson's. They run 37 in 5.8.0 and 5.9.0, 40 from 5.9.1 through 5.15.0, 41
            // in 5.16.0 and 5.17.0, and 39 in 5.18.0. From 5.19.0 on they are 42, 43 in 5.20.0, 44
            // in 5.21.0, and 45 from 5.22.0 through 5.26.0. So from 5.19.0 onward one Order value
            // is skipped: in 5.19.0, ATDCustomsPerson is 40 and this property is 42, and none of
            // these four properties uses 41.
            get {
                // Hands back the same CarInformationType_9[] instance that was last assigned, or
                // null if none was. Callers iterating it should check for null first, since the
                // getter does not supply an empty array in place of a missing one.
                return this.m_AutoInspResults;
            }
            // Any CarInformationType_9[] is accepted, including null, a zero-length array, or an
            // array with null slots. Length and contents are not checked against the car heading
            // codes named in the description.
            set {
                // Shares the caller's array instead of copying it. After this line, the caller's
                // array and m_AutoInspResults are the same object, so a later write by the caller
                // into the array is visible through the AutoInspResults getter.
                this.m_AutoInspResults = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных  средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных  средствах")]
        [AlbModel.AlbPropertyAttribute(Revision="5.11.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.12.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.1", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.2", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.3", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.13.4", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.2", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.3", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.14.5", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.15.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.16.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.17.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsList=false, Order=42, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.18.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsList=false, Order=40, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.19.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsList=false, Order=43, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.20.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsList=false, Order=44, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.21.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsList=false, Order=45, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.22.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsList=false, Order=46, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.23.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsList=false, Order=46, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.24.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=46, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.25.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=46, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.26.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsList=false, Order=46, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.8.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.0", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", IsList=false, Order=38, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        [AlbModel.AlbPropertyAttribute(Revision="5.9.1", Namespace="ain", Name="InspTransport", SubstitutionGroupNamespace="urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", IsList=false, Order=41, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DefaultValue=null)]
        public InspTransportType_165 InspTransport {
            // InspTransport always carries the highest of the four Order numbers in each revision,
            // so their relative ranking is InstructionNumber, ATDCustomsPerson, AutoInspResults,
            // InspTransport in all 26 entries. Its values are 38 in 5.8.0 and 5.9.0, and 41 from
            // 5.9.1 through 5.15.0. They are 42 in 5.16.0 and 5.17.0, and 40 in 5.18.0. Then 43 in
            // 5.19.0, 44 in 5.20.0, 45 in 5.21.0, and 46 from 5.22.0 through 5.26.0, one above
            // AutoInspResults in each revision.
            get {
                // Returns the stored InspTransportType_165 reference unchanged, or null when
                // nothing has been assigned. No instance is created here, so reading a nested
                // member of the result without a null check fails with a NullReferenceException on
                // a fresh object.
                return this.m_InspTransport;
            }
            // Accepts any InspTransportType_165 reference, null included, with no validation and
            // no notification to other members.
            set {
                // Several revisions name an earlier revision's namespace in
                // SubstitutionGroupNamespace rather than their own, and the same pattern holds for
                // all four properties. 5.13.0 uses 5.12.0; 5.13.2 and 5.13.3 use 5.13.1; 5.14.2
                // uses 5.14.0; 5.14.5 uses 5.14.3; and 5.25.0 and 5.26.0 use 5.24.0. This
                // assignment stores the caller's reference without copying it, so the caller and
                // this object share the one transport instance.
                this.m_InspTransport = value;
            }
        }
    }
}
