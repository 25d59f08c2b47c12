/*
 * Records one kind of controlled-item information as a code of up to 20 characters, a presence
 * flag and a list of item descriptions with quantities (ItemDetailsType_136). All three are set
 * independently, so nothing here checks the flag against the list.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ControlledItemsDetails")]
	public class ControlledItemsDetailsType_86 : AlbModelBase
	{
		private string m_InformationKindCode;
		
		private string m_PresenceIndicator;
		
		private ItemDetailsType_136[] m_ItemDetails;
		
		[Description("кодовое обозначение вида информации")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.21.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement), "String")]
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
		
		/// <summary>
		/// A string tagged with the Boolean type name, stored without parsing, so its text form is
		/// whatever the caller or deserializer supplies.
		/// </summary>
		[Description("признак наличия")]
		[AlbProperty("5.21.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string PresenceIndicator
		{
			get
			{
				return this.m_PresenceIndicator;
			}
			set
			{
				this.m_PresenceIndicator = value;
			}
		}
		
		/// <summary>
		/// The stored array is returned as is; null and empty arrays are kept as given.
		/// </summary>
		[Description("Сведения о наименовании (описании) и количестве объектов")]
		[AlbProperty("5.21.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, (AlbPropertyAttributeKind.XmlElement))]
		public ItemDetailsType_136[] ItemDetails
		{
			get
			{
				return this.m_ItemDetails;
			}
			set
			{
				this.m_ItemDetails = value;
			}
		}
	}
}
