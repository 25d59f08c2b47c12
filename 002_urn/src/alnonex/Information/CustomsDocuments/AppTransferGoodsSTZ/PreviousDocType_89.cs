/*
 * Holds one previous-document record as five plain properties, each carrying one mapping attribute
 * per schema version from 5.18.0 to 5.26.0. Each attribute gives the property's XML element name,
 * prefix, namespace and position. The accessors only store and return backing fields, so there is
 * no shared state and no required call order; all schema knowledge lives in the attributes.
 * Versions 5.19.0 and 5.26.0 reuse the 5.18.0 and 5.25.0 namespaces on the class and on every
 * property, so a namespace change must be repeated in each matching attribute. Numeric values are
 * kept as strings tagged with a Decimal declaring type and digit facets.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ {
	/// <summary>
	/// Предшествующие документы
	/// Класс был сформирован на основе complexType: PreviousDocType
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Предшествующие документы")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0")]
	public class PreviousDocType_89: LorvaVelBase {

		/// <summary>
		/// Backing field for NumPP, null until set. It is held as text even though every mapping
		/// attribute declares the type as Decimal. Under the facets below it should hold a value of
		/// at least 1 with at most five total digits: "1" and "99999" fit, while "100000" has six
		/// digits and "0" falls below the minimum.
		/// </summary>
		private string m_NumPP;

		/// <summary>
		/// Порядковый номер записи
		/// NumPP
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер записи")]
        [WelvavioProperty("5.18.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.19.0", "atg_stz", "NumPP", 
            XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
            Order = 1,
            AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
            DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.20.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.21.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.22.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.23.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.24.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.25.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.26.0", "atg_stz", "NumPP", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 1,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		public string NumPP {
			// Returns the stored text unchanged, or null if nothing was assigned.
			get {
				// There is no formatting or parsing here, so any decimal conversion implied by the
				// Decimal declaring type is left to whatever reads the attributes.
				return this.m_NumPP;
			}
			// Accepts any string, including null or an empty string. Nothing in this setter checks
			// the value against the five-digit or minimum-1 facets.
			set {
				// Overwrites the previous value; there is no change notification or side effect.
				this.m_NumPP = value;
			}
		}
		/// <summary>
		/// Backing field for the GTDID element, which the attributes place second (Order = 2) in
		/// every version. It holds a reference to a composite object and stays null until a caller
		/// assigns one.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

		/// <summary>
		/// Регистрационный номер ДТ
		/// GTDID
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер ДТ")]
        [WelvavioProperty("5.18.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "atg_stz", "GTDID", 
            XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
            Order = 2,
            AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "atg_stz", "GTDID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 2,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			// Hands back the stored reference itself, so changes a caller makes to the returned
			// object are visible through this record.
			get {
				// Returns null when no object has been assigned.
				return this.m_GTDID;
			}
			// Stores whatever reference it is given, null included. The object is not cloned, so
			// two records given the same instance share it.
			set {
				// Replaces the earlier reference; the old object is simply no longer held by this
				// record.
				this.m_GTDID = value;
			}
		}

		/// <summary>
		/// Backing field for GoodsNumeric, the third element (Order = 3). Like NumPP it is text
		/// declared as Decimal. Its facets are tighter: at most three total digits and a minimum of
		/// 0 rather than 1, so "0" and "999" fit while "1000" has four digits.
		/// </summary>
		private string m_GoodsNumeric;

		/// <summary>
		/// Порядковый номер товара в ДТ
		/// GoodsNumeric
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара в ДТ")]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsNumeric", 
            XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
            Order = 3,
            AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
            DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsNumeric", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 3,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string GoodsNumeric {
			// Returns the stored string exactly as it was assigned, or null.
			get {
				// No trimming or numeric normalisation happens, so "007" and "7" are kept as
				// different strings.
				return this.m_GoodsNumeric;
			}
			// Takes any string without checking it against the three-digit or minimum-0 facets.
			set {
				// Plain overwrite of the backing field.
				this.m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// Array of quantity objects serialized as the fourth element (Order = 4). Unlike the
		/// scalar properties it can hold several entries. It stays null until assigned, which is a
		/// different state from an empty array.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;

		/// <summary>
		/// Количество товара
		/// SupplementaryQuantity
		/// </summary>
		[System.ComponentModel.Description("Количество товара")]
        [WelvavioProperty("5.18.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "atg_stz", "SupplementaryQuantity", 
            XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
            Order = 4,
            AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "atg_stz", "SupplementaryQuantity", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 4,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			// Returns the stored array itself rather than a copy.
			get {
				// A caller that replaces an element in the returned array changes this record's
				// contents directly.
				return this.m_SupplementaryQuantity;
			}
			// Stores the caller's array reference as given, whether it is null, empty or contains
			// null entries.
			set {
				// Keeps a reference rather than a copy, so later changes to the array by the
				// caller also show through this property.
				this.m_SupplementaryQuantity = value;
			}
		}

		/// <summary>
		/// String array for the fifth and last element (Order = 5), declared as String[] in each
		/// version's mapping. The MinLength 1 and MaxLength 50 facets sit on this array-typed
		/// property. Nothing here says whether they limit each identifier's length or the number of
		/// entries.
		/// </summary>
		private string[] m_PrevTechID;

		/// <summary>
		/// Технические идентификаторы
		/// PrevTechID
		/// </summary>
		[System.ComponentModel.Description("Технические идентификаторы")]
        [WelvavioProperty("5.18.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.19.0", "atg_stz", "PrevTechID", 
            XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",
            Order = 5,
            AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
            DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.20.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.21.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.22.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.23.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.24.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.25.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
        [WelvavioProperty("5.26.0", "atg_stz", "PrevTechID", 
			XmlNamespace = "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",
			Order = 5,
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			DeclaringTypeName = "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] PrevTechID {
			// Returns the stored array reference, or null if none was assigned.
			get {
				// Because no copy is made, an element edited through the result changes the record
				// itself.
				return this.m_PrevTechID;
			}
			// Accepts any array. It does not check the entries against the length facets or reject
			// null elements.
			set {
				// Replaces the previous array reference with the new one.
				this.m_PrevTechID = value;
			}
		}
	}
}
