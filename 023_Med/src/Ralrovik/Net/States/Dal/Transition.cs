using LinqToDB.Mapping;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'Transition'
	/// </summary>
	[Table("transitions", Configuration = "PostgreSQL")]
	[Table("spc_transitions", Configuration = "Access")]
	[Table("transitions")]
	public class Transition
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
		[Column("ScenarioId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int ScenarioId { get; set; }

		/// <summary>
		/// {varchar(10), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 10)]
		[Column("MessageId", DataType = LinqToDB.DataType.NVarChar, Length = 10, Configuration = "PostgreSQL")]
		public string MessageId { get; set; }

		/// <summary>
		/// {int, Not Null}.
		/// </summary>
		[NotNull]
		[Column]
		[Column("Options", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Options { get; set; }

		/// <summary>
		/// FK_transitions_messages.
		/// </summary>
		[Association(ThisKey = nameof(MessageId), OtherKey = nameof(Dal.Message.Code), CanBeNull = true)]
		public Message Message { get; set; }

		/// <summary>
		/// FK_transitions_scenaries.
		/// </summary>
		[Association(ThisKey = nameof(ScenarioId), OtherKey = nameof(Scenary.Id), CanBeNull = false)]
		public Scenary Scenario { get; set; }

		/// <summary>
		/// FK_transitions_statuses_transitions.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(TransitionsStatus.TransitionId), CanBeNull = true)]
		public IEnumerable<TransitionsStatus> StatusesTransitionIds { get; set; }

		/// <summary>
		/// FK_transitions_versions_transitions.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(TransitionsVersion.TransitionId), CanBeNull = true)]
		public IEnumerable<TransitionsVersion> VersionsTransitionIds { get; set; }
	}
}
