using System.Collections.Generic;

namespace Priledor.Flc.Core.Logic
{
	/// <summary>
	/// Сравнивает проверки по номеру документа. На входе <see cref="ILogicValidator"/>, на выходе его <see cref="ILogicValidator.LocalName"/>
	/// </summary>
	public class LogicValidatorComparer : IComparer<ILogicValidator>
	{
		private readonly Common.DocNameComparer _docNameComparer = new Common.DocNameComparer();

		/// <summary>
		/// Orders by LocalName using DocNameComparer, and a null validator passes a null name.
		/// </summary>
		public int Compare(ILogicValidator x, ILogicValidator y)
		{
			return _docNameComparer.Compare(x?.LocalName, y?.LocalName);
		}
	}
}
