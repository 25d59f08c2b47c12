using LinqToDB.Mapping;
using Med.Net.States.Dal;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'MessagesVersion'
	/// </summary>
	[Table("messages_versions", Configuration = "PostgreSQL")]
	[Table("spc_messages_versions", Configuration = "Access")]
	[Table("messages_versions")]
	public class MessagesVersion
	{
		/// <summary>
		/// {int, PK, Identity}.
		/// </summary>
		[PrimaryKey]
		[Identity]
		[Column]
		[Column("Id", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Id { get; set; }

		/// <summary>
		/// {varchar(10), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 10)]
		[Column("Code", DataType = LinqToDB.DataType.NVarChar, Length = 10, Configuration = "PostgreSQL")]
		public string Code { get; set; }

		/// <summary>
		/// {varchar(1024), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 1024)]
		[Column("Name", DataType = LinqToDB.DataType.NVarChar, Length = 1024, Configuration = "PostgreSQL")]
		public string Name { get; set; }

		/// <summary>
		/// {bool, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("IsContainer", DataType = LinqToDB.DataType.Boolean, Configuration = "PostgreSQL")]
		public bool IsContainer { get; set; }

		/// <summary>
		/// {bool, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("HasEnveloperRef", DataType = LinqToDB.DataType.Boolean, Configuration = "PostgreSQL")]
		public bool HasEnveloperRef { get; set; }

		/// <summary>
		/// {bool, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("HasContainerRef", DataType = LinqToDB.DataType.Boolean, Configuration = "PostgreSQL")]
		public bool HasContainerRef { get; set; }

		/// <summary>
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("BeginVersionId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int BeginVersionId { get; set; }

		/// <summary>
		/// {int, Null}.
		/// </summary>
		[Nullable]
		[Column]
		[Column("EndVersionId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int? EndVersionId { get; set; }

		/// <summary>
		/// FK_messages_versions_db_versions_Begin.
		/// </summary>
		[Association(ThisKey = nameof(BeginVersionId), OtherKey = nameof(DbVersion.Id), CanBeNull = false)]
		public DbVersion BeginVersion { get; set; }

		/// <summary>
		/// FK_messages_versions_db_versions_End.
		/// </summary>
		[Association(ThisKey = nameof(EndVersionId), OtherKey = nameof(DbVersion.Id), CanBeNull = true)]
		public DbVersion EndVersion { get; set; }

		/// <summary>
		/// FK_messages_documents_messages_versions.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(MessagesDocument.VersionedMessageId), CanBeNull = true)]
		public IEnumerable<MessagesDocument> MessagesdocumentsmessagesversionsVersionedMessageIds { get; set; }

		/// <summary>
		/// FK_messages_groups_links_messages_versions.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(MessagesGroupsLink.MsgId), CanBeNull = true)]
		public IEnumerable<MessagesGroupsLink> MessagesgroupslinksmessagesversionsMsgIds { get; set; }

		/// <summary>
		/// FK_messages_versions_messages.
		/// </summary>
		[Association(ThisKey = nameof(Code), OtherKey = nameof(Dal.Message.Code), CanBeNull = true)]
		public Message MessagesversionsmessagesCode { get; set; }
	}
}
