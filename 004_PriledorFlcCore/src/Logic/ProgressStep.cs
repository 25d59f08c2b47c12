namespace Priledor.Flc.Core.Logic
{
	public class ProgressStep : IProgressStep
	{
		/// <summary>
		/// <inheritdoc cref="IProgressStep.Caption"/>
		/// </summary>
		public string Caption { get; }

		/// <summary>
		/// <inheritdoc cref="IProgressStep.Description"/>
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// <inheritdoc cref="IProgressStep.Current"/>
		/// </summary>
		public int Current { get; }

		/// <summary>
		/// <inheritdoc cref="IProgressStep.Total"/>
		/// </summary>
		public int Total { get; }

		/// <summary>
		/// <inheritdoc cref="IProgressStep.Percentage"/>
		/// </summary>
		public int Percentage { get; }

		/// <summary>
		/// <inheritdoc cref="IProgressStep.ElementName"/>
		/// </summary>
		public string ElementName { get; }

		public ProgressStep(
			string caption,
			string description,
			int current,
			int total,
			string elementName)
		{
			Caption = caption;
			Description = description;
			Current = current;
			Total = total;
			ElementName = elementName;
			// Computed in double and truncated, so 1 of 3 gives 33. When total is 0 the division
			// gives NaN or infinity, and casting that to int gives an unspecified value.
			Percentage = (int)((current / (double)total) * 100);
		}

		public override string ToString()
		{
			return $"{Caption} - {Description} ({Percentage}%) [ {ElementName} {Current} из {Total} ]";
		}
	}
}
