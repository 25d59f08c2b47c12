/*
 * Groups other details about the product: a list of packing entries, a list of note strings, and a
 * production date or period held as text. Each property only exposes its private field, so arrays
 * are stored and returned by reference and the object holds whatever the caller assigned, null
 * included. Attributes map the class and each property to version strings 5.18.0 through 5.26.0,
 * each with an element name, a namespace and an order number: Packing is 1, Comment is 2 and
 * ProductionDate is 3. The 5.19.0, 5.25.0 and 5.26.0 entries reuse the namespace of an earlier
 * version.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{

    /// <summary>
    /// Иные сведения
    ///
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Иные сведения")]
    [global::LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::System.SerializableAttribute()]
    public class OtherInfoType_15 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Array of packing entries. Its attributes give no value type name (null), unlike the
        /// string properties, which name String[] or DateTime.
        /// </summary>
        private PackingType_123[] m_Packing;
        
        /// <summary>
        /// Note strings. The 1 to 250 character facets are attached to the array property and no
        /// element is checked here, so an empty string or a null element is stored as given.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Production date kept as a string although declared as DateTime, so text in any format
        /// passes through.
        /// </summary>
        private string m_ProductionDate;
        
        /// <summary>
        /// Сведения об упаковке
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об упаковке")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"Packing", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PackingType_123[] Packing
        {
            // Returns the array object itself, not a copy. Changing an element through the
            // returned reference changes this object's contents.
            get
            {
                return this.m_Packing;
            }
            set
            {
                // Stores the caller's array reference. Later edits by the caller to that array
                // show up here, and assigning null leaves no packing entries at all.
                this.m_Packing = value;
            }
        }
        
        /// <summary>
        /// Примечание
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Примечание")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] Comment
        {
            // The result may be null if the property was never set, or an empty array if one was
            // assigned, so callers reading Length must allow for null.
            get
            {
                return this.m_Comment;
            }
            set
            {
                // Replaces the whole array at once. Arrays have a fixed length, so adding a third
                // note means building a new array of length 3 that holds the two existing notes
                // plus the new one, then assigning it here.
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Срок изготовления продукции
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Срок изготовления продукции")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ai_stz", @"ProductionDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ProductionDate
        {
            get
            {
                // Returns null until a value has been assigned, and otherwise the exact text last
                // set.
                return this.m_ProductionDate;
            }
            set
            {
                // Stored verbatim, with no parsing against the declared DateTime type.
                this.m_ProductionDate = value;
            }
        }
    }
}
