using LinqToDB.Mapping;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'StatusesGroupsLink'
	/// </summary>
	[Table("statuses_groups_links", Configuration = "PostgreSQL")]
	[Table("spc_statuses_groups_links", Configuration = "Access")]
	[Table("statuses_groups_links")]
	public class StatusesGroupsLink
	{
		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(1)]
		[NotNull]
		[Column]
		[Column("StatusId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int StatusId { get; set; }

		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(2)]
		[NotNull]
		[Column]
		[Column("GroupId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int GroupId { get; set; }

		/// <summary>
		/// FK_statuses_groups_links_statuses_groups.
		/// </summary>
		[Association(ThisKey = nameof(GroupId), OtherKey = nameof(StatusesGroup.Id), CanBeNull = false)]
		public StatusesGroup Group { get; set; }

		/// <summary>
		/// FK_statuses_groups_links_statuses.
		/// </summary>
		[Association(ThisKey = nameof(StatusId), OtherKey = nameof(Dal.Status.Id), CanBeNull = false)]
		public Status Status { get; set; }
	}
}
