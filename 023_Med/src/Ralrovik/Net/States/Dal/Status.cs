using LinqToDB.Mapping;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'Status'
	/// </summary>
	[Table("statuses", Configuration = "PostgreSQL")]
	[Table("spc_statuses", Configuration = "Access")]
	[Table("statuses")]
	public class Status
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
		/// {varchar(512), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 512)]
		[Column("Description", DataType = LinqToDB.DataType.NVarChar, Length = 512, Configuration = "PostgreSQL")]
		public string Description { get; set; }

		/// <summary>
		/// {bool, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("KeepAttention", DataType = LinqToDB.DataType.Boolean, Configuration = "PostgreSQL")]
		public bool KeepAttention { get; set; }

		/// <summary>
		/// {bool, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("IsAttention", DataType = LinqToDB.DataType.Boolean, Configuration = "PostgreSQL")]
		public bool IsAttention { get; set; }

		/// <summary>
		/// FK_statuses_groups_links_statuses.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(StatusesGroupsLink.StatusId), CanBeNull = true)]
		public IEnumerable<StatusesGroupsLink> GroupslinksStatusIds { get; set; }

		/// <summary>
		/// FK_transitions_statuses_statuses.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(TransitionsStatus.StatusId), CanBeNull = true)]
		public IEnumerable<TransitionsStatus> TransitionsStatusIds { get; set; }
	}
}
