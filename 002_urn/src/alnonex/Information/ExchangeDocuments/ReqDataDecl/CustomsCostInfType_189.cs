/*
 * Holds one entry of information that needs confirmation as a plain serializable data object. It
 * has six fields, each reached through a pass-through property, and nothing is computed: each
 * getter returns its field and each setter stores the value unchanged. All format details live in
 * attributes keyed by a version string from 5.13.2 to 5.26.0, each paired with a namespace, the
 * prefix rdd, an element name, a numeric argument and a declared type. Several version strings
 * share an earlier namespace; for example, 5.13.4 and 5.14.0 both point at the namespace ending in
 * 5.13.3, and 5.25.0 points at the one ending in 5.24.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ReqDataDecl
{
	/// <summary>
	/// Сведения, требующие подтверждения, типа CustomsCostInfType_189
	/// </summary>
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0")]
	[Serializable]
	[Description("Сведения, требующие подтверждения")]
	public class CustomsCostInfType_189 : LorvaVelBase
	{
		#region Variables
		
		// Backing store for Position. It is kept as text even though every mapping declares the
		// type Decimal, so the string assigned is the string returned. The facets on the property
		// (three total digits, minimum 0) are metadata only, and no code in this class applies
		// them.
		private string m_Position;
		// Backing array for CustCostInf, null until a caller assigns one. The setter stores the
		// array reference without copying it, so later writes into the caller's array show through
		// the property, and the reverse is also true.
		private string[] m_CustCostInf;
		// Backing array for Comment, which is mapped in every listed version directly after
		// CustCostInf. Its numeric argument is 3 up to 5.23.0 and 4 from 5.24.0, where DocSign
		// takes argument 2 and each later member moves down by one.
		private string[] m_Comment;
		// Array of nested ReqDocumentType_59 objects. Its mappings pass null as the declared type
		// string, unlike the other five members, which name Decimal, Decimal[] or String[]. No
		// length or facet attribute is attached to it.
		private ReqDocumentType_59[] m_ReqDocuments;
		// Backing array for GoodNum. Only the version strings 5.20.0 through 5.26.0 carry a
		// mapping for it, so for 5.13.2 to 5.19.0 no attribute describes this field, even if it
		// holds data.
		private string[] m_GoodNum;
		// Backing array for DocSign, which is mapped only from 5.24.0 onward. Each entry is text.
		// The Description lists codes 1 to 16, and the length limit of 2 admits two-character
		// codes such as "16" as well as single-digit ones such as "3".
		private string[] m_DocSign;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Порядковый номер
		/// </summary>
		[Description("Порядковый номер")]
		[WelvavioProperty("5.13.2", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rdd", "Position",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false,
			1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string Position
		{
			// Returns the stored text as is, with no conversion to the declared Decimal. For
			// example, after "007" is assigned, the getter gives back "007", not 7, and it gives
			// null if nothing was ever assigned.
			get { return m_Position; }
			// Stores any string, including null, an empty string, or a value outside the facets,
			// such as "1000" (four digits, over the limit of three) or "-1" (below the minimum of
			// 0). No code in this class compares the value with those facets.
			set { m_Position = value; }
		}

		/// <summary>
		/// Перечень сведений, требующих подтверждения/уточнения
		/// </summary>
		[Description("Перечень сведений, требующих подтверждения/уточнения")]
		[WelvavioProperty("5.13.2", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rdd", "CustCostInf",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] CustCostInf
		{
			// Hands out the same array instance that the field holds. A caller that changes an
			// element of the returned array therefore changes this object's data as well.
			get { return m_CustCostInf; }
			// Keeps the reference it is given. From 5.13.2 to 5.23.0 this element has numeric
			// argument 2, directly after Position at 1. From 5.24.0 it moves to 3 because DocSign
			// takes 2.
			set { m_CustCostInf = value; }
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[WelvavioProperty("5.13.2", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false,
			3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rdd", "Comment",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] Comment
		{
			// Returns the stored array, or null when nothing was assigned. A null and an empty
			// array stay distinct here, because the setter does not normalise either one into the
			// other.
			get { return m_Comment; }
			// Stores the reference unchanged. The member carries the same length limits as
			// CustCostInf (MinLength 1, MaxLength 250). The attributes do not show whether those
			// limits apply to the array or to each string, and the setter checks neither.
			set { m_Comment = value; }
		}

		/// <summary>
		/// Запрашиваемые документы
		/// </summary>
		[Description("Запрашиваемые документы")]
		[WelvavioProperty("5.13.2", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdd", "ReqDocuments",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false,
			6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReqDocumentType_59[] ReqDocuments
		{
			// Returns the nested document objects exactly as stored, or null if none were
			// assigned. Each element is a ReqDocumentType_59 instance shared with whoever assigned
			// the array.
			get { return m_ReqDocuments; }
			// Stores the array reference. Its numeric argument is 4 in 5.13.2–5.19.0, 5 in
			// 5.20.0–5.23.0 once GoodNum takes 4, and 6 from 5.24.0 once DocSign takes 2. In every
			// listed version it carries the highest number among the members.
			set { m_ReqDocuments = value; }
		}

		/// <summary>
		/// Номера товаров, к которым запрашиваются документы
		/// </summary>
		[Description("Номера товаров, к которым запрашиваются документы")]
		[WelvavioProperty("5.20.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.21.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.22.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.23.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false,
			4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.24.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.25.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.26.0", "rdd", "GoodNum",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false,
			5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string[] GoodNum
		{
			// Returns text entries even though the mappings declare Decimal[]. Each entry is a
			// string such as "12" and is never parsed here, so callers that need numbers must
			// convert the entries themselves.
			get { return m_GoodNum; }
			// Stores the array unchanged. The facets match those on Position (three total digits,
			// minimum 0), so under them "999" fits and "1000" does not. Its numeric argument is 4
			// for 5.20.0–5.23.0 and 5 from 5.24.0, just before ReqDocuments.
			set { m_GoodNum = value; }
		}

		/// <summary>
		/// Направление таможенного контроля
		/// </summary>
		[Description(@"Направление таможенного контроля: 1 - таможенная стоимость товаров;
2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;
3 - происхождение товаров и (или) тарифных преференциях;
4 - соблюдение мер технического регулирования;
5 - соблюдение санитарных мер;
6- соблюдение ветеринарно-санитарных мер;
7 - соблюдение карантинных фитосанитарных мер;
8 - соблюдение мер нетарифного регулирования;
9 - соблюдение специальных экономических мер;
10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного назначения;
11 - соблюдение прав на объекты интеллектуальной собственности.
12 - применение льгот по уплате таможенных платежей;
13 - применение ставки НДС в размере 10%;
14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;
15 - контроль правильности исчисления акциза;
16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих на недостоверность или неполноту заявленных в ДТ сведений
")]
		[WelvavioProperty("5.24.0", "rdd", "DocSign",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rdd", "DocSign",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rdd", "DocSign",
			"urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false,
			2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string[] DocSign
		{
			// Returns the stored codes as strings. For the version strings before 5.24.0, no
			// attribute maps this member, so it has no element name, namespace or numeric argument
			// there.
			get { return m_DocSign; }
			// Stores the array as given. An entry such as "17" or "ab" is accepted here, because
			// only the length limits 1 and 2 are attached, and this class enforces no list of
			// allowed codes from the Description.
			set { m_DocSign = value; }
		}
		
		#endregion
	}
}
