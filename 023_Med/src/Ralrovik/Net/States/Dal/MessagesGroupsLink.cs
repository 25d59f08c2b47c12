using LinqToDB.Mapping;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'MessagesGroupsLink'
	/// </summary>
	[Table("messages_groups_links", Configuration = "PostgreSQL")]
	[Table("spc_messages_groups_links", Configuration = "Access")]
	[Table("messages_groups_links")]
	public class MessagesGroupsLink
	{
		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(1)]
		[NotNull]
		[Column]
		[Column("MsgId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int MsgId { get; set; }

		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(2)]
		[NotNull]
		[Column]
		[Column("GroupId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int GroupId { get; set; }

		/// <summary>
		/// FK_messages_groups_links_messages_groups.
		/// </summary>
		[Association(ThisKey = nameof(GroupId), OtherKey = nameof(MessagesGroup.Id), CanBeNull = false)]
		public MessagesGroup Group { get; set; }

		/// <summary>
		/// FK_messages_groups_links_messages_versions.
		/// </summary>
		[Association(ThisKey = nameof(MsgId), OtherKey = nameof(MessagesVersion.Id), CanBeNull = false)]
		public MessagesVersion Msg { get; set; }
	}
}
