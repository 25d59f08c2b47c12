/*
 * Holds a tree of plain data classes that describe identification means placed on marked goods.
 * Attributes on each class and property tie it to an element name, a namespace and a set of
 * version strings. The root, DTIdentificationMeansDetailsType_177, holds scalar codes and an array
 * of IdentificationMeansDetailsType_133. Each of those holds an optional
 * IdentificationMeansListDetailsType_97, an array of IdentificationMeansRangeDetailsType_174 and
 * an array of string codes. Lists and ranges both end in IdentificationMeansItemDetailsType_157,
 * whose data-unit array holds IdentificationMeansDataUnitDetailsType_198 objects, each a numeric
 * block identifier with its text value. Every accessor reads or writes one backing field, so
 * length, pattern and digit limits exist only as attributes, for whatever code inspects them.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	#region DTIdentificationMeansDetailsType

/// <summary>
/// Root of the tree. Its four properties are numbered 1 to 4 in their AlbProperty attributes,
/// matching declaration order. The three scalar ones use the "casdo" prefix with the
/// SimpleDataObjects namespace, and the array of IdentificationMeansDetailsType_133 uses "cacdo"
/// with the ComplexDataObjects namespace. The four AlbClass lines differ only in the version
/// string, and every property repeats the same four versions, so the version list is kept in step
/// by hand across class and members.
/// </summary>
[System.Serializable]
	[Description(@"Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DTIdentificationMeansDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DTIdentificationMeansDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DTIdentificationMeansDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DTIdentificationMeansDetails")]
	public  class DTIdentificationMeansDetailsType_177 : AlbModelBase
    {

        #region DTIdentificationMeansDetailsType_177
        #region InformationKindCode
		/// <summary>
		/// Backing field, null until set. The setter stores any string, so the bounds given as
		/// AlbMinLength and AlbMaxLength arguments (1 and 20) are not checked on assignment; an
		/// empty string or a 30-character code is kept as given.
		/// </summary>
		private string m_InformationKindCode;
	    
		[Description(@"Кодовое обозначение вида информации")]	
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InformationKindCode
		{
			get
			{
				return this.m_InformationKindCode;
			}
			set
			{
				this.m_InformationKindCode = value;
			}
		}


		#endregion
		#region CIMMarkingCode
		/// <summary>
		/// Backing field for a code capped at two characters by StringLength(2). That attribute
		/// sets only a maximum, so null and an empty string also satisfy it. The check runs only
		/// when a DataAnnotations validator inspects the object, not on assignment.
		/// </summary>
		private string m_CIMMarkingCode;
	    
		[Description(@"признак нанесения контрольных (идентификационных) знаков или средств идентификации после выпуска товаров")]	
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.23.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CIMMarkingCode
		{
			get
			{
				return this.m_CIMMarkingCode;
			}
			set
			{
				this.m_CIMMarkingCode = value;
			}
		}


		#endregion
		#region CIMQuantity
		/// <summary>
		/// The quantity is held as text, although its AlbProperty type argument reads "Decimal" and
		/// AlbTotalDigitsFacet carries 10. Nothing here parses it, so "0012" and "12" stay distinct
		/// strings and a non-numeric value is stored without error.
		/// </summary>
		private string m_CIMQuantity;
	    
		[Description(@"общее количество контрольных (идентификационных) знаков или кодов идентификации")]	
		[AlbTotalDigitsFacet(10)]

		[AlbProperty("5.23.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CIMQuantity
		{
			get
			{
				return this.m_CIMQuantity;
			}
			set
			{
				this.m_CIMQuantity = value;
			}
		}


		#endregion
		#region IdentificationMeansDetails
		/// <summary>
		/// Array field, null until assigned. The setter keeps the caller's array reference and the
		/// getter hands it back, so changing an element through either side changes what this
		/// object holds. Null and an empty array remain distinct states.
		/// </summary>
		private IdentificationMeansDetailsType_133[] m_IdentificationMeansDetails;

		/// <summary>
		/// As a complex member, its AlbProperty type argument is null rather than a type name. It
		/// uses the "cacdo" prefix and the ComplexDataObjects namespace, with order number 4, after
		/// the three simple codes.
		/// </summary>
		[Description(@"Сведения об идентификации маркированного товара")]
		[AlbProperty("5.23.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansDetailsType_133[] IdentificationMeansDetails
		{
			get
			{
				return this.m_IdentificationMeansDetails;
			}
			set
			{
				this.m_IdentificationMeansDetails = value;
			}
		}

		#endregion

		#endregion 

    }
#endregion

#region IdentificationMeansDetailsType

/// <summary>
/// One entry in the root's IdentificationMeansDetails array. It offers three ways of giving
/// identification means: a list of items, ranges from a first to a last item, and aggregated
/// customs codes. These follow the level code in the AlbProperty numbering 1 to 4. Nothing in the
/// class requires or excludes any combination, so all three may be null or all filled.
/// </summary>
[System.Serializable]
	[Description(@"Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDetails")]
	public  class IdentificationMeansDetailsType_133 : AlbModelBase
    {

        #region IdentificationMeansDetailsType_133
        #region AggregationKindCode
		/// <summary>
		/// Level code capped at one character by StringLength(1), which a DataAnnotations validator
		/// checks; assigning "AB" still succeeds here.
		/// </summary>
		private string m_AggregationKindCode;
	    
		[Description(@"кодовое обозначение уровня маркировки товаров средствами идентификации")]	
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AggregationKindCode
		{
			get
			{
				return this.m_AggregationKindCode;
			}
			set
			{
				this.m_AggregationKindCode = value;
			}
		}


		#endregion
		#region IdentificationMeansListDetails
		/// <summary>
		/// A single object, not an array. The list wrapper itself holds the item array, so several
		/// items sit under one IdentificationMeansListDetailsType_97.
		/// </summary>
		private IdentificationMeansListDetailsType_97 m_IdentificationMeansListDetails;
	    
		[Description(@"перечень идентификационных номеров (идентификаторов) или кодов идентификации")]	
		[AlbProperty("5.23.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansListDetailsType_97 IdentificationMeansListDetails
		{
			get
			{
				return this.m_IdentificationMeansListDetails;
			}
			set
			{
				this.m_IdentificationMeansListDetails = value;
			}
		}


		#endregion
		#region IdentificationMeansRangeDetails
		/// <summary>
		/// Array of ranges, each entry carrying a first and a last item. The reference is stored as
		/// passed, so the caller's array is shared with this object.
		/// </summary>
		private IdentificationMeansRangeDetailsType_174[] m_IdentificationMeansRangeDetails;

		[Description(@"сведения о диапазоне значений идентификационных номеров (идентификаторов) или кодов идентификации")]
		[AlbProperty("5.23.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansRangeDetailsType_174[] IdentificationMeansRangeDetails
		{
			get
			{
				return this.m_IdentificationMeansRangeDetails;
			}
			set
			{
				this.m_IdentificationMeansRangeDetails = value;
			}
		}

		#endregion
		#region IdentifacationMeansCustomsId
		/// <summary>
		/// Array of strings. The AlbMinLength(1) and AlbMaxLength(100) arguments sit on the array
		/// property, and its AlbProperty type argument reads "String[]", unlike the "String" of
		/// scalar members. No element is checked on assignment, so a null entry or a 150-character
		/// code is stored as given.
		/// </summary>
		private string[] m_IdentifacationMeansCustomsId;
	    
		[Description(@"агрегированный таможенный код (код агрегации)")]	
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
		[AlbProperty("5.23.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] IdentifacationMeansCustomsId
		{
			get
			{
				return this.m_IdentifacationMeansCustomsId;
			}
			set
			{
				this.m_IdentifacationMeansCustomsId = value;
			}
		}


		#endregion

		#endregion 

    }
#endregion

#region IdentificationMeansListDetailsType

/// <summary>
/// Wrapper whose only content is the item array. It gives the list an element of its own between
/// IdentificationMeansDetailsType_133 and its items.
/// </summary>
[System.Serializable]
	[Description(@"Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansListDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansListDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansListDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansListDetails")]
	public  class IdentificationMeansListDetailsType_97 : AlbModelBase
    {

        #region IdentificationMeansListDetailsType_97
        #region IdentificationMeansItemDetails
		/// <summary>
		/// Null until set. As with the other array fields, the array reference is shared with the
		/// caller rather than copied.
		/// </summary>
		private IdentificationMeansItemDetailsType_157[] m_IdentificationMeansItemDetails;

		[Description(@"сведения об идентификационном номере (идентификаторе) или коде идентификации")]
		[AlbProperty("5.23.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansItemDetailsType_157[] IdentificationMeansItemDetails
		{
			get
			{
				return this.m_IdentificationMeansItemDetails;
			}
			set
			{
				this.m_IdentificationMeansItemDetails = value;
			}
		}

		#endregion

		#endregion 

    }
#endregion

#region IdentificationMeansItemDetailsType

/// <summary>
/// Item class reused in three places: as entries of the list wrapper's array, and as the first and
/// the last end of a range. A change to its members changes the shape of all three places at once.
/// </summary>
[System.Serializable]
	[Description(@"Компоненты, представляющие сведения, размещенные на средстве идентификации")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FirstIdentificationMeansItemDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FirstIdentificationMeansItemDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FirstIdentificationMeansItemDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FirstIdentificationMeansItemDetails")]
	public  class IdentificationMeansItemDetailsType_157 : AlbModelBase
    {

        #region IdentificationMeansItemDetailsType_157
        #region IdentificationMeansKindCode
		/// <summary>
		/// Kind code capped at three characters by StringLength(3). Like every limit in these
		/// classes, it is enforced only if a validator runs.
		/// </summary>
		private string m_IdentificationMeansKindCode;
	    
		[Description(@"Кодовое обозначение вида средства идентификации, содержащего код идентификации")]	
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbProperty("5.23.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentificationMeansKindCode
		{
			get
			{
				return this.m_IdentificationMeansKindCode;
			}
			set
			{
				this.m_IdentificationMeansKindCode = value;
			}
		}


		#endregion
		#region IdentificationMeansDataUnitDetails
		/// <summary>
		/// Array of data units, each one block identifier with its text value. The order within the
		/// array is whatever the caller supplied; nothing here sorts it or removes duplicates.
		/// </summary>
		private IdentificationMeansDataUnitDetailsType_198[] m_IdentificationMeansDataUnitDetails;

		[Description(@"символьное представление идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации")]
		[AlbProperty("5.23.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansDataUnitDetailsType_198[] IdentificationMeansDataUnitDetails
		{
			get
			{
				return this.m_IdentificationMeansDataUnitDetails;
			}
			set
			{
				this.m_IdentificationMeansDataUnitDetails = value;
			}
		}

		#endregion

		#endregion 

    }
#endregion

#region IdentificationMeansDataUnitDetailsType

/// <summary>
/// Smallest node: one block of an identification code, held as two strings. No link between the two
/// is enforced, so either may be null while the other is set.
/// </summary>
[System.Serializable]
	[Description(@"Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDataUnitDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDataUnitDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDataUnitDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansDataUnitDetails")]
	public  class IdentificationMeansDataUnitDetailsType_198 : AlbModelBase
    {

        #region IdentificationMeansDataUnitDetailsType_198
        #region AIId
		/// <summary>
		/// The RegularExpression attribute requires two to four digits, and DataAnnotations
		/// requires the whole string to match. So "01" and "8005" pass, while "1", "12345" and "1a"
		/// fail. A null or empty value passes that attribute. In .NET, \d also accepts non-ASCII
		/// decimal digits. The check happens only when a validator runs.
		/// </summary>
		private string m_AIId;
	    
		[Description(@"Цифровой идентификатор блока информации, содержащейся в коде идентификации")]	
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2,4}")]
		[AlbProperty("5.23.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AIId
		{
			get
			{
				return this.m_AIId;
			}
			set
			{
				this.m_AIId = value;
			}
		}


		#endregion
		#region IdentifacationMeansUnitCharacterValueId
		/// <summary>
		/// Text value of the block, bounded by the AlbMinLength and AlbMaxLength arguments 1 and
		/// 100. It is kept as a string, so leading zeros and separator characters survive
		/// unchanged.
		/// </summary>
		private string m_IdentifacationMeansUnitCharacterValueId;
	    
		[Description(@"значение идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]	
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
		[AlbProperty("5.23.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentifacationMeansUnitCharacterValueId
		{
			get
			{
				return this.m_IdentifacationMeansUnitCharacterValueId;
			}
			set
			{
				this.m_IdentifacationMeansUnitCharacterValueId = value;
			}
		}


		#endregion

		#endregion 

    }
#endregion

#region IdentificationMeansRangeDetailsType

/// <summary>
/// A range of identification means given by its two end items, numbered 1 and 2 in the AlbProperty
/// attributes. Nothing compares the two ends, so a first item that sorts after the last, identical
/// ends, or a missing end are all held as given.
/// </summary>
[System.Serializable]
	[Description(@"Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansRangeDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansRangeDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansRangeDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"IdentificationMeansRangeDetails")]
	public  class IdentificationMeansRangeDetailsType_174 : AlbModelBase
    {

        #region IdentificationMeansRangeDetailsType_174
        #region FirstIdentificationMeansItemDetails
		/// <summary>
		/// First end of the range, an IdentificationMeansItemDetailsType_157 reference stored as
		/// passed. Assigning the same instance to both ends makes them one object, so editing one
		/// edits the other.
		/// </summary>
		private IdentificationMeansItemDetailsType_157 m_FirstIdentificationMeansItemDetails;
	    
		[Description(@"первый номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]	
		[AlbProperty("5.23.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansItemDetailsType_157 FirstIdentificationMeansItemDetails
		{
			get
			{
				return this.m_FirstIdentificationMeansItemDetails;
			}
			set
			{
				this.m_FirstIdentificationMeansItemDetails = value;
			}
		}


		#endregion
		#region LastIdentificationMeansItemDetails
		/// <summary>
		/// Last end, null until set. No check ties its kind code or data units to those of the
		/// first end.
		/// </summary>
		private IdentificationMeansItemDetailsType_157 m_LastIdentificationMeansItemDetails;
	    
		[Description(@"последний номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]	
		[AlbProperty("5.23.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentificationMeansItemDetailsType_157 LastIdentificationMeansItemDetails
		{
			get
			{
				return this.m_LastIdentificationMeansItemDetails;
			}
			set
			{
				this.m_LastIdentificationMeansItemDetails = value;
			}
		}


		#endregion

		#endregion 

    }
#endregion

}
