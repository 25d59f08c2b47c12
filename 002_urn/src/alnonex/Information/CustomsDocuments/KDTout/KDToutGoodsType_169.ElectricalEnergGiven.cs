/*
 * Maps three members of a goods entry, in a partial class derived from LorvaVel.LorvaVelBase, onto
 * many versions of the KDTout XML layout: an array of electrical-energy records, an array of
 * automobile records and one customs-procedure value. Each property carries one WelvavioProperty
 * attribute per schema version, giving the element name, the XML namespace and the position
 * (Order) the member takes in that version. The accessors only read and write the m_ backing
 * fields, so every difference between versions lives in that attribute metadata. In every listed
 * version the three members take consecutive Order values in the sequence they appear here, for
 * example 40, 41, 42 in 5.8.0 and 55, 56, 57 in 5.20.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using System;
    using System.Xml.Serialization;
    using urn.alnonex.CUESADCommonAggregateTypesCust;

    public partial class KDToutGoodsType_169 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о количестве переданной электроэнергии за отчетный период (элемент 9 Гр 31)")]
        [LorvaVel.WelvavioProperty(Version = "5.11.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", IsNillable = false, Order = 42, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.12.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.1", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.2", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.3", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.4", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.2", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.3", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", IsNillable = false, Order = 49, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.5", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", IsNillable = false, Order = 49, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.15.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", IsNillable = false, Order = 51, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.16.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", IsNillable = false, Order = 52, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.17.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", IsNillable = false, Order = 54, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.18.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", IsNillable = false, Order = 54, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.19.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", IsNillable = false, Order = 54, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.20.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.21.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.22.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.23.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.24.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.25.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.26.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.8.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", IsNillable = false, Order = 40, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.9.0", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", IsNillable = false, Order = 40, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.9.1", Name = @"KDTout", PropertyName = "ElectricalEnergGiven", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", IsNillable = false, Order = 42, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CU_ElectricalEnergyType_180[] ElectricalEnergGiven {
            // Returns whatever was last stored, including null, with no copy. An empty array stays
            // empty. A caller that changes elements of the returned array changes this object's
            // own data, because arrays are reference types. The Order of this element changes
            // across versions: 40 in 5.8.0, 42 in 5.9.1, 43 in 5.12.0, 45 in 5.14.0, 49 in 5.14.3,
            // 54 in 5.17.0 and 55 from 5.20.0 on. Code that writes or reads elements by position
            // must therefore take the Order from the attribute for the chosen version rather than
            // assume a fixed slot.
            get {
                // The version label and the namespace are independent. Versions 5.13.0 to 5.13.3
                // all keep the 5.12.0 namespace, and 5.25.0 and 5.26.0 keep KDTout_CU:5.24.0. A
                // version can also change Order without changing namespace: 5.9.1 keeps the 5.9.0
                // namespace but moves this element from Order 40 to 42.
                return this.m_ElectricalEnergGiven;
            }
            // Stores the given array reference as is, with no null check, no length check and no
            // filtering of duplicate entries. Since the array is not copied, later edits the
            // caller makes to its elements show through this property. Every version attribute
            // above marks the element IsNillable = false and XmlElement, so how a null array is
            // written is up to the serializer that reads these attributes.
            set {
                // Assigning a new array is the only way to change how many energy records the
                // entry holds. The old array is simply no longer referenced by this object, and
                // any other code still holding it keeps its own view of the previous contents.
                this.m_ElectricalEnergGiven = value;
            }
        }

        /// <summary>
        /// Сведения об автомобилях. Гр. 31
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об автомобилях. Гр. 31")]
        [LorvaVel.WelvavioProperty(Version = "5.11.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.12.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.1", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.2", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.3", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.4", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", IsNillable = false, Order = 46, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.2", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", IsNillable = false, Order = 46, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.3", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", IsNillable = false, Order = 50, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.5", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", IsNillable = false, Order = 50, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.15.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", IsNillable = false, Order = 52, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.16.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", IsNillable = false, Order = 53, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.17.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.18.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.19.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", IsNillable = false, Order = 55, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.20.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.21.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.22.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.23.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.24.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.25.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.26.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.8.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", IsNillable = false, Order = 41, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.9.0", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", IsNillable = false, Order = 41, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.9.1", Name = @"KDTout", PropertyName = "GoodsAutomobile", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", IsNillable = false, Order = 43, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AutomobileType_17[] GoodsAutomobile {
            // Returns the stored automobile array reference unchanged, or null if null was set. In
            // every version its Order is exactly one more than ElectricalEnergGiven's: for
            // example, 5.14.3 gives 49 and 50, and 5.17.0 gives 54 and 55. Keep this adjacency if
            // a new version attribute is added, or the two elements could swap or collide in the
            // output sequence.
            get {
                // The attribute lists are ordered by the text of the version labels, not by
                // numeric version, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. A new
                // version's attribute can be placed anywhere in the list, but its Version string
                // must match the label the LorvaVel code looks up.
                return this.m_GoodsAutomobile;
            }
            // Keeps the caller's array by reference, with no validation of its length or contents.
            // A null or empty array is accepted and stored as given. The namespace switch from
            // KDTout to KDTout_CU at 5.20.0 affects this member in the same way as the other two.
            set {
                // Replacing the array detaches this object from the previous one. Mutating the
                // previous array afterwards has no effect here, while mutating the newly assigned
                // array does.
                this.m_GoodsAutomobile = value;
            }
        }

        /// <summary>
        /// Процедура.Гр 37
        /// </summary>
        [System.ComponentModel.Description(@"Процедура.Гр 37")]
        [LorvaVel.WelvavioProperty(Version = "5.11.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.12.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.1", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.2", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.3", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.13.4", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", IsNillable = false, Order = 45, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", IsNillable = false, Order = 47, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.2", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", IsNillable = false, Order = 47, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.3", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", IsNillable = false, Order = 51, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.14.5", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", IsNillable = false, Order = 51, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.15.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", IsNillable = false, Order = 53, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.16.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", IsNillable = false, Order = 54, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.17.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.18.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.19.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", IsNillable = false, Order = 56, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.20.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.21.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.22.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.23.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.24.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.25.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.26.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", IsNillable = false, Order = 57, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.8.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", IsNillable = false, Order = 42, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.9.0", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", IsNillable = false, Order = 42, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version = "5.9.1", Name = @"KDTout", PropertyName = "CustomsProcedure", Namespace = "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", IsNillable = false, Order = 44, AttributeType = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ESADCustomsProcedureType_134 CustomsProcedure {
            // Returns the single customs-procedure object, not an array, so at most one procedure
            // value is held per goods entry. The returned reference is the stored one, and changes
            // to its members through that reference change this entry. Its Order is the last of
            // the three in every version, for example 42 in 5.8.0, 47 in 5.14.0, 53 in 5.15.0 and
            // 57 from 5.20.0.
            get {
                // The version 5.14.5 entry reuses the 5.14.3 namespace and the same Order, 51.
                // Both labels therefore produce the same element name, namespace and position for
                // this member.
                return this.m_CustomsProcedure;
            }
            // Stores the given procedure reference directly, with no null check and no copy.
            // Setting null clears the value even though every version attribute declares
            // IsNillable = false, so any rule that the element must be present has to be enforced
            // by whatever serializes or validates the object.
            set {
                // Assigning a new object replaces the reference as a whole. Sharing one procedure
                // instance between several goods entries means a change made through any one of
                // them is seen by all of them.
                this.m_CustomsProcedure = value;
            }
        }
    }
}
