/*
 * Holds four members of a customs expertise decision: the presented documents, an array of goods,
 * the purpose text and the inspector record. Each property is a plain get/set pair over a private
 * field. None of them validates, copies or has side effects, so values pass in and out unchanged
 * and no call order is needed. All the extra logic is in the attribute stacks. For each schema
 * version string, an attribute gives the prefix "dce", an element name, a namespace URI, the
 * XmlElement kind and an integer that shifts between versions. The boolean argument is false in
 * every one of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    using LorvaVel;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>Решение о проведении таможенной экспертизы</summary>
    public partial class DecisionCustomExpertiseType_169 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>Документы, предоставленные для проведения экспертизы</summary>
        [DescriptionAttribute("Документы, предоставленные для проведения экспертизы")]
        [WelvavioPropertyAttribute("5.11.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsType_57 PresentedDocuments
        {
            // The PresentedDocuments attributes cover 5.8.0 through 5.14.3 only, and none names a
            // later version. The integer argument is 10 for 5.8.0 and 5.9.0, 12 for 5.9.1, 14 from
            // 5.11.0 to 5.14.2, and 18 for 5.14.3. Several versions reuse an older namespace:
            // 5.9.0 uses the 5.8.0 URI, 5.13.0 to 5.13.3 use the 5.12.0 URI, and 5.14.2 uses the
            // 5.14.0 URI.
            get
            {
                // Returns the stored reference itself, not a copy, so changing members of the
                // returned object changes this decision's documents too.
                return this.m_PresentedDocuments;
            }
            // Stores whatever arrives, null included, and checks nothing against the attributes
            // above.
            set
            {
                // Replaces the previous reference; the object it pointed to is left untouched and
                // may still be held elsewhere.
                this.m_PresentedDocuments = value;
            }
        }
        
        /// <summary>Описание товара</summary>
        [DescriptionAttribute("Описание товара")]
        [WelvavioPropertyAttribute("5.11.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_122[] Goods
        {
            // Goods is the only property here without attributes for 5.8.0, 5.9.0 or 5.9.1; its
            // list runs from 5.11.0 to 5.26.0. The integer argument is not monotonic. It is 15 up
            // to 5.14.2, 23 at 5.14.3, 24 for 5.14.5 to 5.16.0, and back to 23 for 5.17.0 to
            // 5.20.0. It is 24 at 5.21.0 and 25 from 5.22.0 on. For the namespace, 5.18.0 reuses
            // the 5.17.0 URI and 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
            get
            {
                // Returns the array instance held in the field, not a copy. Assigning result[0] =
                // x therefore replaces an item inside this object, and a null field comes back as
                // null.
                return this.m_Goods;
            }
            // Keeps the caller's array reference as it is, so later writes the caller makes to
            // that same array show up here as well.
            set
            {
                // Nothing checks the length: an empty array, an array holding null items and null
                // itself are all stored unchanged.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// PurposeExpertise carries WelvavioMinLength(1) and WelvavioMaxLength(500). Its property
        /// attributes end with "String" where the other members here pass null. The setter below
        /// does not enforce these bounds, so an empty string or a 600-character string is stored
        /// exactly as given. Its version list runs from 5.8.0 to 5.14.2 only. The integer argument
        /// is 12 for 5.8.0 and 5.9.0, 14 for 5.9.1, and 16 from 5.11.0 to 5.14.2.
        /// </summary>
        [DescriptionAttribute("Цель проведения экспертизы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioPropertyAttribute("5.11.0", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "dce", "PurposeExpertise", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PurposeExpertise
        {
            // Hands back the stored string as is. Strings are immutable, so callers cannot change
            // this object's text through the result.
            get
            {
                // Returns whatever was last assigned, null included; no trimming or defaulting
                // takes place on the way out.
                return this.m_PurposeExpertise;
            }
            // Accepts any string without trimming or length checks; the MinLength and MaxLength
            // attributes above do not run here.
            set
            {
                // Overwrites the previous text in place; the old value is simply dropped.
                this.m_PurposeExpertise = value;
            }
        }
        
        /// <summary>Информация об инспекторе, принявшем решение о проведении экспертизы</summary>
        [DescriptionAttribute("Информация об инспекторе, принявшем решение о проведении экспертизы")]
        [WelvavioPropertyAttribute("5.11.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "dce", "InspectorInfo", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_112 InspectorInfo
        {
            // InspectorInfo is the only property here whose attributes name every version string
            // used in this file, from 5.8.0 through 5.26.0. The integer argument is 13 for 5.8.0
            // and 5.9.0, 15 for 5.9.1 and 17 from 5.11.0 to 5.14.2. At 5.14.3 it drops to 9, while
            // Goods rises from 15 to 23, so the relative order of these values between properties
            // changes by version. After that it is 9 to 5.16.0, 8 for 5.17.0 to 5.20.0, 9 at
            // 5.21.0 and 10 from 5.22.0 on.
            get
            {
                // Returns the held PersonType_112 reference. Edits to its members made through the
                // result change the inspector data of this decision as well.
                return this.m_InspectorInfo;
            }
            // Takes any PersonType_112, null included, without checking its contents or its
            // version fit.
            set
            {
                // Replaces the stored inspector reference; other holders of the previous object
                // keep their own reference to it.
                this.m_InspectorInfo = value;
            }
        }
    }
}
