/*
 * Contract for a logic validator identified by a local name. It deserializes a customs document
 * from XML text or from a versioned stream and reports the document's presented date. It then
 * validates the document against a check date, either synchronously or asynchronously with
 * progress reporting and cancellation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using AlbModel;
using Priledor.Flc.Core.Schema;

namespace Priledor.Flc.Core.Logic
{
	public interface ILogicValidator
	{
		string LocalName { get; }
		string Description { get; }
		string[] CrossLocalNames { get; }
		bool IsAutoregValidator { get; }

		AlbModelBase Deserialize(string xml);
		AlbModelBase Deserialize(Stream stream, Version fmtVersion);
		DateTime? GetPresentedDocDate(AlbModelBase customsDoc);

		ICollection<ValidatorResultLogic> Validate(AlbModelBase customsDoc, DateTime checkDate, CustomsDocResolver customsDocResolver);
		Task<ICollection<ValidatorResultLogic>> ValidateAsync(AlbModelBase customsDoc, DateTime checkDate, CustomsDocResolver customsDocResolver, IProgress<IProgressStep> progress, CancellationToken cancellationToken = new CancellationToken());
	}
}
