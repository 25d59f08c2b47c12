/*
 * Holds one notification document as a plain object whose properties each carry one XML element or
 * attribute value, along with per-version mapping metadata. Every property has one
 * WelvavioProperty attribute per schema version string, giving the XML name, prefix, namespace,
 * position, kind and type name for that version. The class has one WelvavioClass attribute per
 * version, giving the root namespace and name. The inherited LorvaVelBase methods read this
 * metadata by reflection: PropertyNames orders a version's properties, TryGetPropertyName maps an
 * XML name and namespace back to a property, and GetValue returns a value only when the property
 * exists in that version. Later versions add DocType (5.13.3), WorkTime (5.14.5), RecordID
 * (5.15.0), INNSign (5.21.0), MCD_ID (5.22.0) and DocNumber (5.23.0), which pushes later positions
 * up. The accessors hold no logic, so every value, date and number fields included, is kept
 * exactly as assigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
namespace urn.alnonex.Information.CustomsDocuments.NotifConfirmDT
{
	// Twenty-six versions are declared, from 5.8.0 to 5.26.0; 5.10.0, 5.14.1 and 5.14.4 have no
	// entry, so the static lookups return null for them. Several versions share one namespace:
	// 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to 5.13.2 use 5.10.0, 5.13.3 to 5.14.3 use
	// 5.13.3, 5.15.0 to 5.20.0 use 5.15.0, and 5.25.0 and 5.26.0 use 5.25.0. For example,
	// TryGetClassNamespace<NotifConfirmDTType_187>("5.26.0") returns the namespace ending in
	// 5.25.0. The root name is NotifConfirmDT in every version.
	[System.Serializable()]
	[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0", "NotifConfirmDT")]
	[LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0", "NotifConfirmDT")]
	[System.ComponentModel.Description("Уведомление о получении ДТ/Обязательства о подаче ДТ в таможенный  орган")]
	public class NotifConfirmDTType_187 : LorvaVel.LorvaVelBase
	{
        /// <summary>
        /// DocumentModeID is mapped in all 26 versions as an XML attribute with an empty prefix and
        /// position 0, so PropertyNames puts it first in every version. Its namespace always equals
        /// the class namespace of the same version, and because the prefix is empty its
        /// XmlQualifiedName is "//DocumentModeID". A new version needs a line here as well as on
        /// the class; without the line here, GetValue returns null for this property in that
        /// version.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.12.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.8.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.9.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.9.1",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
		[System.ComponentModel.Description("Идентификатор вида документа."
		)]
		public string DocumentModeID 
		{
			// Returns the backing field as it is. Because that field has an initializer, a new
			// instance reports the literal below instead of null.
			get
			{
				return this.m_DocumentModeID;
			}
			// Accepts any string, null or empty included, with no schema check. Once null is
			// stored, GetValue returns null just as it does for an unmapped version.
			set
			{
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// This is the only backing field in the class with an initial value, so DocumentModeID is
		/// the one property that is non-null on a new instance.
		/// </summary>
		private  string m_DocumentModeID="1006150E";

        /// <summary>
        /// DocumentID is in all 26 versions as element cat_ru:DocumentID at position 1, right after
        /// DocumentModeID. Its namespace comes from the common aggregate types and changes on its
        /// own schedule: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for all of 5.11.0 to 5.20.0, then 5.21.0,
        /// then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. So in version
        /// 5.14.5 the root is in the 5.14.5 document namespace while this element stays in common
        /// aggregate 5.10.0.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.12.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.8.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.9.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.9.1",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа"
		)]
		
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioMinLength(1)]
		public string DocumentID 
		{
			// Returns the stored text unchanged. The length attributes above declare 1 to 36
			// characters, but this accessor does not consult them.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value as given, so an empty string, null or text longer than 36
			// characters is kept; the declared bounds are not applied here.
			set
			{
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Null on a new instance, so GetValue("DocumentID", v) returns null for every mapped
		/// version v until a value is assigned.
		/// </summary>
		private  string m_DocumentID;

        /// <summary>
        /// RefDocumentID mirrors DocumentID in every version: the same cat_ru prefix, the same
        /// common aggregate namespace per version and the same 1 to 36 length bounds, but position
        /// 2. Since both share namespaces, TryGetPropertyName separates them only by XML name. For
        /// example, the name RefDocumentID with common aggregate namespace 5.21.0 matches only the
        /// 5.21.0 attribute here, so "RefDocumentID" is returned.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.12.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.8.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.9.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.9.1",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа"
		)]
		
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioMinLength(1)]
		public string RefDocumentID 
		{
			// Returns only this field; nothing falls back to DocumentID when it is unset.
			get
			{
				return this.m_RefDocumentID;
			}
			// Overwrites the reference identifier with no trimming and no check against the
			// declared 1 to 36 range.
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Null on a new instance, unlike the DocumentModeID field.
		/// </summary>
		private  string m_RefDocumentID;

        /// <summary>
        /// DocRecieptTime is in all versions, but its position moves as elements are inserted ahead
        /// of it. It is 3 in 5.8.0 to 5.13.2, 4 in 5.13.3 to 5.20.0 once DocType takes 3, 5 in
        /// 5.21.0 after INNSign, and 6 from 5.22.0 after MCD_ID. Its namespace follows the class
        /// namespace of each version. The type name is DateTime, so SystemDataType on these
        /// attributes resolves to System.DateTime even though the property holds a string.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1",@"ncdt",@"DocRecieptTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[System.ComponentModel.Description("Дата/время подачи документов в системе ТО"
		)]
		public string DocRecieptTime 
		{
			// Returns the stored text. GetValue passes on this string, not a DateTime, whatever
			// SystemDataType reports for its attribute.
			get
			{
				return this.m_DocRecieptTime;
			}
			// Stores the text as given with no DateTime parsing, so well-formed and malformed
			// values alike are accepted.
			set
			{
				this.m_DocRecieptTime = value;
			}
		}

		/// <summary>
		/// Null until assigned. Every version maps this property, so a null from GetValue here
		/// means only that no value has been set.
		/// </summary>
		private  string m_DocRecieptTime;

        /// <summary>
        /// ObligationDeadline is in all versions. Its position is 4 in 5.8.0 to 5.13.2 and 5 in
        /// 5.13.3 to 5.14.3. From 5.14.5 WorkTime takes 5 and sits between DocRecieptTime and this
        /// element, so the position becomes 6 up to 5.20.0, then 7 in 5.21.0 and 8 from 5.22.0. Its
        /// namespace follows the class namespace, and its type name is DateTime while the stored
        /// value is text, as with DocRecieptTime.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1",@"ncdt",@"ObligationDeadline",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[System.ComponentModel.Description("Предельная дата и время принятия решения по снятию средств идентификации"
		)]
		public string ObligationDeadline 
		{
			// A plain read of the field, with no comparison against DocRecieptTime or WorkTime.
			get
			{
				return this.m_ObligationDeadline;
			}
			// Stores the deadline text unchanged, with no parsing and no ordering check against
			// the other date fields.
			set
			{
				this.m_ObligationDeadline = value;
			}
		}

		/// <summary>
		/// Null on a new instance. Like the other date fields, it is held as a string.
		/// </summary>
		private  string m_ObligationDeadline;

        /// <summary>
        /// Comment is mapped in all versions. Its position is 5 in 5.8.0 to 5.13.2, 6 in 5.13.3 to
        /// 5.14.3, 7 in 5.14.5 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always right after
        /// ObligationDeadline. Its namespace follows the class namespace. The declared length range
        /// of 1 to 250 characters is wider than the 36 used for identifiers. For example,
        /// PropertyNames("5.15.0") has Comment at index 7, followed by RecordID and Customs.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.12.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.8.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.9.0",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.9.1",@"ncdt",@"Comment",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[System.ComponentModel.Description("Комментарии"
		)]
		
			[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioMinLength(1)]
		public string Comment 
		{
			// Returns the comment text as stored; nothing truncates it to the declared 250
			// characters.
			get
			{
				return this.m_Comment;
			}
			// Keeps any string, null and empty included, without enforcing the 1 to 250 range.
			set
			{
				this.m_Comment = value;
			}
		}

		/// <summary>
		/// Null on a new instance, so the comment has no value until assigned.
		/// </summary>
		private  string m_Comment;

        /// <summary>
        /// Customs is mapped in all 26 versions and always has the highest position in its version,
        /// so PropertyNames lists it last. Its position is 6 in 5.8.0 to 5.13.2, 7 in 5.13.3 to
        /// 5.14.3, 8 in 5.14.5, 9 in 5.15.0 to 5.20.0, 10 in 5.21.0, 11 in 5.22.0, and 12 from
        /// 5.23.0, after DocNumber at 11. Its type name is null. DataIsArray and SystemDataType
        /// call EndsWith on that name, so they must not be read for these attributes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.12.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.1",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.2",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.3",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.4",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.2",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.3",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.5",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.8.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.9.0",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.9.1",@"ncdt",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Сведения о таможенном органе"
		)]
		
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs 
		{
			// Returns the stored nested value, null on a new instance. GetValue hands back this
			// same value for any of the 26 mapped versions.
			get
			{
				return this.m_Customs;
			}
			// Replaces the nested value without inspecting it; assigning null clears it.
			set
			{
				this.m_Customs = value;
			}
		}

		/// <summary>
		/// The declared type of this field describes the nested content, since the attributes above
		/// give no type name for this element.
		/// </summary>
		private  urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// DocType exists only from 5.13.3 on, 18 versions in all. Earlier versions have no
        /// attribute for it, so GetValue("DocType", "5.13.2") returns null even after a value is
        /// set. Its position is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. Inserting it at 3 in
        /// 5.13.3 shifts DocRecieptTime, ObligationDeadline, Comment and Customs up by one. The
        /// type name is Decimal, so SystemDataType gives System.Decimal while the property holds
        /// text.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"DocType",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[System.ComponentModel.Description("Тип подтверждаемого документа: 0 - ДТ, 1 - МПО, 2 - Заявление о выпуске до подачи, 3 - КДТ"
		)]
		public string DocType 
		{
			// Returns the stored text. The facets above declare a single digit, no fraction and a
			// minimum of 0, and the description lists codes 0 to 3, but none of this is checked
			// here.
			get
			{
				return this.m_DocType;
			}
			// Stores any string, so a value such as "12" or a non-numeric one is kept as given.
			set
			{
				this.m_DocType = value;
			}
		}

		/// <summary>
		/// Null on a new instance. That is also what GetValue returns for every version before
		/// 5.13.3, whatever is stored.
		/// </summary>
		private  string m_DocType;

        /// <summary>
        /// WorkTime starts in 5.14.5 and is in 13 versions. Its position is 5 up to 5.20.0, 6 in
        /// 5.21.0 and 7 from 5.22.0, always one after DocRecieptTime and one before
        /// ObligationDeadline. Its arrival in 5.14.5 moves ObligationDeadline from 5 to 6, Comment
        /// from 6 to 7 and Customs from 7 to 8. Like the other date fields, its type name is
        /// DateTime but it is held as a string.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.14.5",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"WorkTime",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[System.ComponentModel.Description("Дата/время начала работы ТО "
		)]
		public string WorkTime 
		{
			// Returns the stored text. Through GetValue, versions before 5.14.5 get null whatever
			// is stored here.
			get
			{
				return this.m_WorkTime;
			}
			// Stores the text unchanged, with no DateTime parsing and no check against the other
			// date fields.
			set
			{
				this.m_WorkTime = value;
			}
		}

		/// <summary>
		/// Null on a new instance, so GetValue returns null for it in every version until a value
		/// is assigned.
		/// </summary>
		private  string m_WorkTime;

        /// <summary>
        /// RecordID is an array element present from 5.15.0, in 12 versions. Its position is 8 up
        /// to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, after Comment and before DocNumber or
        /// Customs. Its type name "String[]" makes DataIsArray true, so SystemDataType returns
        /// typeof(Array), not a string type; the element type has to come from the property's own
        /// type. The length bounds above are declared on the array property as a whole.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.16.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.17.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.18.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.19.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.20.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.21.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.21.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.22.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"RecordID",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[System.ComponentModel.Description("Ссылочный идентификатор"
		)]
		
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioMinLength(1)]
		public string[] RecordID 
		{
			// Returns the array reference held in the field, so element changes made through the
			// result are seen by this instance.
			get
			{
				return this.m_RecordID;
			}
			// Keeps the array reference passed in, so later element changes by the caller show up
			// here too. Null and empty arrays are both accepted.
			set
			{
				this.m_RecordID = value;
			}
		}

		/// <summary>
		/// Null on a new instance, not an empty array, so callers must handle null before
		/// iterating.
		/// </summary>
		private  string[] m_RecordID;

        /// <summary>
        /// INNSign appears from 5.21.0, in 6 versions, as cat_ru:INNSign at position 3 each time;
        /// this moves DocType from 3 to 4 in 5.21.0. Its common aggregate namespace is 5.21.0, then
        /// 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0, matching DocumentID in
        /// those versions. The declared length range is 10 to 12 characters, the only minimum
        /// length above 1 in this class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[System.ComponentModel.Description("ИНН владельца МЧД"
		)]
		
			[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioMinLength(10)]
		public string INNSign 
		{
			// Returns the stored value; the 10 to 12 length bounds are not applied here.
			get
			{
				return this.m_INNSign;
			}
			// Stores any string, so a value of 9 or 13 characters is kept as given.
			set
			{
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Null on a new instance. GetValue returns null for it in every version before 5.21.0.
		/// </summary>
		private  string m_INNSign;

        /// <summary>
        /// MCD_ID appears from 5.22.0, in 5 versions, as cat_ru:MCD_ID at position 4, right after
        /// INNSign. Its arrival pushes DocType from 4 to 5, moves DocRecieptTime, WorkTime,
        /// ObligationDeadline, Comment and RecordID up by one, and moves Customs from 10 to 11. Its
        /// common aggregate namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД"
		)]
		
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioMinLength(1)]
		public string MCD_ID 
		{
			// Returns the stored identifier unchanged. Through GetValue, versions before 5.22.0
			// get null whatever is stored here.
			get
			{
				return this.m_MCD_ID;
			}
			// Stores the identifier without checking the declared 1 to 36 length; null and empty
			// strings are kept too.
			set
			{
				this.m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Null on a new instance.
		/// </summary>
		private  string m_MCD_ID;

        /// <summary>
        /// DocNumber appears from 5.23.0, in 4 versions, at position 11; this moves Customs from 11
        /// to 12 so that Customs stays last. Like Customs, it carries a null type name, so
        /// DataIsArray and SystemDataType must not be read for these attributes, and its structure
        /// comes from the declared property type. Its namespaces are the class namespaces 5.23.0
        /// and 5.24.0, and 5.25.0 for both 5.25.0 and 5.26.0.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0",@"ncdt",@"DocNumber",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.23.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0",@"ncdt",@"DocNumber",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0",@"ncdt",@"DocNumber",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0",@"ncdt",@"DocNumber",@"urn:alnonex:Information:CustomsDocuments:NotifConfirmDT:5.25.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Номер обращения о внесении изменений"
		)]
		
		public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 DocNumber 
		{
			// Returns the stored nested value. GetValue gives null for it in any version before
			// 5.23.0.
			get
			{
				return this.m_DocNumber;
			}
			// Replaces the nested value without inspecting it; assigning null clears it.
			set
			{
				this.m_DocNumber = value;
			}
		}

		/// <summary>
		/// Null on a new instance, so DocNumber is empty until assigned.
		/// </summary>
		private  urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_DocNumber;
	}
}
