using LinqToDB.Mapping;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'StatusesGroup'
	/// </summary>
	[Table("statuses_groups", Configuration = "PostgreSQL")]
	[Table("spc_statuses_groups", Configuration = "Access")]
	[Table("statuses_groups")]
	public class StatusesGroup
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
		/// FK_statuses_groups_links_statuses_groups.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(StatusesGroupsLink.GroupId), CanBeNull = true)]
		public IEnumerable<StatusesGroupsLink> StatusesgroupslinksstatusesgroupsGroupIds { get; set; }

		/// <summary>
		/// FK_transitions_statuses_statuses_groups.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(TransitionsStatus.StatusGroupId), CanBeNull = true)]
		public IEnumerable<TransitionsStatus> TransitionsstatusesstatusesgroupsStatusGroupIds { get; set; }
	}
}
