using LinqToDB.Mapping;
using Med.Net.States.Dal;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'ScenariesExchtype'
	/// </summary>
	[Table("scenaries_exchtypes", Configuration = "PostgreSQL")]
	[Table("spc_scenaries_exchtypes", Configuration = "Access")]
	[Table("scenaries_exchtypes")]
	public class ScenariesExchtype
	{
		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey(1)]
		[NotNull]
		[Column]
		[Column("ScenarioId", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int ScenarioId { get; set; }

		/// <summary>
		/// {varchar(20), PK, Not Null}.
		/// </summary>
		[PrimaryKey(2)]
		[NotNull]
		[Column]
		[Column("ExchType", DataType = LinqToDB.DataType.Text, Configuration = "PostgreSQL")]
		public string ExchType { get; set; }

		/// <summary>
		/// FK_scenaries_exchtypes_exchtypes.
		/// </summary>
		[Association(ThisKey = nameof(ExchType), OtherKey = nameof(Exchtype.Code), CanBeNull = false)]
		public Exchtype ScenariesexchtypesexchtypesExchType { get; set; }

		/// <summary>
		/// FK_scenaries_exchtypes_scenaries.
		/// </summary>
		[Association(ThisKey = nameof(ScenarioId), OtherKey = nameof(Scenary.Id), CanBeNull = false)]
		public Scenary Scenario { get; set; }
	}
}
