/*
 * Holds one bunker fuel delivery document as a mutable object whose thirty-one properties each
 * read and write a private field. Thirty of them are strings and Declaration holds a
 * GTDIDType_178. The accessors never parse, convert or check values. Schema metadata lives only in
 * attributes: AlbClass on the type and AlbProperty on each property. Each entry ties a version
 * string from 5.17.0 to 5.26.0 to a prefix, a name, a namespace URI, an integer index, a kind and
 * a type name, so one class describes every one of those versions. Properties can be set in any
 * order, and nothing is shared between instances.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.TransportDocuments.BunkerWaybill
{
	/// <summary>
	/// Each AlbClass entry maps a version to a namespace URI and the root name BunkerWaybill.
	/// Several versions reuse one namespace: 5.17.0 to 5.20.0 give the 5.17.0 URI, 5.21.0 gives its
	/// own, 5.22.0 and 5.23.0 give 5.22.0, and 5.24.0 to 5.26.0 give 5.24.0. Every bwb property
	/// below repeats this same mapping in its own AlbProperty entries, so adding or changing a
	/// version here means matching entries on each property. INNSign and MCD_ID list fewer
	/// versions.
	/// </summary>
	[Serializable]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", "BunkerWaybill")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", "BunkerWaybill")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", "BunkerWaybill")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", "BunkerWaybill")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", "BunkerWaybill")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", "BunkerWaybill")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", "BunkerWaybill")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", "BunkerWaybill")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", "BunkerWaybill")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", "BunkerWaybill")]
	[System.ComponentModel.Description("Бункерная накладная (расписка; накладная на поставку бункерного топлива)")]
	public class BunkerWaybillType_92 : LorvaVelBase
	{
		/// <summary>
		/// The constructor body is empty. The initializer on m_DocumentModeID has already run by
		/// the time it is reached, so a new instance holds that literal, while every other field,
		/// including the Declaration reference, starts as null. There is no constructor that takes
		/// values; callers fill the object through the setters, in any order.
		/// </summary>
		public BunkerWaybillType_92()
		{
		}

		/// <summary>
		/// This is the only field in the class with an initializer, so DocumentModeID is the only
		/// property that is non-null on a fresh instance. The literal is stored as written and is
		/// not derived from anything else in the class.
		/// </summary>
		string m_DocumentModeID = "1003442E";
		/// <summary>
		/// This is the only property declared with the XmlAttribute kind and an empty prefix, and
		/// its index is 0 in every listed version. The namespace argument follows the class-level
		/// AlbClass mapping entry for entry. For example, 5.23.0 gives the 5.22.0 BunkerWaybill URI
		/// here, as it does on the class.
		/// </summary>
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			get
			{
				// The getter returns whatever the field currently holds. Until a caller sets the
				// property, that is the literal from the initializer.
				return this.m_DocumentModeID;
			}
			set
			{
				// Assigning null or an empty string replaces the initial literal, and no later
				// read falls back to the default. To restore the original value after overwriting
				// it, a caller has to assign the same literal again or create a new instance.
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Starts as null; nothing in the class generates an identifier, so the caller has to
		/// supply one.
		/// </summary>
		string m_DocumentID;
		/// <summary>
		/// The length bounds allow 1 to 36 characters. A 36-character identifier fits exactly,
		/// while a 37-character one or an empty string falls outside. Unlike the bwb properties,
		/// this entry uses the cat_ru prefix and the CommonAggregateTypes namespace. That
		/// namespace's version is 5.10.0 for 5.17.0 to 5.20.0, then 5.21.0, 5.22.0 and 5.24.0,
		/// following the same grouping as the class. The index is 1 in every version.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// The setter does not apply the MinLength and MaxLength attributes above. A
				// 40-character string or null is stored as given, and the getter returns it
				// unchanged.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Null until set. It carries the same 1 to 36 length bounds as DocumentID but is a
		/// separate field, so the two values do not affect each other.
		/// </summary>
		string m_RefDocumentID;
		/// <summary>
		/// The index stays 2 in all ten versions. The bwb properties after it shift because newer
		/// versions place cat_ru entries at 3 and 4. In 5.20.0, RegNumber follows directly at 3. In
		/// 5.21.0, INNSign takes 3 and RegNumber moves to 4. From 5.22.0, MCD_ID takes 4 and
		/// RegNumber moves to 5.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Although the metadata names the type Decimal, the field is a string. Whatever text the
		/// caller assigns is kept exactly, for example "00001234" with its leading zeros.
		/// </summary>
		string m_RegNumber;
		/// <summary>
		/// TotalDigitsFacet(8) together with MinInclusiveFacet("1") describes whole values from 1
		/// to 99999999. For example, "42" fits, "0" is below the minimum and "123456789" has nine
		/// digits. The index runs 3, 4 and 5 across the 5.17.0, 5.21.0 and 5.22.0 groups, matching
		/// the shift described above.
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.17.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "RegNumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Регистрационный номер бункерной накладной")]
		public string RegNumber
		{
			get
			{
				return this.m_RegNumber;
			}
			set
			{
				// No conversion takes place on assignment. Text such as "12a" or "-7" is stored
				// just like "7", so any check against the facets has to happen elsewhere before
				// the value is used.
				this.m_RegNumber = value;
			}
		}

		/// <summary>
		/// Typed DateTime in the metadata but kept as a string. The class fixes no date format, so
		/// the stored text is whatever layout the caller chose.
		/// </summary>
		string m_RegDate;
		/// <summary>
		/// There are no length or facet attributes here, only the DateTime type name. The index is
		/// 4 in 5.17.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. The namespace follows the same
		/// version grouping as the class.
		/// </summary>
		[AlbProperty("5.17.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "bwb", "RegDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата бункерной накладной")]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			set
			{
				// The setter neither parses nor normalizes. "2020-01-02" and "02.01.2020" would
				// both be stored as they are, and null clears the field.
				this.m_RegDate = value;
			}
		}

		/// <summary>
		/// Holds the name of the vessel receiving fuel as free text, with no normalization of case
		/// or whitespace.
		/// </summary>
		string m_VesselName;
		/// <summary>
		/// Bounds of 1 to 150 characters. A 150-character name sits at the upper limit and an empty
		/// string breaks the minimum. The index is 5, 6 and 7 across the three version groups. The
		/// same 150 limit also appears on DeliveryPort, BunkeringVessel, FuelName and both
		/// AuthorizedPerson properties.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.17.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "VesselName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование бункеруемого судна")]
		public string VesselName
		{
			get
			{
				return this.m_VesselName;
			}
			set
			{
				this.m_VesselName = value;
			}
		}

		/// <summary>
		/// Stored as a string even though the metadata type is Decimal. Keeping it as text
		/// preserves a value such as "0123456" with its leading zero.
		/// </summary>
		string m_ShipIMONumber;
		/// <summary>
		/// This is the only property with a System.ComponentModel.DataAnnotations attribute instead
		/// of Alb length or facet attributes. RegularExpressionAttribute requires the whole string
		/// to match, so "1234567" passes while "123456" and "12345678" fail. That attribute also
		/// treats null and empty strings as valid, so an unset value does not fail this pattern.
		/// The index is 6, 7 and 8 across the version groups.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{7}")]
		[AlbProperty("5.17.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Идентификационный номер бункеруемого судна (IMO)")]
		public string ShipIMONumber
		{
			get
			{
				return this.m_ShipIMONumber;
			}
			set
			{
				// The regular expression is not checked on assignment. An eight-digit or
				// alphabetic value is stored without complaint until something runs
				// DataAnnotations validation over the object.
				this.m_ShipIMONumber = value;
			}
		}

		/// <summary>
		/// A second date, separate from RegDate, with the same string storage and no link between
		/// the two. Nothing enforces any ordering between them.
		/// </summary>
		string m_DeliveryDate;
		/// <summary>
		/// The DateTime type name again, with no facets. The index is 7, 8 and 9 across the version
		/// groups.
		/// </summary>
		[AlbProperty("5.17.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "bwb", "DeliveryDate", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата поставки")]
		public string DeliveryDate
		{
			get
			{
				return this.m_DeliveryDate;
			}
			set
			{
				this.m_DeliveryDate = value;
			}
		}

		/// <summary>
		/// Holds the place where the fuel was delivered as free text.
		/// </summary>
		string m_DeliveryPort;
		/// <summary>
		/// Limited to 1 to 150 characters. The index is 8, 9 and 10 across the version groups, each
		/// one higher than DeliveryDate in the same version.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.17.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "DeliveryPort", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Порт поставки")]
		public string DeliveryPort
		{
			get
			{
				return this.m_DeliveryPort;
			}
			set
			{
				this.m_DeliveryPort = value;
			}
		}

		/// <summary>
		/// Holds the name of the supplying vessel, kept apart from VesselName, which names the
		/// vessel being supplied.
		/// </summary>
		string m_BunkeringVessel;
		/// <summary>
		/// Bounds of 1 to 150 characters. The index is 9, 10 and 11 across the version groups.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.17.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "BunkeringVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование судна- бункеровщика ")]
		public string BunkeringVessel
		{
			get
			{
				return this.m_BunkeringVessel;
			}
			set
			{
				this.m_BunkeringVessel = value;
			}
		}

		/// <summary>
		/// Free-text name of the fuel, not a code, so values are compared only as the strings the
		/// caller stored.
		/// </summary>
		string m_FuelName;
		/// <summary>
		/// Bounds of 1 to 150 characters. The index is 10, 11 and 12 across the version groups.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.17.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "FuelName", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование топлива")]
		public string FuelName
		{
			get
			{
				return this.m_FuelName;
			}
			set
			{
				this.m_FuelName = value;
			}
		}

		/// <summary>
		/// A measurement held as text, so the class performs no unit conversion or rounding.
		/// </summary>
		string m_Volume;
		/// <summary>
		/// Together the three facets describe a non-negative decimal with at most 10 digits in
		/// total, 4 of them after the point, which leaves up to 6 before it. For example,
		/// "123456.7890" uses exactly 10 digits and fits. "1234567.0001" needs 11 digits, and "-1"
		/// is below the minimum of 0. The index is 11, 12 and 13 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("5.17.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "Volume", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Объем, м3")]
		public string Volume
		{
			get
			{
				return this.m_Volume;
			}
			set
			{
				this.m_Volume = value;
			}
		}

		/// <summary>
		/// A quantity held as text, independent of Volume. Nothing here checks that the two figures
		/// agree with each other or with Density.
		/// </summary>
		string m_Quantity;
		/// <summary>
		/// Same three facets as Volume, so "0" and "999999.9999" both fit while "12.34567" has five
		/// fraction digits. The index is 12, 13 and 14 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("5.17.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "Quantity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Количество, т")]
		public string Quantity
		{
			get
			{
				return this.m_Quantity;
			}
			set
			{
				this.m_Quantity = value;
			}
		}

		/// <summary>
		/// A temperature held as a string with no unit conversion.
		/// </summary>
		string m_FuelTemperature;
		/// <summary>
		/// FractionDigitsFacet(1) allows a single decimal place, so with 10 total digits the
		/// largest value is "999999999.9". "36.6" fits while "36.65" has two fraction digits.
		/// MinInclusiveFacet("0") puts any negative reading such as "-5.0" outside the described
		/// range. The index is 13, 14 and 15 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(1)]
		[AlbProperty("5.17.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "FuelTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Температура топлива, ºC")]
		public string FuelTemperature
		{
			get
			{
				return this.m_FuelTemperature;
			}
			set
			{
				this.m_FuelTemperature = value;
			}
		}

		/// <summary>
		/// A percentage held as text, for example "0.5" stored exactly as the caller wrote it.
		/// </summary>
		string m_SulfurContent;
		/// <summary>
		/// Same 10-digit, 4-fraction, minimum-0 facets as Volume. "0.4999" fits and "0.49999" does
		/// not. The index is 14, 15 and 16 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("5.17.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "SulfurContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Содержание серы, %")]
		public string SulfurContent
		{
			get
			{
				return this.m_SulfurContent;
			}
			set
			{
				this.m_SulfurContent = value;
			}
		}

		/// <summary>
		/// A measured value stored as a string. The class applies no range beyond what the facets
		/// below describe.
		/// </summary>
		string m_Viscosity;
		/// <summary>
		/// Facets allow 10 digits in total with up to 4 after the point, and nothing below 0. The
		/// index is 15, 16 and 17 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("5.17.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "Viscosity", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Вязкость при 50ºC, сСт")]
		public string Viscosity
		{
			get
			{
				return this.m_Viscosity;
			}
			set
			{
				this.m_Viscosity = value;
			}
		}

		/// <summary>
		/// A density value stored as a string. The unit in the Description text is not used by any
		/// code here.
		/// </summary>
		string m_Density;
		/// <summary>
		/// Facets allow 10 digits in total with up to 4 after the point, and nothing below 0. For
		/// example, "991.0000" fits. The index is 16, 17 and 18 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("5.17.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "Density", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Плотность при 15ºC, кг/м2 ")]
		public string Density
		{
			get
			{
				return this.m_Density;
			}
			set
			{
				this.m_Density = value;
			}
		}

		/// <summary>
		/// A second temperature field, kept separate from FuelTemperature, with the same
		/// one-decimal shape.
		/// </summary>
		string m_FluidityTemperature;
		/// <summary>
		/// Like FuelTemperature, at most one fraction digit and a minimum of 0. "-3" would fall
		/// below the range even though the setter stores it. The index is 17, 18 and 19 across the
		/// version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(1)]
		[AlbProperty("5.17.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "FluidityTemperature", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Температура текучести, ºC")]
		public string FluidityTemperature
		{
			get
			{
				return this.m_FluidityTemperature;
			}
			set
			{
				this.m_FluidityTemperature = value;
			}
		}

		/// <summary>
		/// A third temperature field with the same facet shape as FuelTemperature and
		/// FluidityTemperature.
		/// </summary>
		string m_FlashPoint;
		/// <summary>
		/// The one-decimal, non-negative facets repeat here. "60.0" fits and "60.05" has too many
		/// fraction digits. The index is 18, 19 and 20 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(1)]
		[AlbProperty("5.17.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "FlashPoint", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Температура вспышки, ºC")]
		public string FlashPoint
		{
			get
			{
				return this.m_FlashPoint;
			}
			set
			{
				this.m_FlashPoint = value;
			}
		}

		/// <summary>
		/// A percentage held as text, with the same storage rules as SulfurContent.
		/// </summary>
		string m_WaterContent;
		/// <summary>
		/// 10 total digits, 4 after the point, minimum 0. The index is 19, 20 and 21 across the
		/// version groups. This is the last of the measured-value properties before the
		/// reference-typed Declaration.
		/// </summary>
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("5.17.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "WaterContent", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Содержание воды, %")]
		public string WaterContent
		{
			get
			{
				return this.m_WaterContent;
			}
			set
			{
				this.m_WaterContent = value;
			}
		}

		/// <summary>
		/// The only property whose type is not string. The field holds a GTDIDType_178 and stays
		/// null until a caller assigns one.
		/// </summary>
		GTDIDType_178 m_Declaration;
		/// <summary>
		/// These entries omit the trailing type-name argument that every string property passes,
		/// and have no length or facet attributes. The prefix, namespace and index follow the same
		/// scheme as the bwb strings. The index is 20 in 5.17.0 to 5.20.0, 21 in 5.21.0 and 22 from
		/// 5.22.0 on.
		/// </summary>
		[AlbProperty("5.17.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "bwb", "Declaration", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Номер декларации на товары")]
		public GTDIDType_178 Declaration
		{
			get
			{
				// Returns the field as held, so a caller reading an unset waybill gets null and
				// has to check before using members of the result.
				return this.m_Declaration;
			}
			set
			{
				this.m_Declaration = value;
			}
		}

		/// <summary>
		/// Typed Boolean in the metadata but stored as a string. Text such as "true", "1" or
		/// anything else is kept verbatim, and there is no bool property to read it back as.
		/// </summary>
		string m_DeclUseSign;
		/// <summary>
		/// There are no facets. The index is 21, 22 and 23 across the version groups, immediately
		/// after Declaration in each version.
		/// </summary>
		[AlbProperty("5.17.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "bwb", "DeclUseSign", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Декларирование припасов осуществлялось с использованием Декларации на товары")]
		public string DeclUseSign
		{
			get
			{
				return this.m_DeclUseSign;
			}
			set
			{
				this.m_DeclUseSign = value;
			}
		}

		/// <summary>
		/// Free-text result field with the widest length range in the class.
		/// </summary>
		string m_TestResult;
		/// <summary>
		/// Bounds of 1 to 1000 characters, well above the 150 limit on the name fields. A
		/// 1000-character note fits and a 1001-character one does not. The index is 22, 23 and 24
		/// across the version groups.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.17.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "TestResult", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Отметка о соответствии / несоответствии качественного состояния бункерного топлива (результаты проб)")]
		public string TestResult
		{
			get
			{
				return this.m_TestResult;
			}
			set
			{
				this.m_TestResult = value;
			}
		}

		/// <summary>
		/// The first of four sample-number properties. They share one facet shape and are
		/// independent fields with no cross-checks.
		/// </summary>
		string m_SampleNumVessel;
		/// <summary>
		/// Same facets as RegNumber: whole values from 1 to 99999999, so "1" fits and "0" or a
		/// nine-digit number does not. The index is 23, 24 and 25 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.17.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "SampleNumVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Номер пробы для судна")]
		public string SampleNumVessel
		{
			get
			{
				return this.m_SampleNumVessel;
			}
			set
			{
				// Stores the text unchanged. Nothing compares it with SampleNumBunker, so the same
				// number may appear in both.
				this.m_SampleNumVessel = value;
			}
		}

		/// <summary>
		/// A separate sample number for the supplying side, with the same text storage.
		/// </summary>
		string m_SampleNumBunker;
		/// <summary>
		/// Facets match SampleNumVessel. The index is 24, 25 and 26 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.17.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "SampleNumBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Номер пробы для бункеровщика")]
		public string SampleNumBunker
		{
			get
			{
				return this.m_SampleNumBunker;
			}
			set
			{
				this.m_SampleNumBunker = value;
			}
		}

		/// <summary>
		/// A third sample number, again stored as text with no link to the other sample fields.
		/// </summary>
		string m_SampleNumMARPOLVessel;
		/// <summary>
		/// Whole values from 1 to 99999999. The index is 25, 26 and 27 across the version groups.
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.17.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "SampleNumMARPOLVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Номер пробы МАРПОЛ для судна")]
		public string SampleNumMARPOLVessel
		{
			get
			{
				return this.m_SampleNumMARPOLVessel;
			}
			set
			{
				this.m_SampleNumMARPOLVessel = value;
			}
		}

		/// <summary>
		/// The last of the sample numbers, with the same storage and facets as the other three.
		/// </summary>
		string m_SampleNumMARPOLBunker;
		/// <summary>
		/// Facets match the other sample numbers. The index is 26, 27 and 28 across the version
		/// groups.
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.17.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bwb", "SampleNumMARPOLBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Номер пробы МАРПОЛ для бункеровщика")]
		public string SampleNumMARPOLBunker
		{
			get
			{
				return this.m_SampleNumMARPOLBunker;
			}
			set
			{
				this.m_SampleNumMARPOLBunker = value;
			}
		}

		/// <summary>
		/// Holds free text for the receiving side's authorised person; the class does not split it
		/// into parts.
		/// </summary>
		string m_AuthorizedPersonVessel;
		/// <summary>
		/// Bounds of 1 to 150 characters. The index is 27, 28 and 29 across the version groups.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.17.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "AuthorizedPersonVessel", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Подпись капитана либо иного лица, уполномоченного осуществить грузовую операцию по бункеровке/приему-передаче топлива")]
		public string AuthorizedPersonVessel
		{
			get
			{
				return this.m_AuthorizedPersonVessel;
			}
			set
			{
				this.m_AuthorizedPersonVessel = value;
			}
		}

		/// <summary>
		/// The counterpart of AuthorizedPersonVessel for the supplying side, with the same bounds.
		/// </summary>
		string m_AuthorizedPersonBunker;
		/// <summary>
		/// The index is 28, 29 and 30, the highest in each version group. Counting from
		/// DocumentModeID at 0, the indices form an unbroken run of 0 to 28 in 5.17.0 to 5.20.0, 0
		/// to 29 in 5.21.0 and 0 to 30 from 5.22.0 on.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.17.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.17.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.21.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.22.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bwb", "AuthorizedPersonBunker", "urn:alnonex:Information:TransportDocuments:BunkerWaybill:5.24.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Подпись капитана бункеровщика либо иного лица, уполномоченного осуществить грузовую операцию по передаче топлива")]
		public string AuthorizedPersonBunker
		{
			get
			{
				return this.m_AuthorizedPersonBunker;
			}
			set
			{
				this.m_AuthorizedPersonBunker = value;
			}
		}

		/// <summary>
		/// Although declared near the end of the class, its index places it between RefDocumentID
		/// and RegNumber. Any metadata-driven ordering therefore follows the index, not the
		/// declaration order.
		/// </summary>
		string m_INNSign;
		/// <summary>
		/// Bounds of 10 to 12 characters. An 11-character value fits and a 9-character one does
		/// not. There are entries only for 5.21.0 to 5.26.0, six versions. For 5.17.0 to 5.20.0
		/// this property has no AlbProperty entry at all, and the bwb indices in those versions
		/// start at 3 with RegNumber.
		/// </summary>
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// The setter stores any length. The 10 to 12 range and the version limits above
				// are not applied here, so a value can be set on an object meant for 5.18.0 even
				// though that version has no entry for it.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// The most recently added property: it appears in five versions, one fewer than INNSign
		/// and five fewer than the bwb properties.
		/// </summary>
		string m_MCD_ID;
		/// <summary>
		/// Bounds of 1 to 36 characters, the same as DocumentID. The entries cover 5.22.0 to 5.26.0
		/// only, always at index 4 with the cat_ru prefix. This is why RegNumber sits at 5 in those
		/// versions rather than at 4, as it does in 5.21.0.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				// As with every other setter in the class, the value is stored as is, with no
				// check on length, version or null.
				this.m_MCD_ID = value;
			}
		}
	}
}
