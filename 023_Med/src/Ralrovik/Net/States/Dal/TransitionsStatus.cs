using LinqToDB.Mapping;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'TransitionsStatus'
	/// </summary>
	[Table("transitions_statuses", Configuration = "PostgreSQL")]
	[Table("spc_transitions_statuses", Configuration = "Access")]
	[Table("transitions_statuses")]
	public class TransitionsStatus
	{
		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(1)]
		[NotNull]
		[Column]
		[Column("TransitionId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int TransitionId { get; set; }

		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(2)]
		[NotNull]
		[Column]
		[Column("StatusId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int StatusId { get; set; }

		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(3)]
		[NotNull]
		[Column]
		[Column("Kind", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Kind { get; set; }

		/// <summary>
		/// {int, Null}.
		/// </summary>
		[Nullable]
		[Column]
		[Column("StatusGroupId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int? StatusGroupId { get; set; }

		/// <summary>
		/// FK_transitions_statuses_statuses.
		/// </summary>
		[Association(ThisKey = nameof(StatusId), OtherKey = nameof(Dal.Status.Id), CanBeNull = false)]
		public Status Status { get; set; }

		/// <summary>
		/// FK_transitions_statuses_statuses_groups.
		/// </summary>
		[Association(ThisKey = nameof(StatusGroupId), OtherKey = nameof(StatusesGroup.Id), CanBeNull = true)]
		public StatusesGroup StatusGroup { get; set; }

		/// <summary>
		/// FK_transitions_statuses_transitions.
		/// </summary>
		[Association(ThisKey = nameof(TransitionId), OtherKey = nameof(Transition.Id), CanBeNull = false)]
		public Transition Transition { get; set; }
	}
}
