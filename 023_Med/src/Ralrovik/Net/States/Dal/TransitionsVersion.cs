using LinqToDB.Mapping;
using Med.Net.States.Dal;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'TransitionsVersion'
	/// </summary>
	[Table("transitions_versions", Configuration = "PostgreSQL")]
	[Table("spc_transitions_versions", Configuration = "Access")]
	[Table("transitions_versions")]
	public class TransitionsVersion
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
		[Column("TransitionId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int TransitionId { get; set; }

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
		/// FK_transitions_versions_db_versions_Begin.
		/// </summary>
		[Association(ThisKey = nameof(BeginVersionId), OtherKey = nameof(DbVersion.Id), CanBeNull = false)]
		public DbVersion BeginVersion { get; set; }

		/// <summary>
		/// FK_transitions_versions_db_versions_End.
		/// </summary>
		[Association(ThisKey = nameof(EndVersionId), OtherKey = nameof(DbVersion.Id), CanBeNull = true)]
		public DbVersion EndVersion { get; set; }

		/// <summary>
		/// FK_transitions_versions_transitions.
		/// </summary>
		[Association(ThisKey = nameof(TransitionId), OtherKey = nameof(Transition.Id), CanBeNull = false)]
		public Transition Transition { get; set; }
	}
}
