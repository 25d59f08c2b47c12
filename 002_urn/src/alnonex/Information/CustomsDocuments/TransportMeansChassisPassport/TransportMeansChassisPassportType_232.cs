/*
 * Holds one chassis passport record as a set of independent properties, each kept in a private
 * field behind a get/set pair that neither checks nor converts what it stores. All knowledge of
 * the XML shape lives in attributes. For each of 26 schema version strings they give a prefix, a
 * name, a namespace, a position and a value kind, and some properties also carry length or pattern
 * rules. Because the accessors never read those attributes, the object behaves the same whatever
 * version it is later written or checked against. Two properties are mapped only in the newest
 * versions, and their positions push every later element back by one or two places.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport
{
	/// <summary>
	/// Паспорт шасси транспортного средства
	/// </summary>
	[Serializable()]
	[Description("Паспорт шасси транспортного средства")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", "TransportMeansChassisPassport")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", "TransportMeansChassisPassport")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", "TransportMeansChassisPassport")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", "TransportMeansChassisPassport")]
	public class TransportMeansChassisPassportType_232 : LorvaVelBase
	{
		// Each WelvavioClass entry above ties one schema version string to the namespace and root
		// element name used for this type. Several versions share one namespace: 5.13.0 to 5.13.4
		// all use the 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0
		// use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. When a version is added,
		// it needs a class entry here and a matching entry on every property that exists in it.
		// Every tcp-prefixed property must name the same namespace as its class entry for that
		// version. The list has no 5.10.0 entry, so 5.10.0 appears only as a CommonAggregateTypes
		// namespace below. This field is preset, so a new instance carries the value without any
		// assignment. The value is written as an XML attribute (order 0), not as a child element.
		private string m_DocumentModeID = @"1006086E";
		
		// Starts as null, unlike m_DocumentModeID, so a fresh instance has no identifier until a
		// caller supplies one. Nothing in the class generates a value or applies the 1 to 36
		// character bounds declared on DocumentID, so a 40-character string assigned through the
		// property is kept whole.
		private string m_DocumentID;
		
		// Independent of m_DocumentID: the class never compares the two, so both may hold the same
		// text, or one may be null while the other is set. The property over it carries the same 1
		// to 36 bounds and the same common namespace per version as DocumentID.
		private string m_RefDocumentID;
		
		// Kept as a string even though every mapping entry of IssueDate names the value kind
		// "DateTime". No parsing happens on the way in or out, so the stored text is exactly what
		// was last assigned, whether or not it reads as a date.
		private string m_IssueDate;
		
		// Null until assigned. The 1 to 150 character bounds declared on OrganizationName sit
		// between the 36 allowed for the identifiers and the 250 allowed for CustomsRestriction
		// and SpecialMark. They live only in attributes, so a longer value is stored unchanged.
		private string m_OrganizationName;
		
		// Holds the code exactly as assigned. The only rule on it is the pattern attribute on
		// CountryCode, which neither this field nor its setter applies, so lowercase letters or a
		// three-character code can sit here.
		private string m_CountryCode;
		
		// Null until assigned. The declared range for CustomsRestriction is 1 to 250 characters, a
		// range shared only with SpecialMark.
		private string m_CustomsRestriction;
		
		// Same 1 to 250 character bounds as m_CustomsRestriction, with nothing in the class
		// linking the two values or requiring either one.
		private string m_SpecialMark;
		
		// Holds a reference, not a copy: the object assigned through ImportCertification is the
		// very one returned by it, so later edits made through either handle show up in both
		// places.
		private FederalDocType_11 m_ImportCertification;
		
		// Reference to a CustomsProfitOrderType_81 object, null until assigned. Null here stays
		// distinct from an object whose own members are empty; the class never turns one into the
		// other.
		private CustomsProfitOrderType_81 m_CustomsProfitOrder;
		
		// The type comes from the CommonAggregateTypes namespace of C# types, yet every mapping
		// entry on GTDID places the element under the tcp prefix in the passport namespace. The C#
		// namespace of a field's type therefore says nothing about the XML namespace of its
		// element.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		
		// Type from RUCommonAggregateTypes. Like m_GTDID, its element is still mapped under the
		// tcp prefix rather than any common one.
		private urn.alnonex.RUCommonAggregateTypes.TransportManufacturerType_152 m_Manufacturer;
		
		// Reference to the chassis data object of type PShTSDataType_23; null until assigned and
		// shared with whoever assigned it.
		private PShTSDataType_23 m_PShTSData;
		
		// Owner data as a TransportOwnerType_178 object. The class keeps no link between this
		// owner and the entries of m_ChassicBargain, so changing one never updates the other.
		private urn.alnonex.RUCommonAggregateTypes.TransportOwnerType_178 m_TransportMeansChassisOwner;
		
		// Address object from CommonAggregateTypes. Nothing ties it to m_OrganizationName, so the
		// name and the address can be set or cleared one without the other.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_OrganizationLegalAddress;
		
		// Holds a composite TransportMeansPassportType_135 object, not a plain string, so its
		// mapping entries carry a null value kind like the other class-typed properties.
		private urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 m_PShTSSerialNumber;
		
		// Reference to a PersonBaseType_116 object, null until assigned. Its Description ties it
		// to the signature of the person who issued the passport.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonSign;
		
		// Array reference, null until assigned. Null and a zero-length array are both possible and
		// stay distinct. The class never copies or resizes the array, so growing it means
		// assigning a new one.
		private ChassicBargainType_188[] m_ChassicBargain;
		
		// Present on every instance, but its property is mapped only for 5.21.0 and later. For
		// older versions a value stored here has no mapping entry to place it.
		private string m_INNSign;
		
		// Mapped from 5.22.0 on, one version later than m_INNSign, so a 5.21.0 mapping has a place
		// for m_INNSign but none for this field.
		private string m_MCD_ID;

		// Every version maps this property as an XML attribute with an empty prefix and position
		// 0, so it sits on the element itself and ahead of all child elements. The namespace in
		// each entry repeats the class entry for the same version. Unlike the other strings it has
		// no length bounds, and its "String" kind matches the preset text in m_DocumentModeID.
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Yields the preset value on any instance whose setter has not been called, so reading
			// it gives null only after null was assigned.
			get
			{
				return m_DocumentModeID;
			}
			// No comparison with the preset happens, so reassigning identical text simply rewrites
			// the same value.
			set
			{
				// Accepts any string, null included. Once it is overwritten, the preset value is
				// gone from this instance, because nothing in the class restores it.
				m_DocumentModeID = value;
			}
		}
		
		// Mapped in all 26 versions under the cat_ru prefix at position 1, directly after the
		// attribute. Its namespace does not follow the class list: 5.8.0, 5.9.0 and 5.9.1 use
		// CommonAggregateTypes 5.8.0; the 17 versions from 5.11.0 to 5.20.0 share 5.10.0; 5.21.0
		// uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0; and 5.24.0 to 5.26.0 use 5.24.0. The pair of
		// length attributes declares 1 to 36 characters.
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Gives null on an instance where no identifier was assigned. The getter has no
			// fallback and produces no identifier of its own.
			get
			{
				// The same string object that was stored comes back, with no trimming or case
				// change.
				return m_DocumentID;
			}
			// Writes straight through to m_DocumentID with no length check, no null check and no
			// comparison with RefDocumentID.
			set
			{
				// An empty string is stored even though the declared minimum of 1 rules it out;
				// the bounds matter only to code that reads the attributes.
				m_DocumentID = value;
			}
		}
		
		// Follows DocumentID entry for entry: same cat_ru prefix, same common namespace in each
		// version, and position 2 in every one. Keeping the two blocks in step keeps both
		// identifiers in one namespace per version. Note that 5.23.0 uses the 5.22.0 common
		// namespace here while its tcp namespace is 5.23.0, so the two prefixes change namespace
		// at different versions.
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// No link to DocumentID: a value equal to it, or a value set while DocumentID is still
			// null, comes back unchanged.
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				// Like the DocumentID setter, it does no length check: a 37-character value is
				// stored although the declared maximum is 36.
				m_RefDocumentID = value;
			}
		}
		
		// The only string property whose mapping names "DateTime" instead of "String", while its
		// C# type stays string. Its position shows the shift caused by the two newer cat_ru
		// properties: 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes position 3, and 5 from
		// 5.22.0 on where MCD_ID also takes position 4. Every tcp-prefixed property below moves by
		// the same +1 and +2.
		[Description("Дата выдачи паспорта")]
		[WelvavioProperty("5.11.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "tcp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Returns the stored text without converting it, so a caller that needs a DateTime has
			// to parse the result itself and handle null.
			get
			{
				// The text comes back exactly as it was stored, so two reads always give the same
				// string until the setter runs again.
				return m_IssueDate;
			}
			// No conversion from a date type is offered; only string input is possible, and the
			// caller decides its format.
			set
			{
				// Any text is accepted, including null or text that is not a date at all. The
				// "DateTime" kind in the mapping is never consulted here.
				m_IssueDate = value;
			}
		}
		
		// Declared as 1 to 150 characters, in the tcp namespace of each version. Its position is 4
		// up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one more than IssueDate. The related
		// OrganizationLegalAddress is mapped exactly ten places later in every version (14, 15 or
		// 16), so the two never appear side by side.
		[Description("Наименование организации, выдавшей паспорт")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tcp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Gives null on an instance where no name was set. An empty string is also possible if
			// one was assigned, and the getter does not tell the two apart.
			get
			{
				return m_OrganizationName;
			}
			set
			{
				// A 151-character value is kept whole, because the 150 limit exists only as an
				// attribute and this assignment ignores it.
				m_OrganizationName = value;
			}
		}
		
		// The pattern has three alternatives: two uppercase Latin letters, "00", or "99".
		// RegularExpressionAttribute accepts a value only when one match covers the whole string,
		// so "AB", "00" and "99" pass while "ab", "A1", "09" and "ABC" fail. It also treats null
		// and an empty string as valid. No length attributes are needed because every alternative
		// is exactly two characters. Positions are 5, 6 and 7 across the three version groups.
		[Description("Код страны ввоза/вывоза шасси ТС")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.11.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tcp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the code as stored. Lowercase input comes back lowercase, since nothing in
			// the class normalizes case.
			get
			{
				// The result has not been matched against the pattern, so callers cannot assume it
				// is two characters long.
				return m_CountryCode;
			}
			// Nothing here compares the value with the pattern, so "ABC" is stored and any
			// rejection comes only from whatever reads the attribute.
			set
			{
				// A null assignment also goes through, and the pattern check described above would
				// count null as valid anyway.
				m_CountryCode = value;
			}
		}
		
		// Free text bounded to 1 to 250 characters. Its Description speaks of restrictions set by
		// customs on using and disposing of chassis brought into the Russian Federation. Position
		// 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always directly after CountryCode.
		[Description("Установленные таможенными органами ограничения по использованию и распоряжению шасси транспортных средств, ввозимыми на территорию Российской Федерации ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tcp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsRestriction
		{
			// Gives null until text is assigned. The class sets no default restriction text, so
			// null is the normal state of a fresh instance.
			get
			{
				// Nothing is trimmed on the way out, so text with leading or trailing spaces comes
				// back with them.
				return m_CustomsRestriction;
			}
			// No length check on input: a value over 250 characters, or an empty one, is accepted
			// here despite the declared bounds.
			set
			{
				// Overwrites any earlier text completely; the class never appends to an existing
				// restriction.
				m_CustomsRestriction = value;
			}
		}
		
		// Same 1 to 250 bounds as CustomsRestriction, and the last plain string among the tcp
		// elements: every tcp property after it has a class or array type and a null value kind.
		// Worked shift: position 7 in 5.8.0 through 5.20.0, 8 in 5.21.0, and 9 in 5.22.0 through
		// 5.26.0.
		[Description("Особые отметки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tcp", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialMark
		{
			// Returns null until a mark is assigned, and the class supplies no default mark.
			get
			{
				// Returns the same string instance that was stored; strings are immutable, so
				// sharing it is harmless.
				return m_SpecialMark;
			}
			// Takes any string, including one longer than the declared 250 characters.
			set
			{
				// Replaces the previous mark entirely; earlier text is not kept anywhere.
				m_SpecialMark = value;
			}
		}
		
		// The first of the class-typed elements, so the last argument of each entry is null rather
		// than a kind name. Positions are 8, 9 and 10 across the three version groups. These
		// entries fix only where the element goes and under which prefix; they say nothing about
		// the members inside FederalDocType_11.
		[Description("Документ по которому проведено обращение ТС в федеральную  собственность.")]
		[WelvavioProperty("5.11.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FederalDocType_11 ImportCertification
		{
			// Returns the same object that was assigned, so changes made through the returned
			// reference alter this passport's data as well.
			get
			{
				// Null is returned as is, and no empty object is created on first read, so callers
				// must check before reaching into members.
				return m_ImportCertification;
			}
			// Null clears the reference. No copy is taken, so the caller keeps sharing the
			// assigned object with this instance.
			set
			{
				// Replaces any previous object; the old one stays untouched and may still be
				// referenced elsewhere.
				m_ImportCertification = value;
			}
		}
		
		// Positions 9, 10 and 11 across the three groups, with prefix and namespace following the
		// tcp pattern of its neighbours. Its Description speaks of a receipt order number, yet the
		// value is a CustomsProfitOrderType_81 object rather than a string, so its kind argument
		// is null.
		[Description("Номер таможенного приходного ордера (ТПО)")]
		[WelvavioProperty("5.11.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsProfitOrderType_81 CustomsProfitOrder
		{
			// Returns the stored object itself, or null if none was set; the getter never creates
			// one on demand.
			get
			{
				// No copy is made, so two reads return the same reference and mutations through
				// either are shared.
				return m_CustomsProfitOrder;
			}
			// Accepts null, which leaves the passport without this element.
			set
			{
				// The assigned object is kept by reference, so later edits by the caller remain
				// visible through this property.
				m_CustomsProfitOrder = value;
			}
		}
		
		// Positions 10, 11 and 12. Its type comes from the common aggregate types, yet every entry
		// here uses the tcp prefix and the passport namespace. So a change to the common namespace
		// of some version touches DocumentID, RefDocumentID, INNSign and MCD_ID, but not this
		// block.
		[Description("Номер ДТ")]
		[WelvavioProperty("5.11.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Gives null until an identifier object is assigned; there is no lazy creation.
			get
			{
				// Returns the shared reference, not a snapshot.
				return m_GTDID;
			}
			// No checks are made on the assigned object, so an object with no members filled in is
			// stored just like a complete one.
			set
			{
				// The previous reference, if any, is dropped from this instance without being
				// changed.
				m_GTDID = value;
			}
		}
		
		// Positions 11, 12 and 13. As with GTDID, a type taken from another namespace of types,
		// RUCommonAggregateTypes here, is written as a tcp element, so this block follows the
		// class list rather than any common namespace.
		[Description("Сведения об организации - изготовителя шасси транспортного средства")]
		[WelvavioProperty("5.11.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUCommonAggregateTypes.TransportManufacturerType_152 Manufacturer
		{
			// Returns the manufacturer object by reference, or null when none was assigned.
			get
			{
				// The caller gets the same instance every time, so member edits made through it
				// persist on this passport.
				return m_Manufacturer;
			}
			// Null is accepted and clears the manufacturer; nothing else in the class depends on
			// it being set.
			set
			{
				// The reference is stored as given, with no copy and no validation of the object's
				// contents.
				m_Manufacturer = value;
			}
		}
		
		// Positions 12, 13 and 14. As in every block of this class, the element name in the
		// entries equals the property name, so renaming the property without updating these
		// strings would leave the two out of step.
		[Description("Сведения о шасси транспортного средства")]
		[WelvavioProperty("5.11.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "PShTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PShTSDataType_23 PShTSData
		{
			// Returns null until chassis data is assigned, with no default object supplied.
			get
			{
				// Shared reference: modifying the returned object modifies this passport's chassis
				// data.
				return m_PShTSData;
			}
			// Accepts any PShTSDataType_23 object or null; nothing here checks it.
			set
			{
				// Stores the reference directly, so the caller and this instance hold the same
				// object afterwards.
				m_PShTSData = value;
			}
		}
		
		// Positions 13, 14 and 15. Its Description covers the owner's address and either an
		// organization name or a person's surname, all carried inside the TransportOwnerType_178
		// object rather than as separate properties here.
		[Description("Сведения о собственнике шасси транспортного средства (адрес, наименование организации или фамилия физического лица)")]
		[WelvavioProperty("5.11.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "TransportMeansChassisOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUCommonAggregateTypes.TransportOwnerType_178 TransportMeansChassisOwner
		{
			// Returns the owner object or null; no owner is created by default.
			get
			{
				// The same instance comes back on every read until the setter replaces it.
				return m_TransportMeansChassisOwner;
			}
			// No ownership is taken: the assigned object stays usable and changeable by the
			// caller.
			set
			{
				// Null clears the owner without touching m_ChassicBargain or any other field.
				m_TransportMeansChassisOwner = value;
			}
		}
		
		// Positions 14, 15 and 16. The Description names the issuer as a manufacturer, a customs
		// office or a traffic police unit, yet the class holds only one address object, with no
		// field recording which kind of issuer it belongs to.
		[Description("Юридический адрес организации (изготовителя, таможни или подразделения Госавтоинспекции), выдавшей паспорт")]
		[WelvavioProperty("5.11.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "OrganizationLegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 OrganizationLegalAddress
		{
			// Returns the address object by reference, or null.
			get
			{
				// Mutations through the returned object change the address held by this passport.
				return m_OrganizationLegalAddress;
			}
			// Accepts null, which leaves the issuer with a name but no address if OrganizationName
			// is set.
			set
			{
				// Stores the reference without copying it or checking any of its members.
				m_OrganizationLegalAddress = value;
			}
		}
		
		// Positions 15, 16 and 17, directly after the legal address in every version. Its type is
		// a class, so its kind argument is null even though the property is named after a serial
		// number.
		[Description("Серия и номер Паспорта шасси транспортного средства")]
		[WelvavioProperty("5.11.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "PShTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 PShTSSerialNumber
		{
			// Returns the composite object, or null when no serial data was assigned.
			get
			{
				// The same reference on every read; edits through it are shared.
				return m_PShTSSerialNumber;
			}
			// Any TransportMeansPassportType_135 object is accepted; its inner members are not
			// checked here.
			set
			{
				// Replacing the object drops only this instance's reference; the old object is not
				// cleared.
				m_PShTSSerialNumber = value;
			}
		}
		
		// Positions 16, 17 and 18. Not to be confused with INNSign, which also carries "Sign" in
		// its name but is a cat_ru string mapped only from 5.21.0, while this is a tcp element of
		// class type present in all 26 versions.
		[Description("Подпись лица, выдавшего паспорт")]
		[WelvavioProperty("5.11.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "PersonSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonSign
		{
			// Returns the signer object or null, with no default person supplied.
			get
			{
				// The returned reference is the stored one, so member changes made through it
				// stick.
				return m_PersonSign;
			}
			// Null is accepted and removes the signer from this instance.
			set
			{
				// Stores the reference as given, shared with the caller from then on.
				m_PersonSign = value;
			}
		}
		
		// The last element in every version: 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. One
		// entry per version covers the whole array, so a single element name serves for every
		// item. No attribute bounds the item count, and null or an empty array both leave no items
		// to write.
		[Description("Сведения о сделках  с шасси  ТС")]
		[WelvavioProperty("5.11.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "tcp", "ChassicBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ChassicBargainType_188[] ChassicBargain
		{
			// Hands out the stored array itself, so writing an item through the result changes
			// this instance.
			get
			{
				// Null comes back if no array was ever assigned; callers iterating must guard
				// against it.
				return m_ChassicBargain;
			}
			// Keeps the caller's array: later changes the caller makes to its items are seen here
			// too, while resizing needs a new assignment.
			set
			{
				// Null and a zero-length array stay distinct after assignment; neither is turned
				// into the other.
				m_ChassicBargain = value;
			}
		}
		
		// Entries exist only for the six versions 5.21.0 to 5.26.0, so the 20 older versions have
		// no mapping for it at all. It takes cat_ru position 3, right after RefDocumentID, and its
		// common namespaces match DocumentID's for the same versions. Its declared length of 10 to
		// 12 characters is the only lower bound above 1 in this class.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the value even when the target version is older than 5.21.0; the property
			// itself does not know about versions.
			get
			{
				// Null until assigned, since no default is provided.
				return m_INNSign;
			}
			// A 9-character or 13-character value is stored here unchanged, despite the declared
			// 10 to 12 bounds.
			set
			{
				// Overwrites any previous value; nothing is kept in step with MCD_ID.
				m_INNSign = value;
			}
		}
		
		// Mapped only in the five versions 5.22.0 to 5.26.0, at cat_ru position 4. In 5.21.0 that
		// position belongs to IssueDate, which is why IssueDate and the tcp elements move once
		// more in 5.22.0. Its length range of 1 to 36 matches the document identifiers. A new
		// version needs a copy of this entry as well as the INNSign one, or position 4 is left
		// empty once the tcp positions are copied from 5.26.0.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns whatever was assigned, regardless of version; a value set here for a 5.21.0
			// document has no mapping entry to place it.
			get
			{
				// Null on a fresh instance, since no default identifier exists.
				return m_MCD_ID;
			}
			// No length or format check: empty text or more than 36 characters is accepted.
			set
			{
				// Nothing is changed in INNSign when this is set, so either may be present without
				// the other.
				m_MCD_ID = value;
			}
		}
	}
}
