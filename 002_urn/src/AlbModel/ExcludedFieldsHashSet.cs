/*
 * Local element names that empty-element removal must keep in place.
 */
using System.Collections.Generic;

namespace AlbModel
{
	public class ExcludedFieldsHashSet : HashSet<string>
	{
	}
}
