/*
 * Holds one record of a preceding document (Description "Предшествующие документы") as a plain
 * serializable class derived from AlbModelBase. Each of its five properties keeps a value in a
 * private field with no logic in the accessors. The attributes carry the mapping for each listed
 * schema version: element name, target namespace, position from 1 to 5, and a type hint. Versions
 * 5.19.0 and 5.26.0 point to the 5.18.0 and 5.25.0 namespaces, so records of those versions are
 * described under the earlier namespace string. Facet attributes declare digit, range and length
 * limits, but values are stored exactly as assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
	///<summary>
	///Предшествующие документы
	///</summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Предшествующие документы")]
	[AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
	[AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
	[AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
	[AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
	[AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
	[AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
	[AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
	[AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
	[AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
	public class PreviousDocType_151 : AlbModel.AlbModelBase   {
		/// <summary>
		/// Record sequence number, kept as text even though every AlbProperty entry gives Decimal
		/// as its type hint. The facets allow at most 5 total digits and a minimum of 1, so "1"
		/// through "99999" fit, while "0" is below the minimum and "100000" has 6 digits. The field
		/// is null until a value is assigned.
		/// </summary>
		private string m_NumPP;
		///<summary>
		///Порядковый номер записи
		///</summary>
		[System.ComponentModel.Description(@"Порядковый номер записи")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbMinInclusiveFacet(@"1")]
		[AlbModel.AlbProperty(@"5.18.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.19.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.20.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.21.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.22.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.23.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.24.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"ptg_stz", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NumPP {
			// Returns the stored text unchanged, or null if nothing has been set.
			get {
				return this.m_NumPP;
			}
			// Stores whatever string arrives. Nothing here checks the 5-digit limit or the minimum
			// of 1, so "0", "abc" or an empty string is kept as given. Any check against the
			// facets has to happen outside this setter.
			set {
				this.m_NumPP = value;
			}
		}
		/// <summary>
		/// Declaration registration number, held as a nested GTDIDType_178 object and mapped at
		/// element position 2. Its type hint is null, whereas the properties held as text name
		/// Decimal or String[].
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		///<summary>
		///Регистрационный номер ДТ
		///</summary>
		[System.ComponentModel.Description(@"Регистрационный номер ДТ")]
		[AlbModel.AlbProperty(@"5.18.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.19.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.20.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.21.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.22.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.23.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.24.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.25.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.26.0", @"ptg_stz", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			// Returns the same instance that was assigned, not a copy. Changes made through the
			// returned reference therefore alter this record.
			get {
				return this.m_GTDID;
			}
			// Keeps the caller's reference as it is. Assigning null leaves the field empty again.
			set {
				this.m_GTDID = value;
			}
		}
		/// <summary>
		/// Number of the goods item within the declaration. Like NumPP it is held as text with a
		/// Decimal hint. Its facets allow at most 3 digits and a minimum of 0, so "0" through "999"
		/// fit and "1000" exceeds the digit limit. Note that this minimum is 0, whereas NumPP's
		/// minimum is 1.
		/// </summary>
		private string m_GoodsNumeric;
		///<summary>
		///Порядковый номер товара в ДТ
		///</summary>
		[System.ComponentModel.Description(@"Порядковый номер товара в ДТ")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbProperty(@"5.18.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.19.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.20.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.21.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.22.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.23.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.24.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"ptg_stz", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsNumeric {
			// Returns the stored text, or null when unset.
			get {
				return this.m_GoodsNumeric;
			}
			// Stored as given, with no digit or range check, the same as NumPP.
			set {
				this.m_GoodsNumeric = value;
			}
		}
		/// <summary>
		/// Quantities of goods as an array of SupplementaryQuantityType_189, mapped at element
		/// position 4 with a null type hint. Because it is an array, one record can carry several
		/// quantity entries. A null field and an empty array are two distinct states that this
		/// class keeps apart.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		///<summary>
		///Количество товара
		///</summary>
		[System.ComponentModel.Description(@"Количество товара")]
		[AlbModel.AlbProperty(@"5.18.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.19.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.20.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.21.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.22.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.23.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.24.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.25.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.26.0", @"ptg_stz", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			// Returns the stored array itself. Editing its elements changes this record's data
			// directly.
			get {
				return this.m_SupplementaryQuantity;
			}
			// Keeps the caller's array reference without copying it. Later edits the caller makes
			// to that array are visible through this property.
			set {
				this.m_SupplementaryQuantity = value;
			}
		}
		/// <summary>
		/// Technical identifiers as a string array, mapped at position 5 with the String[] hint.
		/// MinLength 1 and MaxLength 50 are declared on the property as a whole. For example, an
		/// identifier of 51 characters is still accepted, because no shown code checks these
		/// lengths.
		/// </summary>
		private string[] m_PrevTechID;
		///<summary>
		///Технические идентификаторы
		///</summary>
		[System.ComponentModel.Description(@"Технические идентификаторы")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(@"5.18.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.19.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.20.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.21.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.22.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.23.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.24.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.25.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.26.0", @"ptg_stz", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] PrevTechID {
			// Returns the stored array reference, which is null until one is assigned.
			get {
				return this.m_PrevTechID;
			}
			// Stores the array as given. Entries are not checked against the 1 to 50 length
			// facets, so an empty string or a null entry stays in the array.
			set {
				this.m_PrevTechID = value;
			}
		}
	}
}
