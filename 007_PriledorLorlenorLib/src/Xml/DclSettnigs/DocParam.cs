/*
 * Types for XML deserialization of a settings list. A container holds repeated Param elements, and
 * each maps attributes and elements such as RegSection and RegKey to properties. Default is kept
 * as raw inner XML, and comments are split into positive and negative text.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Lib.Xml.DclSettnigs
{
	[Serializable]
	public class DclSettnigsParameterContainer
	{
		[XmlElement(ElementName = "Param")]
		public DclSettnigsParameter[] Items { get; set; }
	}

	[ComVisible(false)]
	[XmlRoot("Param")]
	public class DclSettnigsParameter : BaseObservableBl
	{
		[XmlAttribute("Id")]
		public string Id { get; set; }

		[XmlElement("Type")]
		public RegistryType TypeName { get; set; }

		[XmlAttribute("HasAnotherKeyPath")]
		public bool HasFullPath { get; set; }

		/// <summary>
		/// Null when no Default element was read.
		/// </summary>
		[XmlIgnore]
		public string DefaultValue => Default?.InnerXml;

		[XmlElement("Default")]
		public DclSettingsDefault Default { get; set; }

		[XmlElement("RegSection")]
		public string KeyPath { get; set; }

		[XmlElement("RegKey")]
		public string KeyName { get; set; }

		[XmlElement(ElementName = "Check", IsNullable = true)]
		public string Check { get; set; }

		[XmlElement(ElementName = "RegType", IsNullable = true)]
		public string RegType { get; set; }

		public DclSettnigsParameterComments Comments { get; set; }
	}

	[Serializable]
	public class DclSettingsDefault : System.Xml.Serialization.IXmlSerializable
	{
		[System.Xml.Serialization.XmlIgnore]
		public string InnerXml { get; set; }


		public System.Xml.Schema.XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>
		/// ReadInnerXml both captures the markup under Default and moves the reader past the
		/// element, as the serializer expects after ReadXml returns.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			InnerXml = reader.ReadInnerXml();
		}

		/// <summary>
		/// Writing these objects back to XML throws, so the types serve only for reading.
		/// </summary>
		public void WriteXml(System.Xml.XmlWriter writer)
		{
			throw new NotImplementedException();
		}
	}

	[ComVisible(false)]
	public class DclSettnigsParameterComments
	{
		[XmlElement("PositiveComment")]
		public string TextIfEnabled { get; set; }

		[XmlElement("NegativeComment")]
		public string TextIfDisabled { get; set; }
	}
}
