using LinqToDB.Mapping;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'MessagesDocument'
	/// </summary>
	[Table("messages_documents", Configuration = "PostgreSQL")]
	[Table("spc_messages_documents", Configuration = "Access")]
	[Table("messages_documents")]
	public class MessagesDocument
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
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("VersionedMessageId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int VersionedMessageId { get; set; }

		/// <summary>
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("SortOrder", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int SortOrder { get; set; }

		/// <summary>
		/// {varchar(255), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 255)]
		[Column("LocalName", DataType = LinqToDB.DataType.NVarChar, Length = 255, Configuration = "PostgreSQL")]
		public string LocalName { get; set; }

		/// <summary>
		/// {varchar(1024), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 1024)]
		[Column("Description", DataType = LinqToDB.DataType.NVarChar, Length = 1024, Configuration = "PostgreSQL")]
		public string Description { get; set; }

		/// <summary>
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("DocumentRef", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int DocumentRef { get; set; }

		/// <summary>
		/// {varchar(255), Null}.
		/// </summary>
		[Nullable]
		[Column]
		[Column("RefDocumentName", DataType = LinqToDB.DataType.Text, Configuration = "PostgreSQL")]
		public string RefDocumentName { get; set; }

		/// <summary>
		/// {bool, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("IsRequired", DataType = LinqToDB.DataType.Boolean, Configuration = "PostgreSQL")]
		public bool IsRequired { get; set; }

		/// <summary>
		/// FK_messages_documents_messages_versions.
		/// </summary>
		[Association(ThisKey = nameof(VersionedMessageId), OtherKey = nameof(MessagesVersion.Id), CanBeNull = false)]
		public MessagesVersion VersionedMessage { get; set; }
	}
}
