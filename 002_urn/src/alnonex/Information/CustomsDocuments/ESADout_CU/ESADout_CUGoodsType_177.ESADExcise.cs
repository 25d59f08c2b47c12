#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///  Товарная часть. Гр. 31-47
    /// </summary>
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase
    {
        
        // Backing store for ESADExcise and the only state this member adds to the object. The
        // declaration has no initializer, so the value is null until something assigns it. Any
        // reader of the property must therefore cope with null as well as with an empty array. The
        // array reference is kept exactly as given, so the code that set it and the code that
        // reads it share one instance and the same element objects.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] mESADExcise;
        
        // The Description text is what System.ComponentModel-based tools such as property grids
        // report for this property. Each WelvavioProperty line that follows takes, in order, a
        // version string, the name ESADout_CU, the element name ESADExcise, a namespace URN,
        // false, an integer and the XmlElement kind. Only the version, the URN and the integer
        // change from line to line. Every line has a class-level counterpart with the same version
        // and URN, and both lists run in the same order, so the two stay aligned when lines are
        // added or removed.
        [Description("Сведения об акцизных марках элемент 4 гр 31")]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] ESADExcise
        {
            // Worked values for the integer argument above, which never decreases as the version
            // rises. It is 42 for 5.0.5, 45 for 5.0.6 through 5.9.0, and 47 for 5.9.1 and 5.11.0.
            // It is 48 for the 5.12 and 5.13 family, 50 for 5.14.0 and 5.14.2, and 54 for 5.14.3
            // and 5.14.5. Finally it is 56 for 5.15.0, 57 for 5.16.0, 59 for 5.17.0 through
            // 5.19.0, and 60 for 5.20.0 through 5.26.0. Similarly, 5.0.5 is paired with the 5.0.3
            // namespace, which has no version line of its own.
            get
            {
                // Returns the stored reference itself, so an unset property yields null, and a
                // zero-length array comes back with Length 0 rather than as null. Because no copy
                // is made, assigning into an element of the returned array, for example result[0]
                // = other, changes the state this object holds without any call to the setter.
                return this.mESADExcise;
            }
            // Accepts any array, including null, an empty array or one holding null elements, with
            // no check, no event and no notification. The last assignment wins. Assigning null
            // after a populated array simply drops the earlier reference.
            set
            {
                // Storing the caller's reference directly means a later change the caller makes to
                // that array, such as replacing element 0, is seen through the getter without a
                // new set. Callers that need an independent snapshot must copy the array
                // themselves before assigning it or after reading it.
                this.mESADExcise = value;
            }
        }
    }
}

#pragma warning restore 1591
