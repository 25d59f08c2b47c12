using LinqToDB.Mapping;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'MessagesGroup'
	/// </summary>
	[Table("messages_groups", Configuration = "PostgreSQL")]
	[Table("spc_messages_groups", Configuration = "Access")]
	[Table("messages_groups")]
	public class MessagesGroup
	{
		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		[Column]
		[Column("Id", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Id { get; set; }

		/// <summary>
		/// {varchar(255), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 255)]
		[Column("Name", DataType = LinqToDB.DataType.NVarChar, Length = 255, Configuration = "PostgreSQL")]
		public string Name { get; set; }

		/// <summary>
		/// FK_messages_groups_links_messages_groups.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(MessagesGroupsLink.GroupId), CanBeNull = true)]
		public IEnumerable<MessagesGroupsLink> MessagesgroupslinksmessagesgroupsGroupIds { get; set; }
	}
}
