/*
 * Holds one application record of the ppg_stz model as sixteen properties, each a plain get/set
 * pair over a private field with no logic of its own. The class attributes and the
 * WelvavioProperty attributes on every property tie the type to releases 5.18.0 through 5.26.0,
 * with one attribute per release giving the XML namespace, element name and PropertyOrder for the
 * LorvaVel code that LorvaVelBase comes from. Facet attributes on SheetsNumber, Reason,
 * MethodIdentify and YieldNorm declare value limits, but nothing in this class enforces them. A
 * caller may fill the properties in any order, and each value stays exactly as assigned. Several
 * properties are arrays or nested types defined in other namespaces.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ
{
	/// <summary>
	/// Nine WelvavioClass entries bind the type to releases 5.18.0 through 5.26.0. From 5.18.0 to
	/// 5.24.0 each namespace ends in its own release number, while 5.25.0 and 5.26.0 both name the
	/// 5.24.0 namespace, so three releases share one namespace string. Every property below repeats
	/// these same nine release/namespace pairs. Adding or changing a release here therefore needs
	/// the matching line on all sixteen properties to keep the lists in step. [Serializable] makes
	/// the private m_ fields the state that .NET runtime serialization records, so renaming a field
	/// changes that serialized form.
	/// </summary>
	[WelvavioClass(Release = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
	[WelvavioClass(Release = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
	[WelvavioClass(Release = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
	[WelvavioClass(Release = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
	[WelvavioClass(Release = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
	[WelvavioClass(Release = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
	[WelvavioClass(Release = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[WelvavioClass(Release = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[WelvavioClass(Release = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[Serializable]
	[System.ComponentModel.Description("Заявление на вывоз товаров,  помещенных под таможенную процедуру СТЗ, на остальную часть таможенной территории ЕАЭС без завершения действия таможенной процедуры")]
	public class AppProcessingGoodsSTZType_128 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for Customs. No constructor or initializer exists in the class, so this
		/// field, like every other field here, is null until its setter runs. Within this class
		/// only the Customs accessors touch it.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Stores whatever was last given to Resident. No default instance is created for it, so
		/// code that reads Resident and then uses its members must allow for a record that never
		/// had it set.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.ResidentType_123 m_Resident;
		/// <summary>
		/// Held as a string even though the metadata on SheetsNumber labels it Decimal. No parsing
		/// or numeric conversion happens in this class, so a non-numeric string is stored without
		/// error.
		/// </summary>
		private string m_SheetsNumber;
		/// <summary>
		/// Array field. Arrays are reference types, so the setter keeps the caller's own array.
		/// Later writes into that array by the caller show up when ProcessingOperations is read.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.ProcessingOperationsType_28[] m_ProcessingOperations;
		/// <summary>
		/// String array whose length limits are declared on the Reason property, not here. The
		/// field keeps whatever array it is handed, including null or an array with zero elements.
		/// </summary>
		private string[] m_Reason;
		/// <summary>
		/// Array of SubjectDetailsType_227 from the RUSCommonAggregateTypes namespace. A null array
		/// and an empty array are different states here, and this class turns neither one into the
		/// other.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_ProcessingPerson;
		/// <summary>
		/// Array whose element type, DocExtendedType_49, comes from the ProcessingDocuments
		/// aggregate namespace rather than this document's own namespace. Its inner shape is set by
		/// that type's definition.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmTransferDoc;
		/// <summary>
		/// Array of RUAddressType_225 values from the same RUSCommonAggregateTypes namespace as the
		/// ProcessingPerson elements. It is stored by reference like the other array fields.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_ProcessingAddress;
		/// <summary>
		/// Text that the ProcessingTerm metadata labels DateTime. Because the field is a string,
		/// any text is kept as given, and no date format is checked or applied in this class.
		/// </summary>
		private string m_ProcessingTerm;
		/// <summary>
		/// One of the three string-array fields (with m_Reason and m_YieldNorm) that carry
		/// identical declared length bounds on their properties.
		/// </summary>
		private string[] m_MethodIdentify;
		/// <summary>
		/// Text entries for YieldNorm. They are stored as strings, so any numeric content inside
		/// them is not interpreted in this class.
		/// </summary>
		private string[] m_YieldNorm;
		/// <summary>
		/// A single GoodsInfoType_20 value, unlike m_GoodsResult next to it, which holds an array.
		/// This record carries one GoodsInfo entry but can carry several GoodsResult entries.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.GoodsInfoType_20 m_GoodsInfo;
		/// <summary>
		/// Array of GoodsResultType_193. Its elements can be null individually, since nothing here
		/// checks the contents of the array.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.GoodsResultType_193[] m_GoodsResult;
		/// <summary>
		/// Array of HeelsType_87. Element count and contents are left entirely to the caller.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.HeelsType_87[] m_Heels;
		/// <summary>
		/// Array of PresentedDocType_42 entries. The reference is assigned straight through with no
		/// copy and no filtering.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PresentedDocType_42[] m_PresentedDoc;
		/// <summary>
		/// Signature data of type PersonSignatureType_195 from CommonAggregateTypes. It is the last
		/// field and backs the property with the highest PropertyOrder, 16.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
		/// <summary>
		/// PropertyOrder=1 places Customs first. Across the class the orders run 1 to 16 in the
		/// same sequence as the properties are declared, with no gaps or repeats. Inserting a
		/// property in the middle therefore means renumbering every later one to keep that pattern.
		/// The Name value matches the C# property name, and AttributeKind marks it as an XML
		/// element in all nine releases.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="Customs", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored value as is. Nothing here creates a default instance, so callers
			// must handle null before reaching into nested members.
			get{ return m_Customs; }
			// Replaces any earlier value, and null is accepted. No check ties the assigned value
			// to the release being written.
			set{ m_Customs = value; }
		}
		/// <summary>
		/// Order 2, right after Customs, with no TypeString because the type is an aggregate rather
		/// than a string. Its Description text names the resident of the STZ, which is the party
		/// whose signature ResidentSignature at order 16 holds.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="Resident", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о резиденте СТЗ")]
		public urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.ResidentType_123 Resident
		{
			// Plain read of m_Resident with no lazy creation. Two reads with no set in between
			// return the same reference.
			get{ return m_Resident; }
			// Overwrites the resident data in one step. The previous object is no longer reachable
			// through this record.
			set{ m_Resident = value; }
		}
		/// <summary>
		/// SheetsNumber is declared as order 3 with TypeString "Decimal" in every release, plus two
		/// facets: TotalDigits 3 and MinInclusive "0". By those facets "7" and "120" fit, while
		/// "1000" has four digits and "-1" falls below zero. A decimal such as "1.25" counts three
		/// digits in total. The class stores any string regardless, so these limits take effect
		/// only where the metadata is read.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="SheetsNumber", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "Decimal")]
		[WelvavioTotalDigitsFacet(Value = 3)]
		[WelvavioMinInclusiveFacet(Value = "0")]
		[System.ComponentModel.Description("Количество листов")]
		public string SheetsNumber
		{
			// Returns the exact text last assigned, with no trimming or normalizing.
			get{ return m_SheetsNumber; }
			// No digit count or sign is checked here. A value such as "1000" that breaks the
			// declared facets is still stored.
			set{ m_SheetsNumber = value; }
		}
		/// <summary>
		/// Order 4 and the first array-typed property in the sequence. All nine attributes share
		/// the same element name, so only the namespace differs between releases, and for 5.25.0
		/// and 5.26.0 it does not differ from 5.24.0.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="ProcessingOperations", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Операции по переработке, которые будут совершаться за пределами ЗТК  ")]
		public urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.ProcessingOperationsType_28[] ProcessingOperations
		{
			// Hands out the internal array itself rather than a copy, so a caller that changes an
			// element changes this record.
			get{ return m_ProcessingOperations; }
			// Stores the caller's array reference. Reassigning the property replaces the whole
			// sequence; there is no append.
			set{ m_ProcessingOperations = value; }
		}
		/// <summary>
		/// Order 5, typed "String[]", with MinLength 1 and MaxLength 250 declared. The same pair of
		/// bounds appears on MethodIdentify and YieldNorm, and no other property carries length
		/// facets. As a worked case, an entry of 250 characters sits at the upper bound, 251
		/// characters exceeds it, and an entry of 0 characters falls under the minimum. The setter
		/// enforces none of this.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="Reason", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioMinLength(Value = 1)]
		[WelvavioMaxLength(Value = 250)]
		[System.ComponentModel.Description("Причины, препятствующие совершению операций по переработке на территории ЗТК")]
		public string[] Reason
		{
			// Returns the array last assigned, or null if Reason was never set.
			get{ return m_Reason; }
			// Takes the array as given. Neither the element count nor the length of any entry is
			// checked at this point.
			set{ m_Reason = value; }
		}
		/// <summary>
		/// Order 6. Across the class, TypeString appears on exactly the five string and
		/// string-array properties (SheetsNumber, Reason, ProcessingTerm, MethodIdentify,
		/// YieldNorm). Aggregate-typed properties such as this one have none.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="ProcessingPerson", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Лицо, которое будет совершать операции по переработке за пределами ЗТК")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] ProcessingPerson
		{
			// Returns the shared array reference. An empty array and null reach the caller
			// unchanged and remain distinguishable.
			get{ return m_ProcessingPerson; }
			// Replaces the whole ProcessingPerson sequence. Earlier entries are not merged with
			// the new ones.
			set{ m_ProcessingPerson = value; }
		}
		/// <summary>
		/// Order 7, directly after ProcessingPerson. The element type lives in the
		/// ProcessingDocuments namespace, but the element itself is still named in this document's
		/// own release namespaces.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="ConfirmTransferDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Документы, подтверждающие передачу товаров лицу, осуществляющему операции по переработке")]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc
		{
			// Plain getter returning the stored array without copying.
			get{ return m_ConfirmTransferDoc; }
			// Stores the reference. The caller keeps the ability to change the elements after
			// assignment, because arrays are not copied on assignment.
			set{ m_ConfirmTransferDoc = value; }
		}
		/// <summary>
		/// Order 8. Like the neighbouring aggregate arrays, this property carries no facets or
		/// TypeString, so its constraints come only from RUAddressType_225 itself.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="ProcessingAddress", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Адрес места нахождения производственных мощностей, с использованием которых будут совершаться операции по переработке")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] ProcessingAddress
		{
			// Returns the address array as stored, possibly null.
			get{ return m_ProcessingAddress; }
			// Assigns the array directly; entries are not deduplicated or validated.
			set{ m_ProcessingAddress = value; }
		}
		/// <summary>
		/// Order 9. TypeString "DateTime" labels the value as a date/time for the metadata, but the
		/// property type is string and no facets are declared. Nothing in this class restricts the
		/// content to a date.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="ProcessingTerm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "DateTime")]
		[System.ComponentModel.Description("Сроки совершения операций по переработке")]
		public string ProcessingTerm
		{
			// Returns the raw text, with no parsing into DateTime, so callers that need a date
			// must convert it themselves.
			get{ return m_ProcessingTerm; }
			// Keeps any text, including text that is not a date. A malformed value surfaces only
			// where it is later interpreted.
			set{ m_ProcessingTerm = value; }
		}
		/// <summary>
		/// Order 10, carrying the same "String[]" TypeString and 1 to 250 length bounds as Reason.
		/// Changing the bounds on one of the three string arrays does not change the others.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="MethodIdentify", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioMinLength(Value = 1)]
		[WelvavioMaxLength(Value = 250)]
		[System.ComponentModel.Description("Cпособ идентификации вывозимых товаров в товарах, полученных в результате операций по переработке")]
		public string[] MethodIdentify
		{
			// Returns the stored string array, or null if MethodIdentify was never set.
			get{ return m_MethodIdentify; }
			// Stores the array as is. An entry longer than 250 characters is not rejected here.
			set{ m_MethodIdentify = value; }
		}
		/// <summary>
		/// Order 11 and the last of the string-array properties. Its entries are text under a
		/// "String[]" TypeString, so any quantity written in them stays unparsed in this class.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="YieldNorm", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, TypeString = "String[]")]
		[WelvavioMinLength(Value = 1)]
		[WelvavioMaxLength(Value = 250)]
		[System.ComponentModel.Description("Нормы расхода вывозимых товаров на единицу получаемых товаров")]
		public string[] YieldNorm
		{
			// Returns the array reference held in m_YieldNorm.
			get{ return m_YieldNorm; }
			// Replaces the YieldNorm array wholesale. Null is accepted and clears the value.
			set{ m_YieldNorm = value; }
		}
		/// <summary>
		/// Order 12. This is a single GoodsInfoType_20 rather than an array, so the record holds at
		/// most one GoodsInfo value, while GoodsResult at order 13 can hold many.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="GoodsInfo", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о товарах, вывозимых на переработку")]
		public urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.GoodsInfoType_20 GoodsInfo
		{
			// Returns the single goods object or null. No empty instance is substituted.
			get{ return m_GoodsInfo; }
			// Overwrites the one GoodsInfo value. A second assignment discards the first.
			set{ m_GoodsInfo = value; }
		}
		/// <summary>
		/// Order 13. It has the same nine release/namespace pairs as every other property,
		/// including the 5.24.0 namespace reused for 5.25.0 and 5.26.0.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="GoodsResult", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о полученных товарах, которые будут ввозиться в СТЗ")]
		public urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.GoodsResultType_193[] GoodsResult
		{
			// Returns the array itself, so the caller sees and can change the same elements this
			// record holds.
			get{ return m_GoodsResult; }
			// Assigns the caller's array directly, without copying it or checking its elements for
			// null.
			set{ m_GoodsResult = value; }
		}
		/// <summary>
		/// Order 14, an array of HeelsType_87 with no facets. It sits between GoodsResult and
		/// PresentedDoc in the ordered sequence.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="Heels", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Остатки")]
		public urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.HeelsType_87[] Heels
		{
			// Plain read of m_Heels.
			get{ return m_Heels; }
			// Stores the array reference. Both null and zero-length arrays are kept as given.
			set{ m_Heels = value; }
		}
		/// <summary>
		/// Order 15 and the last array-typed property. Each release entry uses the element name
		/// PresentedDoc, matching the C# name.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="PresentedDoc", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Представленные документаы")]
		public urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PresentedDocType_42[] PresentedDoc
		{
			// Returns the stored PresentedDoc array, which may be null if never assigned.
			get{ return m_PresentedDoc; }
			// Replaces the array reference; the elements of the previous array are not touched.
			set{ m_PresentedDoc = value; }
		}
		/// <summary>
		/// Order 16, the highest PropertyOrder in the class, and the last property declared. A
		/// property added after it would take order 17 under the current numbering pattern.
		/// </summary>
		[WelvavioProperty(Release="5.18.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.19.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.20.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.21.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.22.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.23.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.24.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.25.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Release="5.26.0", Model="ppg_stz", Name="ResidentSignature", Namespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", PropertyOrder=16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Подпись резидента")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature
		{
			// Returns the signature object as stored, or null when no signature was assigned.
			get{ return m_ResidentSignature; }
			// Assigns the signature with no check on its content or on whether other properties
			// are filled. Any consistency between the signature and the rest of the record is not
			// checked here.
			set{ m_ResidentSignature = value; }
		}
	}
}
