/*
 * Element kinds distinguished for counting, with Unknown as the zero default.
 */
namespace Priledor.Flc.Core.Schema.PathCollector
{
	internal enum CountableElement
	{
		Unknown = 0,
		CargoNode,
		F5TableNode
	}
}
