/*
 * Holds one document record as plain properties over private fields and, in attributes, describes
 * how each property maps to XML in every schema version the class lists. The accessors only store
 * and return values, so every difference between versions lives in the attribute arguments: the
 * element or attribute name, the prefix and namespace, a per-version number and a value-type
 * string. Nine members have an entry for all 26 listed versions, and four appear only from 5.14.5,
 * 5.21.0 or 5.22.0. The two added at 5.21.0 and 5.22.0 take numbers 3 and 4, which pushes the
 * numbers of the elements after them up by one each time.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.TransportMeanCardOut
{
	// One class serves every listed schema version. Each WelvavioClass entry pairs a version with
	// the namespace its root element uses, and several versions share a namespace: 5.9.1 uses the
	// 5.9.0 one, 5.13.0 to 5.13.4 use 5.12.0, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0
	// use 5.24.0. To support a new version, add an entry here and a matching WelvavioProperty on
	// every member that should appear in it. A member without an entry for a version is not mapped
	// for that version.
	[Serializable]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", "TransportMeanCardOut")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", "TransportMeanCardOut")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", "TransportMeanCardOut")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", "TransportMeanCardOut")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", "TransportMeanCardOut")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", "TransportMeanCardOut")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", "TransportMeanCardOut")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", "TransportMeanCardOut")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", "TransportMeanCardOut")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", "TransportMeanCardOut")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", "TransportMeanCardOut")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", "TransportMeanCardOut")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", "TransportMeanCardOut")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", "TransportMeanCardOut")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", "TransportMeanCardOut")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", "TransportMeanCardOut")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", "TransportMeanCardOut")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", "TransportMeanCardOut")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", "TransportMeanCardOut")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", "TransportMeanCardOut")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", "TransportMeanCardOut")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", "TransportMeanCardOut")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", "TransportMeanCardOut")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", "TransportMeanCardOut")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", "TransportMeanCardOut")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", "TransportMeanCardOut")]
	[Description("Карточка транспортного средства. Внешний формат.")]
	public class TransportMeanCardOutType_20: LorvaVelBase
	{
		// This is the only field with an initializer, so a newly built object already carries this
		// fixed string in DocumentModeID without any caller setting it. The string fields below
		// all start as null. The setter does no check, so it can replace this default with any
		// value, including null.
		private string m_DocumentModeID = "1006082E";
		// Backing store for DocumentID. The setter copies the value straight in, so this field can
		// hold a string outside the 1 to 36 character bounds declared on the property.
		private string m_DocumentID;
		// Backing store for RefDocumentID. In every version its property maps under the same
		// shared cat_ru namespaces as DocumentID. It is null until set.
		private string m_RefDocumentID;
		// Backing store for GTDDocumentID. Unlike the two identifier fields above, its property
		// maps under the document's own namespace with the TMCout prefix, not the shared cat_ru
		// one.
		private string m_GTDDocumentID;
		// Holds the TransportOwnerType_178 value as assigned. The property's attributes pass null
		// as the type string, as every composite member here does, while the string members pass
		// "String".
		private urn.alnonex.RUCommonAggregateTypes.TransportOwnerType_178 m_TransportOwner;
		// Holds the assigned TransportManufacturerType_152. Like the other composite members, it
		// has a mapping entry in every listed version.
		private urn.alnonex.RUCommonAggregateTypes.TransportManufacturerType_152 m_TransportManufacturer;
		// Holds the assigned ESAldeNexportMeanCardType_23. The getter returns this same stored
		// value, so if the type is a class, the caller and this object share one instance.
		private urn.alnonex.RUCommonAggregateTypes.ESAldeNexportMeanCardType_23 m_ESAldeNexportMeanCard;
		// Holds the DocumentBaseType_214 behind Document. The type comes from the
		// CommonAggregateTypes namespace, but the property's mapping still uses the TMCout prefix
		// and the document's own namespace.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;
		// Holds the GTDIDType_178 behind CardNumber. It is a composite value rather than a string,
		// and its property declares no length attributes.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CardNumber;
		// Backing store for TransportCategoryCode3, which has mapping entries only from 5.14.5 on.
		// For 5.8.0 to 5.14.3 the property has no entry, so a value set here is not mapped for
		// those versions.
		private string m_TransportCategoryCode3;
		// Backing store for VehicleEPassportId, mapped from 5.14.5 on like TransportCategoryCode3.
		// The field accepts any string; the 15-digit pattern exists only as metadata on the
		// property.
		private string m_VehicleEPassportId;
		// Backing store for INNSign, which is mapped only from 5.21.0 on. For a document in 5.20.0
		// or earlier it has no mapping entry.
		private string m_INNSign;
		// Backing store for MCD_ID, which has mapping entries only from 5.22.0 on, one version
		// after INNSign.
		private string m_MCD_ID;

		// This is the only member mapped with kind XmlAttribute. It has an empty prefix and
		// numeric argument 0 in every version, and the boolean argument is false here as in every
		// entry in the class. In each entry its namespace equals the namespace of the class entry
		// for the same version, shared ones included. For example, for 5.14.2 both use the 5.14.0
		// namespace, and for 5.26.0 both use 5.24.0. When adding a version, copy the class entry's
		// namespace here, not the version string.
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа.")]
		public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
		// Mapped as element 1 under the cat_ru prefix, in a CommonAggregateTypes namespace whose
		// version follows its own schedule. It uses 5.8.0 for documents 5.8.0 to 5.9.1 and 5.10.0
		// for 5.11.0 to 5.20.0. After that it uses 5.21.0, then 5.22.0 (shared by 5.23.0), then
		// 5.24.0 (shared by 5.25.0 and 5.26.0). So a 5.14.3 document, whose root has its own
		// 5.14.3 namespace, still places this element in CommonAggregateTypes:5.10.0. The 1 and 36
		// bounds are only declared; the setter accepts any string.
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 36 )]
		public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
		// Follows exactly the same cat_ru namespace schedule as DocumentID and takes number 2, one
		// above it, in every version. The declared bounds are the same 1 to 36 characters. A
		// 36-character identifier sits at the limit, and a 37-character one exceeds the declared
		// maximum but is still stored, because the accessor does not check. If a version's shared
		// namespace changes for DocumentID, this entry for that version matches it only if changed
		// the same way.
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 36 )]
		public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
		// Uses the TMCout prefix and the document's own namespace, tracking the class entries
		// version by version, unlike the cat_ru identifiers above it. Its number is 3 up to
		// 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, because INNSign takes number 3 from 5.21.0 and
		// MCD_ID takes 4 from 5.22.0. For example, in 5.21.0 the numbers run DocumentID 1,
		// RefDocumentID 2, INNSign 3, then this member at 4.
		[WelvavioProperty("5.8.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "TMCout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении отдельно от ДТ.")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 36 )]
		public string GTDDocumentID { get { return m_GTDDocumentID; } set { m_GTDDocumentID = value; } }
		// A composite element whose type string is null, as for every non-string member here. Its
		// number makes the same shift as GTDDocumentID's, one higher: 4 through 5.20.0, 5 in
		// 5.21.0 and 6 from 5.22.0. The getter returns the stored value itself, so if the owner
		// type is a class, changes a caller makes to the returned object show up in this document
		// too.
		[WelvavioProperty("5.8.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "TMCout", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Владелец ТС. Для  физических лиц заполняются Фамилия, Имя, Отчество, для юридических - Наименование.")]
		public urn.alnonex.RUCommonAggregateTypes.TransportOwnerType_178 TransportOwner { get { return m_TransportOwner; } set { m_TransportOwner = value; } }
		// Numbered 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The numbers of every TMCout
		// element from GTDDocumentID down to CardNumber rise together by one at 5.21.0 and again
		// at 5.22.0, while the newly mapped cat_ru members take 3 and 4. In each version, the
		// shown entries form an unbroken run from 0 with no repeats. A member inserted among these
		// would keep that pattern only if every later number in each affected version were shifted
		// up to match.
		[WelvavioProperty("5.8.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "TMCout", "TransportManufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Изготовитель транспортного средства.")]
		public urn.alnonex.RUCommonAggregateTypes.TransportManufacturerType_152 TransportManufacturer { get { return m_TransportManufacturer; } set { m_TransportManufacturer = value; } }
		// ESAldeNexportMeanCard moves 6, 7, 8 across the same boundaries.
		[WelvavioProperty("5.8.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "TMCout", "ESAldeNexportMeanCard", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Карточка транспортного средства. Сведения о транспортном средстве.")]
		public urn.alnonex.RUCommonAggregateTypes.ESAldeNexportMeanCardType_23 ESAldeNexportMeanCard { get { return m_ESAldeNexportMeanCard; } set { m_ESAldeNexportMeanCard = value; } }
		// The type is from the CommonAggregateTypes namespace, yet it is mapped with the TMCout
		// prefix in the document's own namespace. The element's name and namespace therefore come
		// from these entries, not from the value's type. It is numbered 7 through 5.20.0, 8 in
		// 5.21.0 and 9 from 5.22.0. Its namespace for 5.13.0 to 5.13.4 is 5.12.0 throughout,
		// mirroring the class entries for those versions.
		[WelvavioProperty("5.8.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "TMCout", "Document", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Наименование, номер и дата документа (ТД, ТПО, иной документ)")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document { get { return m_Document; } set { m_Document = value; } }
		// The last of the members present in every listed version. It is numbered 8 up to 5.20.0,
		// 9 in 5.21.0 and 10 from 5.22.0. Before 5.14.5, 8 is the highest number in a version, so
		// for a 5.14.3 document this is the final numbered member. It holds a composite identifier
		// type rather than a string and declares no length limits.
		[WelvavioProperty("5.8.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "TMCout", "CardNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Учетный номер карточки (формат аналогичен формату номера ДТ).")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CardNumber { get { return m_CardNumber; } set { m_CardNumber = value; } }
		// The first entry is 5.14.5, so in 5.8.0 to 5.14.3 this member has no mapping even if a
		// value is set. It is numbered 9 through 5.20.0, directly after CardNumber, then 10 in
		// 5.21.0 and 11 from 5.22.0. Unlike the 5.14.2 entries elsewhere, which reuse the 5.14.0
		// namespace, 5.14.5 has its own namespace. The declared bounds are 1 to 3 characters: a
		// 3-character code fits, and a 4-character one exceeds the maximum, though the setter
		// still stores it.
		[WelvavioProperty("5.14.5", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "TMCout", "TransportCategoryCode3", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код категории ТС (2-3 знака)")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 3 )]
		public string TransportCategoryCode3 { get { return m_TransportCategoryCode3; } set { m_TransportCategoryCode3 = value; } }
		// Present from 5.14.5 and numbered one after TransportCategoryCode3: 10, then 11 in 5.21.0
		// and 12 from 5.22.0, the highest number in any version. RegularExpression is the standard
		// DataAnnotations attribute. When that validation runs, the whole value must match, so
		// exactly 15 ASCII digits pass. Fourteen digits, sixteen digits or any letter fail, and a
		// null or empty value passes. No length attributes are declared; the pattern alone fixes
		// the length.
		[WelvavioProperty("5.14.5", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "TMCout", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeanCardOut:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер электронного паспорта транспортного средства")]
		[RegularExpression("[0-9]{15}")]
		public string VehicleEPassportId { get { return m_VehicleEPassportId; } set { m_VehicleEPassportId = value; } }
		// Starts at 5.21.0 under cat_ru, following the same shared-namespace schedule as
		// DocumentID from that version on. It uses 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
		// 5.24.0 for the last three. Though declared near the end of the class, it is numbered 3,
		// between RefDocumentID and GTDDocumentID, so declaration order here does not give the
		// numbering. The declared bounds are 10 to 12 characters: a 10- or 12-character value is
		// within them, and 9 or 13 characters are not.
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength( 10 )]
		[WelvavioMaxLength( 12 )]
		public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
		// Starts at 5.22.0, one version after INNSign, and is numbered 4, directly after INNSign's
		// 3. Taking that number is what moves every TMCout element from GTDDocumentID on up by one
		// again in 5.22.0. Its namespaces are the shared ones: 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 to 5.26.0. The declared bounds are 1 to 36 characters, as for
		// DocumentID, and the setter checks none of them.
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 36 )]
		public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
	}
}
