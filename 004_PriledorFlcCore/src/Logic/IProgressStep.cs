/*
 * Read-only snapshot of one progress step: text, counts and percentage.
 */
namespace Priledor.Flc.Core.Logic
{
	public interface IProgressStep
	{
		string Caption { get; }
		string Description { get; }
		int Current { get; }
		int Total { get; }
		int Percentage { get; }
	}
}
