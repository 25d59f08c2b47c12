using LinqToDB.Mapping;
using Med.Net.States.Dal;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'Scenary'
	/// </summary>
	[Table("scenaries", Configuration = "PostgreSQL")]
	[Table("spc_scenaries", Configuration = "Access")]
	[Table("scenaries")]
	public class Scenary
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
		[Column("AppId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int AppId { get; set; }

		/// <summary>
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("Kind", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Kind { get; set; }

		/// <summary>
		/// {varchar(256), Null}.
		/// </summary>
		[Nullable]
		[Column]
		[Column("Name", DataType = LinqToDB.DataType.Text, Configuration = "PostgreSQL")]
		public string Name { get; set; }

		/// <summary>
		/// FK_scenaries_applications.
		/// </summary>
		[Association(ThisKey = nameof(AppId), OtherKey = nameof(Application.Id), CanBeNull = false)]
		public Application App { get; set; }

		/// <summary>
		/// FK_scenaries_exchtypes_scenaries.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(ScenariesExchtype.ScenarioId), CanBeNull = true)]
		public IEnumerable<ScenariesExchtype> ExchtypesScenarioIds { get; set; }

		/// <summary>
		/// FK_scenaries_kinds.
		/// </summary>
		[Association(ThisKey = nameof(Kind), OtherKey = nameof(ScenariesKind.Id), CanBeNull = false)]
		public ScenariesKind KindsKind { get; set; }

		/// <summary>
		/// FK_transitions_scenaries.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(Transition.ScenarioId), CanBeNull = true)]
		public IEnumerable<Transition> TransitionsScenarioIds { get; set; }
	}
}
