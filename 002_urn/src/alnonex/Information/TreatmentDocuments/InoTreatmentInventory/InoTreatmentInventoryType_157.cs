/*
 * Holds one inventory document as a plain data object derived from LorvaVel.LorvaVelBase, with one
 * private field and one get/set property per value and no other logic. Each property carries
 * WelvavioProperty attributes, one per schema version, giving the XML prefix, the local name, the
 * namespace, a false flag, an ordinal, whether the value is an XML attribute or element, and for
 * text values a "String" type name. The class-level WelvavioClass attributes map each supported
 * version, from 5.8.0 to 5.26.0, to a namespace version and the root name InoTreatmentInventory.
 * No property checks or converts its value; the constraint attributes only declare limits. Reading
 * and writing XML for a given version is left to the LorvaVel code that reads these attributes.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InoTreatmentInventory
{
    #region Используемые библиотеки
    
    using System;
	using ComponentModel = System.ComponentModel;
	using System.Xml.Serialization;
    
    using urn.alnonex.CommonAggregateTypes;
	using LorvaVel = global::LorvaVel;

	using Xml = System.Xml;
	using XDuplicateObject = System.Object;
    using XThis = urn.alnonex.Information.TreatmentDocuments.InoTreatmentInventory.InoTreatmentInventoryType_157;
	
	#endregion

    /// <summary>
    /// Опись, прилагаемая к заявлению на переработку товаров вне таможенной территории
    /// </summary>
    [System.Serializable()]
	[ComponentModel.Description("Опись, прилагаемая к заявлению на переработку товаров вне таможенной территории")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", "InoTreatmentInventory")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", "InoTreatmentInventory")]
    public class InoTreatmentInventoryType_157
        : LorvaVel.LorvaVelBase
    {
		#region Поля, конструкторы

        // The only field with an initializer, so every new instance starts with this fixed string
        // while all other fields start as null. A caller that never touches DocumentModeID still
        // has this value on the object. Its WelvavioProperty attributes are the only ones here of
        // kind XmlAttribute, with an empty prefix and ordinal 0 in every version. All other
        // properties are XmlElement kind.
        private string m_DocumentModeID = @"1007001E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
		[ComponentModel::Description("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,  "String")]
        public string DocumentModeID
		{
            // Returns the initializer string until the setter replaces it. Nothing here rebuilds
            // or restores that string, so after it is overwritten the default is gone for this
            // instance.
            get { return m_DocumentModeID; }
            // Stores any value as given, including null, an empty string or a different code.
            // Nothing here compares it with the default, and nothing stops it from being changed
            // after construction.
            set { m_DocumentModeID = value; }
		}

        // Starts as null, so a new object has no document identifier until one is assigned. The
        // property maps to the cat_ru prefix in the CommonAggregateTypes namespace, not the
        // inventory namespace. Its namespace version follows the same grouping as the class: 5.8.0
        // for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, and then 5.21.0, 5.22.0 or
        // 5.24.0 for the later versions.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
		[ComponentModel::Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        public string DocumentID
		{
            // Returns the stored string with no trimming, padding or generation of a value, so an
            // unset identifier reads back as null.
            get { return m_DocumentID; }
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) attributes declare the allowed
            // length of 1 to 36 characters. This setter does not enforce them, so an empty or
            // 37-character string is stored as given.
            set { m_DocumentID = value; }
		}

        // Starts as null. Like DocumentID, it uses the cat_ru prefix and the CommonAggregateTypes
        // namespace, with ordinal 2 in every listed version. Its ordinal does not shift when
        // INNSign or MCD_ID appear in later versions, because those two take the slots after it.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
		[ComponentModel::Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        public string RefDocumentID
		{
            // Returns exactly what was last assigned, or null if nothing was, with no fallback to
            // DocumentID.
            get { return m_RefDocumentID; }
            // Carries the same declared length limits as DocumentID, 1 to 36 characters. Here too
            // the setter does not check them, so an empty string or an over-long one is stored as
            // given.
            set { m_RefDocumentID = value; }
		}

        // The Applicant element position depends on the schema version. It is 3 up to 5.20.0 and
        // in 5.8.0 to 5.9.1, 4 in 5.21.0, and 5 from 5.22.0 on. It shifts because INNSign takes
        // position 3 from 5.21.0 and MCD_ID takes position 4 from 5.22.0. When adding a field for
        // a version, keep these positions in sync across every Welvavio attribute on the class.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
		[ComponentModel::Description("Сведения о заявителе")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "iti", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Applicant
		{
            // Returns the same object reference that was assigned, or null. Nothing here builds a
            // default applicant, so callers that read nested members must handle null first.
            get { return m_Applicant; }
            // Stores the reference as passed, without copying or validating it. Its attributes use
            // the iti prefix and the inventory namespace and, unlike the text properties, have no
            // "String" type name. The property's own type decides how it is written.
            set { m_Applicant = value; }
		}

        // Starts as null, and null is a different state from a zero-length array, since neither
        // the field nor the setter turns one into the other. The ordinal moves with the version.
        // For 5.20.0 the element order is DocumentID 1, RefDocumentID 2, Applicant 3,
        // InventDocument 4. For 5.21.0, INNSign takes 3, so Applicant becomes 4 and InventDocument
        // 5. For 5.22.0, MCD_ID takes 4, so Applicant becomes 5 and InventDocument 6.
        private InventDocumentType_203[] m_InventDocument;

        /// <summary>
        /// Документ из описи
        /// </summary>
		[ComponentModel::Description("Документ из описи")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "iti", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TreatmentDocuments.InoTreatmentInventory.InventDocumentType_203[] InventDocument
		{
            // Returns the stored array itself, not a copy. Writing to an element through the
            // returned array changes this object's contents without any call to the setter.
            get { return m_InventDocument; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // also appear here. The array's length and any null entries are stored as they are,
            // with no check.
            set { m_InventDocument = value; }
		}

        // Starts as null. Unlike the fields above, it has WelvavioProperty attributes only for the
        // six versions from 5.21.0 to 5.26.0, each with ordinal 3. For 5.8.0 to 5.20.0 the
        // attributes give it no mapping. A value set on an object used with those versions
        // therefore has no declared place there, and LorvaVel decides what to do with it.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
		[ComponentModel::Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        public string INNSign
		{
            // Returns the stored string, or null if it was never set, whatever schema version the
            // object is used with.
            get { return m_INNSign; }
            // The attributes declare a length of 10 to 12 characters, but nothing here checks it.
            // A 9-character or 13-character string is stored as given, as is null or an empty
            // string.
            set { m_INNSign = value; }
		}

        // Starts as null. It is mapped only for the five versions from 5.22.0 to 5.26.0, each with
        // ordinal 4 in the CommonAggregateTypes namespace. This is why Applicant and
        // InventDocument move up by one more slot from 5.22.0 onward. Adding a mapping for 5.21.0
        // would collide with Applicant, which uses ordinal 4 there.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
		[ComponentModel::Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        public string MCD_ID
		{
            // Returns the stored value unchanged, or null if it was never assigned. The getter
            // does not depend on the schema version.
            get { return m_MCD_ID; }
            // Stores the value with no check of the declared 1 to 36 character length. Any string,
            // including an empty one, or null is kept exactly as assigned.
            set { m_MCD_ID = value; }
		}

	    #endregion

	}
	
}
