/*
 * Holds one seized-goods item as three data slots: its name lines, a quantity and its individual
 * features. Each slot is mapped onto XML element metadata for eighteen schema versions, 5.13.3
 * through 5.26.0. The class runs no logic of its own; element names, order, namespaces and
 * text-length limits are all carried in attributes rather than in code. The property attributes
 * number the three elements 1, 2 and 3: name, then quantity, then features. No order of assignment
 * is required, and each property can be set or left null on its own.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods
{    
    // The eighteen version entries map to only ten distinct namespaces, because a version without
    // a namespace of its own reuses an earlier one. For example, 5.17.0, 5.18.0 and 5.19.0 all
    // name the 5.16.0 namespace, and 5.25.0 and 5.26.0 name the 5.24.0 one. To add a version, add
    // an entry here and a matching entry, with the same namespace, on each of the three
    // properties; otherwise that property has no mapping declared for the new version.
    // SerializableAttribute applies to .NET runtime serialization, which works on the private
    // fields and ignores the property attributes.
    [SerializableAttribute()]
	[DescriptionAttribute("Изымаемый товар")]
	[WelvavioClassAttribute ("5.13.3","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",null)]
	[WelvavioClassAttribute ("5.13.4","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",null)]
	[WelvavioClassAttribute ("5.14.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",null)]
	[WelvavioClassAttribute ("5.14.2","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",null)]
	[WelvavioClassAttribute ("5.14.3","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",null)]
	[WelvavioClassAttribute ("5.14.5","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",null)]
	[WelvavioClassAttribute ("5.15.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",null)]
	[WelvavioClassAttribute ("5.16.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",null)]
	[WelvavioClassAttribute ("5.17.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",null)]
	[WelvavioClassAttribute ("5.18.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",null)]
	[WelvavioClassAttribute ("5.19.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",null)]
	[WelvavioClassAttribute ("5.20.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",null)]
	[WelvavioClassAttribute ("5.21.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",null)]
	[WelvavioClassAttribute ("5.22.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",null)]
	[WelvavioClassAttribute ("5.23.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",null)]
	[WelvavioClassAttribute ("5.24.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",null)]
	[WelvavioClassAttribute ("5.25.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",null)]
	[WelvavioClassAttribute ("5.26.0","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",null)]
    public class GoodsType_20 : LorvaVelBase {
		// Backing store for GoodsDescription. It is null until assigned and afterwards holds the
		// exact array reference the setter received.
		private string[] m_GoodsDescription;
        
		// Backing store for GoodsQuantity. Its type comes from the shared CommonAggregateTypes
		// namespace, not from this document's namespace, even though the element itself is
		// declared with the asg prefix and this document's namespace.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
		// Backing store for GoodsCharacteristics. It is an array like the name, so one item can
		// carry several feature strings, and it is null until set.
		private string[] m_GoodsCharacteristics;
        
		// Each property attribute carries, in order, the version, the prefix "asg", the element
		// name, the namespace, a flag, the position of the element within the item, the kind of
		// node and the declared type. The element names and the "asg" prefix stay the same across
		// all versions, and only the namespace changes. The name is the first element, and its
		// WelvavioMinLength and WelvavioMaxLength limits allow between 1 and 250 characters, with
		// one item name split across several elements when it is longer. The namespace for each
		// version here has to match the one in the class attribute for the same version, or the
		// element would be written into a different namespace than the item that contains it.
		[DescriptionAttribute("Наименование товара")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (250)]
		[WelvavioPropertyAttribute ("5.13.3","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.13.4","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.2","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.3","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.5","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.15.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.16.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.17.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.18.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.19.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.20.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.21.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.22.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.23.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.24.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.25.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.26.0","asg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] GoodsDescription {
            // Reading the property has no side effects and does no lazy creation, so an item that
            // was never filled in returns null here rather than an empty array.
            get {
                // Returns the stored array itself, not a copy, so writing to an element of the
                // returned array changes this item's name.
                return this.m_GoodsDescription;
            }
            // The setter accepts null, an empty array, or an array holding null elements, and
            // stores each of them as is.
            set {
                // Nothing here applies the 1 to 250 limits declared above. A 300-character string
                // or an empty string is stored unchanged, so any length check has to happen
                // wherever those attributes are evaluated.
                this.m_GoodsDescription = value;
            }
        }
        
		// The quantity sits at position 2, between the name and the features. Its last argument is
		// null where the two text arrays give "String[]". It also has no length limits, because
		// its value is an object rather than text. Each version and namespace pair matches the
		// class list one for one.
		[DescriptionAttribute("Количество товара")]
		[WelvavioPropertyAttribute ("5.13.3","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.13.4","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.14.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.14.2","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.14.3","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.14.5","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.15.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.16.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.17.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.18.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.19.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.20.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.21.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.22.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.23.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.24.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.25.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute ("5.26.0","asg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Like the other getters, this one does no work beyond returning the field, so a
            // missing quantity shows up as null to the caller.
            get {
                // Returns whatever was last assigned, or null if the setter was never called.
                return this.m_GoodsQuantity;
            }
            // The setter performs no null check and no validation, so clearing the quantity is
            // done by assigning null.
            set {
                // Replaces the stored quantity outright; there is no merge with a previous value
                // and no notification to other members.
                this.m_GoodsQuantity = value;
            }
        }
        
		// Features take position 3, so they follow the quantity. They share the name's 1 to 250
		// character limits and, for each version, the same namespace as the class and the other
		// two properties.
		[DescriptionAttribute("Индивидуальные признаки товара")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (250)]
		[WelvavioPropertyAttribute ("5.13.3","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.13.4","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.2","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.3","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.14.5","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.15.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.16.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.17.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.18.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.19.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.20.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.21.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.22.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.23.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.24.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.25.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioPropertyAttribute ("5.26.0","asg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] GoodsCharacteristics {
            // The getter is symmetrical with the name's getter: no defaulting, no copying, and
            // null when unset.
            get {
                // Returns the stored array reference, so changes made to its elements through the
                // returned value show up in this item.
                return this.m_GoodsCharacteristics;
            }
            // Like the name's setter, this accepts null or empty arrays and elements of any
            // length, since the declared limits are not checked in the property.
            set {
                // Overwrites the previous features array entirely rather than appending to it, so
                // adding a feature means building a new array that includes the old entries.
                this.m_GoodsCharacteristics = value;
            }
        }
    }
}
