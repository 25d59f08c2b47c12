/*
 * A serializable data holder for one goods position, with six properties that a serializer in the
 * LorvaVel library can map to XML elements. Attributes on the class and on each property give the
 * element names, their order and their namespaces for schema versions 5.18.0 through 5.26.0. Every
 * accessor reads or writes its backing field directly. There is no shared logic, no required call
 * order and no validation in the class itself. The facet attributes only record limits for
 * whatever code reads them.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
	/// <summary>
	/// The nine version strings map to six distinct namespaces. Version 5.19.0 reuses the 5.18.0
	/// namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property repeats this same
	/// version-to-namespace pairing, so adding or changing a version means editing the class list
	/// and all six property lists to keep them matching.
	/// </summary>
	[Serializable]
	[Description(@"Сведени о товарах, помещенных под СТЗ, использованных для создания объектов недвижимости ")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	public class PropertyGoodsType_222 : LorvaVelBase
	{
		/// <summary>
		/// Held as text even though every mapping entry for Position names the type "Decimal". Any
		/// numeric meaning comes from the attributes, not from this field.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// All five array fields start as null, because no constructor or initializer sets them. A
		/// reader of this object must allow for null as well as empty arrays.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Elements are GoodsDeclType_149 objects, held by reference.
		/// </summary>
		private GoodsDeclType_149[] m_PropertyGoodsDecl;
		private string[] m_ComponentUseName;
		private string[] m_Comment;
		/// <summary>
		/// Uses the type from the ProcessingDocuments.ProcessingCommonAggregateTypes namespace,
		/// qualified in full here and on the property.
		/// </summary>
		private ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;

		/// <summary>
		/// The facets allow at most three total digits and a minimum of 0. For example, "42" and
		/// "999" fit, while "1000" has four digits and "-1" is below the minimum. Ordinal 1 in
		/// every entry places this element first in the sequence.
		/// </summary>
		[Description(@"Порядковый номер позиции")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", @"nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored string exactly as it was set, or null if it was never assigned.
			get { return m_Position; }
			// Stores any string without parsing or range checks, so a value that breaks the digit
			// facets is accepted here.
			set { m_Position = value; }
		}
		/// <summary>
		/// Length facets of 1 and 250 apply to this string array. The mapping type is "String[]",
		/// and ordinal 2 puts it right after Position.
		/// </summary>
		[Description(@"Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", @"nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Hands back the same array instance that is stored, so changes a caller makes to its
			// elements change this object's data.
			get { return m_GoodsDescription; }
			// Keeps the caller's array reference without copying it or checking lengths, so the
			// 1-to-250 facets are not enforced at this point.
			set { m_GoodsDescription = value; }
		}
		/// <summary>
		/// Unlike the string-based properties, the last mapping argument is null here, which is the
		/// same pattern AccountDoc uses for its element type. Ordinal 3 places it after
		/// GoodsDescription.
		/// </summary>
		[Description(@"Cведения о товарах по ДТ")]
		[AlbProperty("5.18.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"nrc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsDeclType_149[] PropertyGoodsDecl
		{
			// Returns the stored array reference, which may be null.
			get { return m_PropertyGoodsDecl; }
			// Replaces the whole array. Elements are not copied, so later edits to them through
			// the caller's array show up here.
			set { m_PropertyGoodsDecl = value; }
		}
		/// <summary>
		/// Uses the same 1-to-250 length facets and "String[]" mapping as GoodsDescription. Ordinal
		/// 4 fixes its position after PropertyGoodsDecl.
		/// </summary>
		[Description(@"Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", @"nrc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ComponentUseName
		{
			// Returns the stored array, which is null until it is set.
			get { return m_ComponentUseName; }
			// Stores the reference as given, with no length checks.
			set { m_ComponentUseName = value; }
		}
		/// <summary>
		/// Has ordinal 5 and the same 1-to-250 length facets as the other string arrays. The
		/// element name "Comment" is identical across all nine versions.
		/// </summary>
		[Description(@"Примечание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", @"nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comment
		{
			// Returns the stored array reference directly.
			get { return m_Comment; }
			// Assigns without copying or validating, so a null or empty array is kept as it is.
			set { m_Comment = value; }
		}
		/// <summary>
		/// Has ordinal 6, making it the last element in the sequence for every listed version. Like
		/// PropertyGoodsDecl, it passes null as the last mapping argument.
		/// </summary>
		[Description(@"Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
		[AlbProperty("5.18.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
		{
			// Returns the stored array of AccountDocType_185 references, or null if it was never
			// set.
			get { return m_AccountDoc; }
			// Stores the given array reference unchanged, and its elements are shared with the
			// caller.
			set { m_AccountDoc = value; }
		}
	}
}
