using LinqToDB.Mapping;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'Message'
	/// </summary>
	[Table("messages", Configuration = "PostgreSQL")]
	[Table("spc_messages", Configuration = "Access")]
	[Table("messages")]
	public class Message
	{
		/// <summary>
		/// {varchar(10), PK, Not Null}.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		[Column(Length = 10)]
		[Column("Code", DataType = LinqToDB.DataType.NVarChar, Length = 10, Configuration = "PostgreSQL")]
		public string Code { get; set; }

		/// <summary>
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("Type", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Type { get; set; }

		/// <summary>
		/// FK_transitions_messages.
		/// </summary>
		[Association(ThisKey = nameof(Code), OtherKey = nameof(Dal.Transition.MessageId), CanBeNull = true)]
		public IEnumerable<Transition> TransitionsMessageIds { get; set; }

		/// <summary>
		/// FK_messages_versions_messages.
		/// </summary>
		[Association(ThisKey = nameof(Code), OtherKey = nameof(Dal.MessagesVersion.Code), CanBeNull = true)]
		public IEnumerable<MessagesVersion> VersionsCodes { get; set; }
	}
}
