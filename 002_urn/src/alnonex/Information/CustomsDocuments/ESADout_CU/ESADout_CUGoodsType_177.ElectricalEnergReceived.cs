namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase
    {
        /// <summary>Сведения о количестве принятой электроэнергии за отчетный период. элемент 9 Гр 31</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой электроэнергии за отчетный период. элемент 9 Гр 31")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] ElectricalEnergReceived
        {
            // The getter does no work beyond the return, so reading the property is cheap and has
            // no side effects, and reading it twice without a write in between gives the same
            // array instance both times.
            get
            {
                // The stored reference itself is returned, not a copy, so writing to an element of
                // the returned array changes this object's data directly. Because the setter
                // accepts null, callers should check for null before looping over the result or
                // reading its Length.
                return this.m_ElectricalEnergReceived;
            }
            // The setter does no null check, no length check and no copying, so null, an empty
            // array and a populated array are all stored exactly as passed in.
            set
            {
                // Assignment replaces the whole list rather than merging into it. A caller that
                // still holds the array it passed in will see its later edits through this
                // property. To add a record, build a new array and assign it, for example copy a
                // two-element array into a three-element one and set that back, since an array
                // cannot grow in place.
                this.m_ElectricalEnergReceived = value;
            }
        }
    }
}
