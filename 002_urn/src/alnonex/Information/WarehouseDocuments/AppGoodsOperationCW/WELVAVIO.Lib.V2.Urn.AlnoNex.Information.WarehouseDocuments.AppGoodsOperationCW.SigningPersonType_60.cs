/*
 * Holds the head of an organisation, or a person acting for it, as a plain data object: surname,
 * given name, patronymic, post and an Official code. Each is a string field behind a property that
 * only reads or assigns it. The four name and post elements use the prefix cat_ru in a
 * CommonAggregateTypes namespace whose version trails the document version. Official alone uses
 * the agocw prefix and this document's own namespace. Order numbers 1 to 5 fix the element
 * sequence in every schema version, and no setter checks the lengths the attributes declare.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW
{
    /// <summary>
    /// Base type for the signing person block. Each WelvavioClassAttribute ties a schema version to
    /// the namespace the class is written under. Versions 5.25.0 and 5.26.0 both reuse the 5.24.0
    /// namespace, so adding a later version means adding another attribute line here, and it need
    /// not carry its own namespace.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Руководитель организации или уполномоченное от имени организации лицо")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",null)]
    public class SigningPersonType_60: LorvaVel.LorvaVelBase
    {
		#region "SigningPersonType_60 [395430]"
		
		#region "PersonSurname [395431]"
		
		/// <summary>
		/// Starts null, like every field in this class. The attributes below declare 1 to 150
		/// characters, yet a 151-character surname would still be stored by the setter.
		/// </summary>
		private string m_PersonSurname = null;
		/// <summary>
		/// The namespace mapping here differs from the class attributes: 5.19.0 and 5.20.0 both use
		/// CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and
		/// 5.24.0 to 5.26.0 share 5.24.0. Adding a version means choosing its common-types
		/// namespace separately for each of the four cat_ru properties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Фамилия")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonSurname
		{
			get { return this.m_PersonSurname; }
			// Assigns as given, with no trimming or length check.
			set { this.m_PersonSurname = value; }
		}
		#endregion
		
		#region "PersonName [395432]"
		
		/// <summary>
		/// Same null start as the surname field; nothing fills it in by default.
		/// </summary>
		private string m_PersonName = null;
		/// <summary>
		/// Same 1 to 150 limit and namespace mapping as PersonSurname; order 2 places the given
		/// name right after the surname.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Имя")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonName
		{
			get { return this.m_PersonName; }
			set { this.m_PersonName = value; }
		}
		#endregion
		
		#region "PersonMiddleName [395433]"
		
		/// <summary>
		/// Held like the other name parts, starting null until assigned.
		/// </summary>
		private string m_PersonMiddleName = null;
		/// <summary>
		/// Third element, with the same 150-character limit and common-types mapping as the two
		/// name fields before it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Отчество")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonMiddleName
		{
			get { return this.m_PersonMiddleName; }
			set { this.m_PersonMiddleName = value; }
		}
		#endregion
		
		#region "PersonPost [395434]"
		
		/// <summary>
		/// Starts null like the name fields, but its length limit below is wider.
		/// </summary>
		private string m_PersonPost = null;
		/// <summary>
		/// Allows up to 250 characters instead of 150, so a 200-character job title fits here but
		/// would exceed a name field. Order 4, and the mapping matches the name properties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Должность")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonPost
		{
			get { return this.m_PersonPost; }
			set { this.m_PersonPost = value; }
		}
		#endregion
		
		#region "Official [395440]"
		
		/// <summary>
		/// A one-character code. Per the description: 1 for an official of the declarant, 2 for one
		/// of the customs representative, 3 for an individual.
		/// </summary>
		private string m_Official = null;
		/// <summary>
		/// StringLengthAttribute(1) sets only a maximum of one character, so '2' passes and '12'
		/// fails. This element, order 5, uses the agocw prefix and the document namespace, with
		/// 5.25.0 and 5.26.0 again written as 5.24.0.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Должностное лицо: 1 - декларанта, 2 - таможенного представителя, 3 - физическое лицо")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"agocw", @"Official", @"urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Official
		{
			get { return this.m_Official; }
			// Stores any string, a code outside 1 to 3 such as '4' included; nothing in this class
			// restricts the value to the listed codes.
			set { this.m_Official = value; }
		}
		#endregion
		
		#endregion
	}
}
