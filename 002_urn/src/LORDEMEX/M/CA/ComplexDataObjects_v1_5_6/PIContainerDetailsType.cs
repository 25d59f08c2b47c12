/*
 * Holds one container reference for preliminary information: the container number and the code of
 * its registration country. Both are plain get and set properties with no checks, and
 * PIARConsignmentDetailsType keeps these in an array, one element per container.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System.Xml.Serialization;
	
	
	[AlbModel.AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"PIContainerDetails")]
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации")]
	public class PIContainerDetailsType : AlbModel.AlbModelBase
	{
		private string containerIdField;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType cACountryCodeField;

		/// <summary>
		/// Text bounded by AlbMinLength(1) and AlbMaxLength(17): a 17-character number fits and an
		/// 18-character one falls outside the declared range. The setter itself accepts any string
		/// or null.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Номер контейнера")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(17)]
		public string ContainerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"CACountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение страны регистрации контейнера")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType CACountryCode
		{
			get
			{
				return this.cACountryCodeField;
			}
			set
			{
				this.cACountryCodeField = value;
			}
		}
	}
}
