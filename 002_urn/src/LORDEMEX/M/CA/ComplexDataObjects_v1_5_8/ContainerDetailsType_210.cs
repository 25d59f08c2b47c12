/*
 * Describes one container by its identifier and a one-character fill indicator, both kept as plain
 * strings whose limits live only in attributes.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие сведения о контейнере")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ContainerDetails")]
	public class ContainerDetailsType_210 : AlbModelBase
	{
		private string m_ContainerId;
		
		private string m_FullItemCode;
		
		/// <summary>
		/// Declared as 1 to 17 characters; the setter does not enforce either bound.
		/// </summary>
		[Description("Идентификационный номер контейнера")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.21.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement), "String")]
		public string ContainerId
		{
			get
			{
				return this.m_ContainerId;
			}
			set
			{
				this.m_ContainerId = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum, so DataAnnotations
		/// validation accepts null, "" or "A" and rejects "AB".
		/// </summary>
		[Description("Признак полноты загрузки контейнера")]
		[StringLength(1)]
		[AlbProperty("5.21.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement), "String")]
		public string FullItemCode
		{
			get
			{
				return this.m_FullItemCode;
			}
			set
			{
				this.m_FullItemCode = value;
			}
		}
	}
}
