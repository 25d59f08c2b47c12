/*
 * Holds the two details of a contract, its number and its date, as plain strings on a serializable
 * class derived from AlbModel.AlbModelBase. The class and both properties carry one AlbClass or
 * AlbProperty attribute for each version string from 5.14.5 to 5.26.0, and each attribute pairs
 * that version with a namespace URN. Some versions reuse the URN of an earlier one, such as 5.17.0
 * with the 5.16.0 URN and 5.26.0 with the 5.24.0 URN. The properties only read and write their
 * backing fields, so any checking or conversion driven by these attributes happens in code that
 * reads them, not here. Either property can be set or read at any time, in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.SQDocuments.FsVtsConclGoodsNotMilitary
{
	/// <summary>Реквизиты контракта</summary>
	[System.ComponentModel.Description(@"Реквизиты контракта")]
	[AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", null)]
	[AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", null)]
	[AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", null)]
	[AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", null)]
	[AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", null)]
	[AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", null)]
	[AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", null)]
	[AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", null)]
	[AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", null)]
	[AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", null)]
	[AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", null)]
	[AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", null)]
	[AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", null)]
	[System.Serializable()]
	public class ContractType_183 : AlbModel.AlbModelBase
	{
		// Backing store for Number, which is null on a new instance until the setter runs. The
		// property's attributes declare a length range of 1 to 250 and the element name Number
		// under the prefix fscgnm with the numeric argument 1, where Date uses 2.
		private string m_Number;
		// Backing store for Date, kept as text even though its attributes name the type DateTime.
		// Nothing in this class parses or formats it, so the string is returned exactly as it was
		// stored.
		private string m_Date;
		/// <summary>Номер</summary>
		[System.ComponentModel.Description(@"Номер")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute(@"5.14.5", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.15.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.16.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.17.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.18.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.19.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.21.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.22.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.23.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.24.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.25.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute(@"5.26.0", @"fscgnm", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// Returns whatever the setter last stored, with no trimming or reformatting, so a
			// 250-character value comes back as the same 250 characters.
			get
			{
				return this.m_Number;
			}
			// Accepts any string, including null, an empty string or one longer than 250
			// characters, because the length limits are only declared on the property and are not
			// tested in this setter.
			set
			{
				// Overwrites the previous number; the setter raises no event and calls nothing
				// else, so the old value is simply replaced.
				this.m_Number = value;
			}
		}
		/// <summary>Дата</summary>
		[System.ComponentModel.Description(@"Дата")]
		[AlbModel.AlbPropertyAttribute(@"5.14.5", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.15.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.16.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.17.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.18.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.19.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.21.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.22.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.23.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.24.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.25.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute(@"5.26.0", @"fscgnm", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Gives back the stored text unchanged, so a caller that needs a date value must parse
			// it itself. Null is returned if nothing has been set.
			get
			{
				return this.m_Date;
			}
			// Stores the text as given with no format check, so a value such as "not a date" is
			// kept and later returned by the getter.
			set
			{
				// Replaces the previous date text outright; the setter does no conversion and no
				// notification.
				this.m_Date = value;
			}
		}
	}
}
