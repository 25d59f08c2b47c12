/*
 * Holds the data of one warehouse document inventory message as eighteen get/set properties, each
 * backed by a private field and each carrying one attribute entry per version string it belongs
 * to, with an XML name, a prefix, a namespace URN, a boolean, an integer and an
 * attribute-or-element kind. The accessors contain no logic: a getter returns its field and a
 * setter overwrites it, so nothing here picks a version, parses a value or checks a length or
 * digit limit. Only DocumentModeID has a default, and every other property reads null on a new
 * object. The properties listed for each version change: Carrier starts at 5.9.1, Participant at
 * 5.14.3, IssueDateTime and TotalPackageNumber at 5.16.0, WarehouseOwner at 5.20.0 where
 * WarehouseLicense entries stop, INNSign at 5.21.0 and MCD_ID at 5.22.0, and the integers of later
 * members move up to make room.
 */
using System;
using System.ComponentModel;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;

namespace urn.alnonex.Information.WarehouseDocuments.WHDocInventory
{
    	/// <summary>
    	/// Предоставление описи документов таможенному органу, осуществляющему 
    	/// контроль за функционированием СВХ./Перечень электронных документов
    	/// </summary>	
    	[Description(@"Предоставление описи документов таможенному органу, осуществляющему контроль за функционированием СВХ./Перечень электронных документов")]
    	[Serializable()] 

    	[LorvaVel.WelvavioClass(
    			"5.11.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.12.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.13.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.13.1"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.13.2"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.13.3"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.13.4"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.14.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.14.2"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.14.3"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.14.5"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.15.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.16.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.17.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.18.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.19.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.20.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.21.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.22.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.23.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.24.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.25.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.26.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.8.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.9.0"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, "WHDocInventory"
    		)]
    	[LorvaVel.WelvavioClass(
    			"5.9.1"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, "WHDocInventory"
    		)]
    	public class WHDocInventoryType_187: LorvaVel.LorvaVelBase
    	{

    		// The body is empty, so a new instance gets only what the field initializers and the
    		// base constructor give it. C# runs field initializers before the base constructor
    		// call, so m_DocumentModeID already holds its literal while LorvaVelBase's constructor
    		// runs. All other fields are still null at that point. Code that builds an inventory
    		// has to assign each wanted property after construction, because no constructor here
    		// takes arguments.
    		public WHDocInventoryType_187() : base()
    		{
    		}

        /// <summary>
    		/// Идентификатор вида документа
    		/// </summary>	
    		[Description(@"Идентификатор вида документа")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, ""
    			, "DocumentModeID"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 0
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute
    			, "String"
    		)]
    public		string DocumentModeID
    		{
    			// DocumentModeID is the only property whose entries use the XmlAttribute kind and
    			// an empty prefix, and the only one given the integer 0. Every other property uses
    			// XmlElement. It lists an entry for each of the 26 version strings on the class,
    			// and each entry's URN equals the class-level URN for the same version. For
    			// example, 5.19.0 maps to WHDocInventory:5.18.0 on both the class and this
    			// property, and 5.9.0 maps to WHDocInventory:5.8.0 on both.
    			get
    			{
    				// Returns the field directly. Because the field is initialized to "1008014E",
    				// this is the one getter in the class that returns a non-null value on a
    				// freshly constructed object. The value stays until a caller assigns something
    				// else, including null.
    				return m_DocumentModeID;
    			}
    			// Any string is accepted, including null, empty, or a value of any length. No
    			// attribute on this property carries a length limit, unlike DocumentID or INNSign.
    			// The entries name "String" as their last argument, which matches the CLR type, so
    			// no text-to-value conversion is involved for this member.
    			set
    			{
    				// Assigning here replaces the initializer value for this instance only. The
    				// literal in the field declaration remains the starting value for every new
    				// object. Code that wants to return an instance to its initial mode has to
    				// assign the same literal again, because nothing in the class keeps a copy of
    				// it.
    				m_DocumentModeID = value;
    			}
    		}

        /// <summary>
    		/// Уникальный идентификатор документа
    		/// </summary>	
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]	

    		[Description(@"Уникальный идентификатор документа")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.21.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.8.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.8.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "cat_ru"
    			, "DocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.8.0"
    			, false
    			, 1
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    public		string DocumentID
    		{
    			// DocumentID entries use the prefix cat_ru and CommonAggregateTypes URNs, not the
    			// WHDocInventory URNs of the class, and the two version mappings do not move
    			// together. For 5.16.0 the class maps to WHDocInventory:5.16.0, but this element
    			// maps to CommonAggregateTypes:5.10.0. For 5.9.1 the class uses
    			// WHDocInventory:5.9.1, while this element stays on CommonAggregateTypes:5.8.0.
    			// The CommonAggregateTypes URN changes only at 5.21.0, 5.22.0 and 5.24.0 after
    			// 5.10.0.
    			get
    			{
    				// Returns m_DocumentID unchanged. The field has no initializer, so a new
    				// object reports null here until a value is set. A caller that needs an
    				// identifier on every inventory has to supply one itself, because the
    				// constructor does not create one.
    				return m_DocumentID;
    			}
    			// The MinLength(1) and MaxLength(36) attributes describe the allowed length, but
    			// this setter does not consult them. An empty string, or a 37-character string, is
    			// stored just as a valid one would be. A hyphenated GUID string is 32 hex digits
    			// plus 4 hyphens, 36 characters in all, and sits exactly at the upper bound.
    			set
    			{
    				// Plain overwrite of the backing field with no side effects on other members.
    				// Every DocumentID entry, across all 26 versions, carries the integer 1,
    				// directly after DocumentModeID's 0. No other property changes when this one
    				// is set, so there is no automatic link to RefDocumentID.
    				m_DocumentID = value;
    			}
    		}

        /// <summary>
    		/// Уникальный идентификатор исходного документа
    		/// </summary>	
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]	

    		[Description(@"Уникальный идентификатор исходного документа")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.10.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.21.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.8.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.8.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "cat_ru"
    			, "RefDocumentID"
    			, "urn:alnonex:CommonAggregateTypes:5.8.0"
    			, false
    			, 2
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    public		string RefDocumentID
    		{
    			// RefDocumentID uses the same cat_ru prefix and the same per-version
    			// CommonAggregateTypes URNs as DocumentID. It is 5.10.0 for 5.11.0 through 5.20.0,
    			// 5.8.0 for 5.8.0 through 5.9.1, and then 5.21.0, 5.22.0 and 5.24.0 in the later
    			// groups. Its integer is 2 in every entry, so across all versions the first three
    			// integers are fixed at 0, 1 and 2.
    			get
    			{
    				// Returns null on a new object because m_RefDocumentID has no initializer.
    				// Nothing compares this value to DocumentID, so a getter result equal to the
    				// document's own identifier is possible if a caller assigned it that way.
    				return m_RefDocumentID;
    			}
    			// Carries the same 1-to-36 length attributes as DocumentID, and like that setter
    			// it performs no check. A 40-character value is accepted and later returned as is.
    			// The limits live only in the attribute arguments, so any code that enforces them
    			// must read those attributes rather than rely on this accessor.
    			set
    			{
    				// Stores the string reference given. Strings are immutable in .NET, so later
    				// changes in the caller cannot alter what this object holds; only another
    				// assignment can.
    				m_RefDocumentID = value;
    			}
    		}

        /// <summary>
    		/// Дата предоставления описи.
    		/// </summary>	
    		[Description(@"Дата предоставления описи.")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "InventoryInstanceDate"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    public		string InventoryInstanceDate
    		{
    			// Entries give "DateTime" as the value type while the property is a string, so the
    			// text is never converted here. The integer shows how later additions push this
    			// element along. It is 3 from 5.8.0 through 5.20.0, 4 in 5.21.0 where INNSign
    			// takes 3, and 5 from 5.22.0 where MCD_ID takes 4. Its URNs follow the class-level
    			// WHDocInventory mapping version by version.
    			get
    			{
    				// Returns exactly the text last assigned, or null if nothing was assigned.
    				// Since the backing field is a string, the getter cannot tell a well-formed
    				// date from any other text.
    				return m_InventoryInstanceDate;
    			}
    			// No parsing or format check happens on assignment. A value such as "not a date"
    			// is stored and returned unchanged. Whatever treats this member as a date depends
    			// on the "DateTime" argument in the attribute entries, not on anything done in
    			// this accessor.
    			set
    			{
    				// A straight field write. Changing the property type from string to DateTime
    				// would alter every caller that currently passes text, so this member and the
    				// type string in its entries are kept apart.
    				m_InventoryInstanceDate = value;
    			}
    		}

        /// <summary>
    		/// Документ из описи
    		/// </summary>	
    		[Description(@"Документ из описи")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "InventDocument"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		InventDocumentType_152[] InventDocument
    		{
    			// InventDocument is an array of InventDocumentType_152. Like the other class-typed
    			// members, its entries end at the kind argument and omit the trailing type string
    			// that string-valued members carry. Its integer is 4 from 5.8.0 through 5.20.0, 5
    			// in 5.21.0 and 6 from 5.22.0, always one above InventoryInstanceDate in the same
    			// version.
    			get
    			{
    				// Returns the stored array itself, not a copy. A caller that changes an
    				// element through the returned reference changes what this object holds.
    				// Before any assignment the result is null rather than an empty array, so
    				// callers iterating it need to handle null.
    				return m_InventDocument;
    			}
    			// Null and a zero-length array are both accepted and stay distinct. Nothing
    			// converts one into the other, and there is no check for duplicate or null
    			// elements inside the array.
    			set
    			{
    				// Keeps the caller's array reference. Later writes the caller makes to that
    				// same array show up here too, because no copy is taken. To detach the
    				// inventory from the source array, a caller has to pass a copy.
    				m_InventDocument = value;
    			}
    		}

        /// <summary>
    		/// Отправитель
    		/// </summary>	
    		[Description(@"Отправитель")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "Sender"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 5
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		SenderType_12 Sender
    		{
    			// Sender holds a single SenderType_12 object. Its integer is 5 from 5.8.0 through
    			// 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It moves by one at each of the two
    			// versions where a cat_ru member, INNSign and then MCD_ID, is inserted at 3 and 4.
    			get
    			{
    				// Returns the stored reference, or null if no sender was assigned. Because the
    				// reference is shared, changes made through the returned object are changes to
    				// this inventory's sender.
    				return m_Sender;
    			}
    			// Accepts null as well as an object. Nothing here checks that Sender and Receiver
    			// differ; the same instance may be assigned to both, with no check run.
    			set
    			{
    				// Stores the reference without copying. This property has no effect on any
    				// other field.
    				m_Sender = value;
    			}
    		}

        /// <summary>
    		/// Получатель
    		/// </summary>	
    		[Description(@"Получатель")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "Receiver"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 6
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		ReceiverType_80 Receiver
    		{
    			// Receiver holds a single ReceiverType_80 object. It lists an entry for every one
    			// of the 26 versions, with integer 6 through 5.20.0, 7 in 5.21.0 and 8 from
    			// 5.22.0. It sits one place after Sender in every version.
    			get
    			{
    				// Returns the stored reference, which is null until assigned. The object is
    				// shared with whoever set it, not cloned on the way out.
    				return m_Receiver;
    			}
    			// Any ReceiverType_80 instance or null is accepted. The accessor does not compare
    			// it with Sender or with WarehouseOwner.
    			set
    			{
    				// Plain reference assignment into m_Receiver. Replacing the reference does not
    				// affect an object that a caller obtained earlier from the getter; that caller
    				// keeps the old instance.
    				m_Receiver = value;
    			}
    		}

        /// <summary>
    		/// Регистрационный номер документа. Указывается при отправки из ТО на СВХ 
    		/// сведений о документах, представленных для помещения товаров на ВХ
    		/// </summary>	
    		[Description(@"Регистрационный номер документа. Указывается при отправки из ТО на СВХ сведений о документах, представленных для помещения товаров на ВХ")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "RegNumberDoc"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 7
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		GTDIDType_178 RegNumberDoc
    		{
    			// RegNumberDoc is typed GTDIDType_178 and appears in all 26 versions. Its integer
    			// is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. From 5.14.3 on, Participant
    			// comes right after it in the integer sequence even though Participant is declared
    			// much further down this class.
    			get
    			{
    				// Returns the stored object or null. The getter does not build an empty
    				// GTDIDType_178 on demand, so callers reading nested values must check for
    				// null first.
    				return m_RegNumberDoc;
    			}
    			// Accepts any reference, including null. The Description attribute ties this value
    			// to a particular sending direction, but the setter itself enforces no such
    			// condition.
    			set
    			{
    				// Stores the reference as given, sharing the object with the caller.
    				m_RegNumberDoc = value;
    			}
    		}

        /// <summary>
    		/// Разрешительный документ (свидетельство, разрешение) склада, на который 
    		/// предполагается помещение товаров. Может быть заполнено при подаче описи 
    		/// перевозчиком в ТО
    		/// </summary>	
    		[Description(@"Разрешительный документ (свидетельство, разрешение) склада, на который предполагается помещение товаров. Может быть заполнено при подаче описи перевозчиком в ТО")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "WarehouseLicense"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		WarehouseCertificateType_148 WarehouseLicense
    		{
    			// WarehouseLicense lists entries for 5.8.0 through 5.19.0 only; no version from
    			// 5.20.0 to 5.26.0 names it. Its integer is 8 up to 5.14.2, 9 in 5.14.3 through
    			// 5.15.0 where Participant takes 8, and 10 in 5.16.0 through 5.19.0 where
    			// IssueDateTime takes 9. In 5.20.0, integer 10 belongs to WarehouseOwner instead.
    			get
    			{
    				// Returns the stored object whatever version is in use. The getter has no
    				// knowledge of which version strings list this member, so a value set here is
    				// still returned after 5.19.0.
    				return m_WarehouseLicense;
    			}
    			// Accepts a WarehouseCertificateType_148 or null. Setting it works the same for
    			// every version, because the accessor does not look at its attributes.
    			set
    			{
    				// A plain reference write. Whether the value is used under 5.20.0 or later
    				// depends entirely on code that reads the attribute entries, since those
    				// versions list no entry for this member.
    				m_WarehouseLicense = value;
    			}
    		}

        /// <summary>
    		/// Описание транспортных  средств
    		/// </summary>	
    		[Description(@"Описание транспортных  средств")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "Transports"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		WhTransportType_25[] Transports
    		{
    			// Transports is an array of WhTransportType_25 listed in all 26 versions. Its
    			// integer climbs in steps as members are added ahead of it: 9 up to 5.14.2, 10 in
    			// 5.14.3 through 5.15.0, 11 in 5.16.0 through 5.20.0, 12 in 5.21.0 and 13 from
    			// 5.22.0.
    			get
    			{
    				// Returns the live array reference. Element changes made through it alter this
    				// object, and the result is null until an array has been assigned.
    				return m_Transports;
    			}
    			// Null, an empty array and a populated array are all accepted as they are. No
    			// element is checked for null or duplication.
    			set
    			{
    				// Keeps the caller's array instead of a copy, so both sides see the same
    				// elements afterwards. Replacing the property later leaves the old array with
    				// whoever still references it.
    				m_Transports = value;
    			}
    		}

        /// <summary>
    		/// Сведения о перевозчике
    		/// </summary>	
    		[Description(@"Сведения о перевозчике")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "Carrier"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		WHCarrierType_49 Carrier
    		{
    			// Carrier has no entry for 5.8.0 or 5.9.0 and first appears at 5.9.1 with integer
    			// 10. That is why GoodsShipment is 10 in 5.8.0 and 5.9.0 but 11 in 5.9.1. After
    			// that, Carrier is 10 through 5.14.2, 11 in 5.14.3 through 5.15.0, 12 in 5.16.0
    			// through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
    			get
    			{
    				// Returns the stored WHCarrierType_49 or null. The getter works the same way
    				// whether or not the active version lists Carrier.
    				return m_Carrier;
    			}
    			// Accepts any carrier object or null without checks. Assigning a carrier while
    			// working with 5.8.0 or 5.9.0 data is not prevented here.
    			set
    			{
    				// Stores the reference, shared with the caller. No other member is touched.
    				m_Carrier = value;
    			}
    		}

        /// <summary>
    		/// Описание товаро-транспортных накладных (товарных партий), 
    		/// представляемых при помещении товаров на временное хранение
    		/// </summary>	
    		[Description(@"Описание товаро-транспортных накладных (товарных партий), представляемых при помещении товаров на временное хранение")]
    		[LorvaVel.WelvavioProperty(
    			"5.11.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.12.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.1"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.2"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.3"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.13.4"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.2"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 13
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 15
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 15
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 15
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 15
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 15
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.8.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.0"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.9.1"
    			, "whdi"
    			, "GoodsShipment"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		GoodsShipmentType_225[] GoodsShipment
    		{
    			// GoodsShipment is an array of GoodsShipmentType_225. Its integer is the highest
    			// of all members in 5.8.0 through 5.15.0 (10, 11 or 12 by version). From 5.16.0
    			// on, TotalPackageNumber follows it: GoodsShipment is 13 through 5.20.0, 14 in
    			// 5.21.0 and 15 from 5.22.0, with TotalPackageNumber one higher each time.
    			get
    			{
    				// Returns the stored array itself, or null if none was set. Callers that add
    				// shipments must replace the whole array, because arrays cannot grow in place.
    				return m_GoodsShipment;
    			}
    			// Accepts any array, including an empty one. Nothing here relates the number of
    			// shipments to TotalPackageNumber or checks that the two agree.
    			set
    			{
    				// Keeps the reference passed in. Later edits to that array by its owner show
    				// through this property.
    				m_GoodsShipment = value;
    			}
    		}

        /// <summary>
    		/// Лицо, представляющее документы для помещения товаров на ВХ
    		/// </summary>	
    		[Description(@"Лицо, представляющее документы для помещения товаров на ВХ")]
    		[LorvaVel.WelvavioProperty(
    			"5.14.3"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.14.5"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.15.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 8
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "Participant"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		ParticipantType_120 Participant
    		{
    			// Participant first appears at 5.14.3. Its integer is 8 through 5.20.0, 9 in
    			// 5.21.0 and 10 from 5.22.0. In those versions it comes right after RegNumberDoc
    			// and before WarehouseLicense or IssueDateTime, although it is declared after
    			// GoodsShipment here, so the order of declarations in this class is not the
    			// integer order.
    			get
    			{
    				// Returns the stored ParticipantType_120 or null. Versions before 5.14.3 list
    				// no entry, but the getter still returns whatever was assigned.
    				return m_Participant;
    			}
    			// Accepts any participant object or null. Nothing checks it against Sender,
    			// Carrier or other parties.
    			set
    			{
    				// Plain reference assignment with no copy and no effect on other fields.
    				m_Participant = value;
    			}
    		}

        /// <summary>
    		/// Дата и время представления документов для помещения товаров на ВХ. Указывается при отправке из ТО на СВХ 
    		/// сведений о документах, представленных для помещения товаров на ВХ
    		/// </summary>	
    		[Description(@"Дата и время представления документов для помещения товаров на ВХ. Указывается при отправке из ТО на СВХ сведений о документах, представленных для помещения товаров на ВХ")]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 9
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "IssueDateTime"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "DateTime"
    		)]
    public		string IssueDateTime
    		{
    			// IssueDateTime is listed from 5.16.0. Its entries name "DateTime" as the type,
    			// while the property is a string. Its integer is 9 through 5.20.0, 10 in 5.21.0
    			// and 11 from 5.22.0, placing it directly after Participant in each of those
    			// versions.
    			get
    			{
    				// Returns the raw text stored, or null. No date or time value is built here,
    				// so callers that need a DateTime must parse the string themselves.
    				return m_IssueDateTime;
    			}
    			// No format check: "2024" or an empty string would be kept just as a full
    			// timestamp would. The Description ties the field to one sending direction, but
    			// the setter enforces nothing about when it is filled.
    			set
    			{
    				// Stores the string reference. Because strings are immutable, the value
    				// changes only through another assignment.
    				m_IssueDateTime = value;
    			}
    		}

        /// <summary>
    		/// Общее количество грузовых мест
    		/// </summary>	
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]	

    		[Description(@"Общее количество грузовых мест")]
    		[LorvaVel.WelvavioProperty(
    			"5.16.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.17.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.18.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.19.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 14
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 15
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 16
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 16
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 16
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 16
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "TotalPackageNumber"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 16
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "Decimal"
    		)]
    public		String TotalPackageNumber
    		{
    			// TotalPackageNumber is declared as String, the same type as the lowercase string
    			// used elsewhere. Its entries name "Decimal", and its facet attributes carry
    			// TotalDigits 8 and MinInclusive "0". From 5.16.0 it has the highest integer in
    			// every version it appears in: 14 through 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
    			get
    			{
    				// Returns the stored text, or null. No numeric conversion happens, so "12" and
    				// "12.0" come back as different strings even though they hold the same number.
    				return m_TotalPackageNumber;
    			}
    			// The digit and minimum facets are not applied in this setter. "12345678" has 8
    			// digits and fits the facet, while "123456789" has 9 and "-1" is below "0", yet
    			// all three are stored unchanged. Non-numeric text is accepted as well.
    			set
    			{
    				// Plain write into m_TotalPackageNumber. Nothing derives this value from
    				// GoodsShipment or updates it when shipments change, so the two can disagree.
    				m_TotalPackageNumber = value;
    			}
    		}

        /// <summary>
    		/// Сведения о владельце СВХ (иного места ВХ), на котором размещаются 
    		/// (предполагается разместить) товары
    		/// </summary>	
    		[Description(@"Сведения о владельце СВХ (иного места ВХ), на котором размещаются (предполагается разместить) товары")]
    		[LorvaVel.WelvavioProperty(
    			"5.20.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0"
    			, false
    			, 10
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0"
    			, false
    			, 11
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "whdi"
    			, "WarehouseOwner"
    			, "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0"
    			, false
    			, 12
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    		)]
    public		WarehouseOwnerType_19 WarehouseOwner
    		{
    			// WarehouseOwner is listed from 5.20.0, the first version without a
    			// WarehouseLicense entry. In 5.20.0 it takes integer 10, which WarehouseLicense
    			// held in 5.16.0 through 5.19.0. It then moves to 11 in 5.21.0 and 12 from 5.22.0.
    			get
    			{
    				// Returns the stored WarehouseOwnerType_19 or null. Reading it under a version
    				// before 5.20.0 still yields whatever was assigned, since the getter ignores
    				// versions.
    				return m_WarehouseOwner;
    			}
    			// Accepts any owner object or null. Setting both WarehouseOwner and
    			// WarehouseLicense on one object is not prevented, even though no single version
    			// lists both members.
    			set
    			{
    				// Stores the reference without copying, shared with the caller.
    				m_WarehouseOwner = value;
    			}
    		}

        /// <summary>
    		/// ИНН владельца МЧД
    		/// </summary>	
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]	

    		[Description(@"ИНН владельца МЧД")]
    		[LorvaVel.WelvavioProperty(
    			"5.21.0"
    			, "cat_ru"
    			, "INNSign"
    			, "urn:alnonex:CommonAggregateTypes:5.21.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "cat_ru"
    			, "INNSign"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "cat_ru"
    			, "INNSign"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "cat_ru"
    			, "INNSign"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "cat_ru"
    			, "INNSign"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "cat_ru"
    			, "INNSign"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 3
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    public		string INNSign
    		{
    			// INNSign appears from 5.21.0 with prefix cat_ru and integer 3 in every entry. In
    			// the same versions InventoryInstanceDate moves from 3 to 4. Its URNs are
    			// CommonAggregateTypes:5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for
    			// 5.24.0 through 5.26.0.
    			get
    			{
    				// Returns the stored text or null. The getter performs no trimming or
    				// normalization of the value.
    				return m_INNSign;
    			}
    			// The attributes bound the length to 10..12 characters, so 10, 11 and 12
    			// characters are all inside the range, while 9 or 13 fall outside. The setter
    			// still stores any of them unchanged, and it does not check that the characters
    			// are digits.
    			set
    			{
    				// Plain overwrite of m_INNSign. No related field such as MCD_ID is set or
    				// cleared alongside it.
    				m_INNSign = value;
    			}
    		}

        /// <summary>
    		/// Единый регистрационный номер доверенности в формате МЧД
    		/// </summary>	
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]	

    		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    		[LorvaVel.WelvavioProperty(
    			"5.22.0"
    			, "cat_ru"
    			, "MCD_ID"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.23.0"
    			, "cat_ru"
    			, "MCD_ID"
    			, "urn:alnonex:CommonAggregateTypes:5.22.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.24.0"
    			, "cat_ru"
    			, "MCD_ID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.25.0"
    			, "cat_ru"
    			, "MCD_ID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    		[LorvaVel.WelvavioProperty(
    			"5.26.0"
    			, "cat_ru"
    			, "MCD_ID"
    			, "urn:alnonex:CommonAggregateTypes:5.24.0"
    			, false
    			, 4
    			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
    			, "String"
    		)]
    public		string MCD_ID
    		{
    			// MCD_ID appears only from 5.22.0, with prefix cat_ru and integer 4, directly
    			// after INNSign's 3. From that version every whdi member's integer is one higher
    			// than in 5.21.0. For example, Sender goes from 6 to 7 and GoodsShipment from 14
    			// to 15.
    			get
    			{
    				// Returns null until assigned, because m_MCD_ID has no initializer. The getter
    				// works the same whatever version the surrounding data targets.
    				return m_MCD_ID;
    			}
    			// Carries the same 1-to-36 length attributes as DocumentID, and the setter does
    			// not apply them either. An empty string is stored even though it is below the
    			// minimum of 1.
    			set
    			{
    				// Stores the given string. Nothing links this value to INNSign, so either can
    				// be set without the other.
    				m_MCD_ID = value;
    			}
    		}

    		// Backing store for DocumentID, starting as null. The class carries [Serializable],
    		// and runtime serialization that honours that attribute works on these private fields
    		// by name. Renaming any of them changes what such serialized data contains.
    		private string m_DocumentID;
    		// Backing store for RefDocumentID, starting as null. It is kept independent of
    		// m_DocumentID, with no shared state between the two.
    		private string m_RefDocumentID;
    		// Holds the inventory date as text, never as a DateTime. This keeps the value exactly
    		// as the caller supplied it.
    		private string m_InventoryInstanceDate;
    		// Holds the caller's array reference for InventDocument. It stays null until the
    		// property is set.
    		private InventDocumentType_152[] m_InventDocument;
    		// Reference to the sender object, starting as null.
    		private SenderType_12 m_Sender;
    		// Reference to the receiver object, starting as null.
    		private ReceiverType_80 m_Receiver;
    		// Reference for RegNumberDoc, starting as null, with no default object created.
    		private GTDIDType_178 m_RegNumberDoc;
    		// Reference for WarehouseLicense. It is used by the accessors the same way in every
    		// version, even those whose entries omit this member.
    		private WarehouseCertificateType_148 m_WarehouseLicense;
    		// Array reference for Transports, shared with whoever assigned it.
    		private WhTransportType_25[] m_Transports;
    		// Reference for Carrier, starting as null; it stays null unless set.
    		private WHCarrierType_49 m_Carrier;
    		// Array reference for GoodsShipment, kept without copying and null until assigned.
    		private GoodsShipmentType_225[] m_GoodsShipment;
    		// Reference for Participant, starting as null.
    		private ParticipantType_120 m_Participant;
    		// Holds IssueDateTime as unparsed text, starting as null.
    		private string m_IssueDateTime;
    		// Holds TotalPackageNumber as text. The digit facets on the property do not affect
    		// what this field can contain.
    		private string m_TotalPackageNumber;
    		// Reference for WarehouseOwner, starting as null.
    		private WarehouseOwnerType_19 m_WarehouseOwner;
    		// Holds INNSign text of any length, regardless of the 10..12 attributes on the
    		// property.
    		private string m_INNSign;
    		// Holds MCD_ID text, starting as null.
    		private string m_MCD_ID;
    		// The only field with an initializer, so every new instance starts with this mode
    		// value in place. The literal is assigned before the base constructor runs, and it
    		// stays until DocumentModeID is set.
    		private string m_DocumentModeID = @"1008014E";
    	}
}
