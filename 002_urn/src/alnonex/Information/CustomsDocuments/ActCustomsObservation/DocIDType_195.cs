/*
 * Holds the registration numbers that an act of customs observation can cite for a related
 * document, in six independent slots. Each slot holds a value from a shared aggregate namespace or
 * from this one. The class has no logic of its own: each property only reads or writes its private
 * backing field. All XML mapping is declared in attributes that the LorvaVel base and attribute
 * types interpret. The class attributes bind the type to thirteen schema versions, 5.14.5 through
 * 5.26.0. Some versions reuse an earlier namespace: 5.18.0 uses 5.17.0, 5.23.0 uses 5.22.0, and
 * 5.25.0 and 5.26.0 use 5.24.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
    using System.Xml.Serialization;

    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// <para>Регистрационный номер документа</para>
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер документа")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    public class DocIDType_195 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for DTRegNum. It shares its type with m_TDRegNum and m_TransportPP, yet
        /// each of the three is stored and read on its own. Assigning one never changes the other
        /// two, so code that copies a number between them must do so explicitly.
        /// </summary>
        private alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;

        /// <summary>
        /// Backing field for TDRegNum, which sits at position 2 in every version's attribute list.
        /// Nothing in the class writes it except the TDRegNum setter, so it keeps the type's
        /// default value until that setter runs.
        /// </summary>
        private alnonex.CommonAggregateTypes.GTDIDType_178 m_TDRegNum;

        /// <summary>
        /// Backing field for AppRelNum. It is the only field whose type is written without the
        /// alnonex qualifier the other five use. That type therefore resolves through the enclosing
        /// namespaces or the using directives, so moving this class to another namespace can change
        /// which DocNumberType_169 is bound.
        /// </summary>
        private DocNumberType_169 m_AppRelNum;

        /// <summary>
        /// Backing field for TIRIdDetails. It is the only member whose type comes from the
        /// CUESADCommonAggregateTypesCust namespace, so changes to that namespace reach this class
        /// through this slot alone.
        /// </summary>
        private alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 m_TIRIdDetails;

        /// <summary>
        /// Backing field for TransportPP, the third slot typed GTDIDType_178. Its attribute
        /// position is 5, between the TIR details at 4 and the other document at 6, although it
        /// shares its type with the first two slots.
        /// </summary>
        private alnonex.CommonAggregateTypes.GTDIDType_178 m_TransportPP;

        /// <summary>
        /// Backing field for OtherDoc, the last slot, at position 6 in every version. Its type,
        /// DocumentBaseType_214, differs from the identifier types used by the other slots, so a
        /// value here cannot be moved into them without conversion.
        /// </summary>
        private alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoc;

        #region Properties with accessors

        /// <summary>
        /// <para>Регистрационный номер ДТ </para>
        /// </summary>
        [Description("Регистрационный номер ДТ ")]
        [WelvavioProperty("5.14.5", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "actco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum
        {
            // The getter returns the field exactly as last assigned, with no fallback to another
            // slot. For example, when only TDRegNum has been set, this getter still yields
            // DTRegNum's untouched default.
            get
            {
                return this.m_DTRegNum;
            }
            // The setter stores the incoming value with no validation or conversion. The class
            // therefore enforces no choice among its six slots: none, one or all of them may be
            // populated at the same time.
            set
            {
                // Assignment is a plain field write with no notification or side effect, so
                // writing the same value twice leaves the object in the same state.
                this.m_DTRegNum = value;
            }
        }

        /// <summary>
        /// <para>Регистрационный номер ТД</para>
        /// </summary>
        [Description("Регистрационный номер ТД")]
        [WelvavioProperty("5.14.5", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "actco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public alnonex.CommonAggregateTypes.GTDIDType_178 TDRegNum
        {
            // The getter reads only m_TDRegNum. It shares its type with DTRegNum, but the two are
            // never merged, so code that wants whichever number is present must test both
            // properties itself.
            get
            {
                return this.m_TDRegNum;
            }
            // The setter may be called in any order relative to the other five setters. No setter
            // reads or resets another field, so the final state depends only on the last value
            // written to each property.
            set
            {
                // The value is written straight to m_TDRegNum. Any format rules for the number
                // belong to the assigned type or to the serializer, because nothing is checked
                // here.
                this.m_TDRegNum = value;
            }
        }

        /// <summary>
        /// <para>Регистрационный номер заявления о выпуске до подачи</para>
        /// </summary>
        [Description("Регистрационный номер заявления о выпуске до подачи")]
        [WelvavioProperty("5.14.5", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "actco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public DocNumberType_169 AppRelNum
        {
            // The getter returns m_AppRelNum unchanged. This is the one property whose attributes
            // name a type declared without the alnonex qualifier; its position number is 3 in all
            // thirteen version entries.
            get
            {
                return this.m_AppRelNum;
            }
            // The setter accepts any DocNumberType_169 value and stores it directly. The same
            // version, namespace and element-name list as DTRegNum applies, so this slot's schema
            // mapping is identical across versions except for its name and position.
            set
            {
                this.m_AppRelNum = value;
            }
        }

        /// <summary>
        /// <para>Регистрационный номер книжки МДП</para>
        /// </summary>
        [Description("Регистрационный номер книжки МДП")]
        [WelvavioProperty("5.14.5", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "actco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 TIRIdDetails
        {
            // The getter exposes the TIR details object held in m_TIRIdDetails. The property type
            // is a details aggregate rather than a bare number type, and its attributes give it
            // position 4 in every listed version.
            get
            {
                return this.m_TIRIdDetails;
            }
            // The setter replaces the stored details wholesale. The class offers no way to update
            // part of the details through this property, so callers change parts through the
            // object they read or assign a new one.
            set
            {
                // Storing is unconditional, which also means this property can be set while
                // DTRegNum, TDRegNum or the others are set; the class never clears one slot when
                // another is filled.
                this.m_TIRIdDetails = value;
            }
        }

        /// <summary>
        /// <para>Регистрационный номер уведомления о прибытии / убытии</para>
        /// </summary>
        [Description("Регистрационный номер уведомления о прибытии / убытии")]
        [WelvavioProperty("5.14.5", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "actco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public alnonex.CommonAggregateTypes.GTDIDType_178 TransportPP
        {
            // The getter returns m_TransportPP, the third GTDIDType_178 slot. Because its element
            // name is TransportPP, the serialized element for this slot carries that name even
            // though its content type matches DTRegNum's and TDRegNum's.
            get
            {
                return this.m_TransportPP;
            }
            // The setter stores the value directly. Adding a schema version later means adding one
            // entry to the class attributes and one to each of the six property attribute lists,
            // as every property here repeats the class's thirteen version-to-namespace pairs
            // exactly.
            set
            {
                this.m_TransportPP = value;
            }
        }

        /// <summary>
        /// <para>Сведения об ином документе</para>
        /// </summary>
        [Description("Сведения об ином документе")]
        [WelvavioProperty("5.14.5", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "actco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoc
        {
            // The getter returns m_OtherDoc, the final slot. Its attributes use position 6, the
            // highest number in the class, and the numbers 1 through 6 follow the order in which
            // the properties are declared.
            get
            {
                return this.m_OtherDoc;
            }
            // The setter stores the document details without inspecting them. Any required-field
            // checks inside DocumentBaseType_214 are not triggered from this class.
            set
            {
                // This write is the only place m_OtherDoc changes, so a reader of OtherDoc sees
                // exactly the last object passed here, or the default if none was.
                this.m_OtherDoc = value;
            }
        }

        #endregion
    }
}
