/*
 * Holds one inspection record: a nested customs-official record, two time values, a nested packing
 * record, two flags and a list of comment strings, each mapped to an XML element under the "mpoa"
 * prefix. Every property is a bare get/set pair over its own private field, so members share no
 * state and calls may come in any order. The WelvavioClass and WelvavioProperty tables give the
 * mapping for twenty versions, 5.13.1 to 5.26.0. Some versions reuse an earlier namespace URI, so
 * 5.25.0 and 5.26.0 both use the 5.24.0 URI. From 5.13.4 on, two more elements appear and later
 * elements are renumbered.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOArrive
{
    /// <summary>Результаты осмотра МПО</summary>
    [global::LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1")]
    [global::LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2")]
    [global::LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3")]
    [global::LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4")]
    [global::LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2")]
    [global::LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Результаты осмотра МПО")]
    public class InspectionType_49 : global::LorvaVel.LorvaVelBase
    {
        
        // Starts as null on a new instance, and nothing in this class fills it, so code reading
        // CustomsPerson must handle a missing record. It is one of the two fields typed as a
        // nested record rather than a string. The other is m_PackingState, and both have a null
        // type hint in every mapping entry.
        private global::urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson;
        
        // Holds the inspection time as raw text. Nothing in this class parses or formats it, so
        // the string assigned is exactly the string returned. An empty or malformed value is kept
        // until some consumer tries to read it as a date.
        private string m_InspectionTime;
        
        // Nested packing record of the type declared in the MPOCommon namespace. It is null until
        // assigned, and the setter replaces the reference as a whole rather than merging fields
        // into an existing record.
        private global::urn.alnonex.Information.CustomsDocuments.MPOCommon.PackingStateType_166 m_PackingState;
        
        // Flag kept as a string, although every one of its twenty mapping entries hints Boolean.
        // No check here confirms that the text is a Boolean literal, so any string, empty text or
        // null can be stored.
        private string m_Prohibited;

        /// <summary>Должностное лицо ТО</summary>
        [global::LorvaVel.WelvavioProperty("5.13.1","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.2","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.3","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","CustomsPerson","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо ТО")]
        public global::urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson
        {
            // Returns the last assigned reference, or null. In all twenty WelvavioProperty entries
            // above, this element has the integer argument 1. It therefore stays first in the
            // numbered sequence in every version, including those from 5.13.4 on, where two
            // elements are inserted further down.
            get
            {
                // The field is only ever written by the setter below. A get right after
                // construction returns null, and a get after a set returns exactly the assigned
                // reference.
                return this.m_CustomsPerson;
            }
            // Takes any value, null included, and raises no notification, so anything holding the
            // old reference is not told of the change. Its null type hint is shared only with
            // PackingState, the other member holding a nested record.
            set
            {
                // Each assignment overwrites the previous reference and keeps no history, so
                // assigning the same record twice has the same effect as assigning it once.
                this.m_CustomsPerson = value;
            }
        }

        /// <summary>Дата и время проведения осмотра</summary>
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
        [global::LorvaVel.WelvavioProperty("5.13.1","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","InspectionTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата и время проведения осмотра")]
        public string InspectionTime
        {
            // Second in the numbered sequence in all twenty versions, so the renumbering at 5.13.4
            // leaves it at 2. From 5.13.2 onward every entry hints DateTime, while the getter
            // still returns the stored string untouched.
            get
            {
                // Reading never changes state, so repeated gets return the same string until the
                // setter runs again.
                return this.m_InspectionTime;
            }
            // Stores the text as given. Because the property type is string, an empty string or a
            // date in any textual form is accepted here. Any check against the DateTime hint has
            // to run outside this class.
            set
            {
                // The last write wins: two assignments in a row leave only the second string.
                // There is no lock, so this class gives concurrent writers on several threads no
                // ordering guarantee.
                this.m_InspectionTime = value;
            }
        }

        // PackingState has the integer argument 3 in the 5.13.1 to 5.13.3 entries and 4 from
        // 5.13.4 on, because DisplayTime takes position 3 in those later versions. Worked case for
        // 5.14.0: CustomsPerson 1, InspectionTime 2, DisplayTime 3, PackingState 4, Prohibited 5,
        // Perquisition 6, Comment 7. For 5.13.3 the same list without DisplayTime and Perquisition
        // reads 1 to 5. Each property's entry for a version repeats that version's class-level
        // namespace URI. A new version therefore needs matching entries on the class and on each
        // property it includes.
        [global::LorvaVel.WelvavioProperty("5.13.1","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.2","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.3","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","PackingState","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке")]
        public global::urn.alnonex.Information.CustomsDocuments.MPOCommon.PackingStateType_166 PackingState
        {
            // Returns the stored packing record, or null. Like CustomsPerson, it has a null type
            // hint in every entry, which in this class marks the two members typed as nested
            // records rather than strings.
            get
            {
                // Returns null until a record is assigned, so code walking into the packing
                // details should check for that before reading nested members.
                return this.m_PackingState;
            }
            // Swaps the whole record, since there is no way to update part of it. Whether this
            // element sits at position 3 or 4 depends only on which version entry applies, not on
            // anything the setter does.
            set
            {
                // Does not copy or null-check the incoming record, so an assigned null later reads
                // back as null.
                this.m_PackingState = value;
            }
        }

        /// <summary>Признак наличия запрещенных вложений</summary>
        [global::LorvaVel.WelvavioProperty("5.13.1","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.2","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.3","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","Prohibited","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::System.ComponentModel.DescriptionAttribute("Признак наличия запрещенных вложений")]
        public string Prohibited
        {
            // Its integer argument is 4 for 5.13.1 to 5.13.3 and 5 from 5.13.4 onward. It moves
            // one step because DisplayTime is inserted ahead of it. Perquisition is placed after
            // it, so it does not shift it further.
            get
            {
                // Returns the raw text, so the caller decides which spellings count as true when
                // turning it into a Boolean.
                return this.m_Prohibited;
            }
            // Accepts any string. A reader that needs a real Boolean must convert the text itself
            // and must also allow for null, the value left when nothing was ever assigned.
            set
            {
                // Overwrites the earlier flag text completely. Beyond what the string itself
                // carries, null is the only further state, meaning nothing was set.
                this.m_Prohibited = value;
            }
        }

        /// <summary>Комментарии</summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.13.1","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","Comment","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::System.ComponentModel.DescriptionAttribute("Комментарии")]
        public string[] Comment
        {
            // Returns the array exactly as stored, so callers can tell a null array from an empty
            // one. Its integer argument jumps from 5 to 7 at 5.13.4, because both DisplayTime (3)
            // and Perquisition (6) come before it in those versions. So 5.13.2 reads 5 and 5.20.0
            // reads 7.
            get
            {
                // A null return means no array was ever assigned. An empty array means one was
                // assigned but held no comments.
                return this.m_Comment;
            }
            // The bounds 1 and 250 are declared by the WelvavioMinLength and WelvavioMaxLength
            // attributes, but this setter does not enforce them, so values outside them are stored
            // as given.
            set
            {
                // Replaces the whole array. This class offers no append method, so adding a single
                // comment means building a new array and assigning it.
                this.m_Comment = value;
            }
        }

        // Null on a new instance. The setter keeps the very array it receives, so later changes
        // the caller makes to that array's elements also show through Comment.
        private string[] m_Comment;
        
        // Backs a member that has mapping entries only from 5.13.4 onward. For 5.13.1 to 5.13.3,
        // no WelvavioProperty entry names it, so the tables for those three versions do not list
        // it.
        private string m_DisplayTime;
        
        // Same pattern as m_Prohibited: a flag kept as text, listed only in the seventeen version
        // entries from 5.13.4 to 5.26.0, each hinting Boolean.
        private string m_Perquisition;

        /// <summary>Дата и время предъявления МПО на осмотр</summary>
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","DisplayTime","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата и время предъявления МПО на осмотр")]
        public string DisplayTime
        {
            // Position 3 in all seventeen of its entries, between InspectionTime at 2 and
            // PackingState at 4, even though this class declares it after Comment. The numbered
            // order in the attributes and the declaration order of the members differ.
            get
            {
                // Returns null until assigned, because no default time is filled in.
                return this.m_DisplayTime;
            }
            // Accepts any text, as InspectionTime does, although its entries hint DateTime.
            // Nothing here compares the two time values or checks which comes first.
            set
            {
                // Overwrites any previous time text. The setter does not consult any version, so
                // it can be set whichever mapping later applies.
                this.m_DisplayTime = value;
            }
        }

        /// <summary>Признак необходимости проведения досмотра</summary>
        [global::LorvaVel.WelvavioProperty("5.13.4","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.2","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0","mpoa","Perquisition","urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [global::System.ComponentModel.DescriptionAttribute("Признак необходимости проведения досмотра")]
        public string Perquisition
        {
            // Sixth in the numbered sequence from 5.13.4 onward, directly after Prohibited at 5
            // and before Comment at 7. The getter returns text, although the hint is Boolean in
            // all seventeen entries.
            get
            {
                // Returns the stored text or null, with no conversion to a Boolean value.
                return this.m_Perquisition;
            }
            // Assigning null is allowed and returns the member to the unset state a new instance
            // starts in. No other field is touched.
            set
            {
                // Stores the value without comparing it to Prohibited, so no rule in this class
                // links the two flags.
                this.m_Perquisition = value;
            }
        }
    }
}
