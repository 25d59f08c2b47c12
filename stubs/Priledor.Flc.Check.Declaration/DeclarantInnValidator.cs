// Stands in for the logic-check plug-ins Priledor.Flc.Check.* that the product loads from its plug-in folder
// (not in this repository): one check of the goods declaration ESADout_CU, the check digit of the declarant's INN,
// done by Priledor.Flc.Core.Crc.CrcInn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using AlbModelBase = AlbModel.AlbModelBase;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Crc;
using Priledor.Flc.Core.Logic;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;

namespace Priledor.Flc.Check.Declaration
{
    /// <summary>
    /// The declaration as this check reads it: the document info and the declarant's INN element.
    /// </summary>
    public sealed class DeclarationDoc : AlbModelBase
    {
        public XmlDocInfo DocInfo { get; set; }

        public XElement DeclarantInn { get; set; }
    }

    public sealed class DeclarantInnValidator : ILogicValidator
    {
        public const string RuleId = "ESADout_CU.INN.1";

        private readonly IPriledorFlcServicesContainer _services;

        public DeclarantInnValidator(IPriledorFlcServicesContainer services)
        {
            _services = services;
        }

        public string LocalName => "ESADout_CU";

        public string Description => "Контрольное число ИНН декларанта";

        public string[] CrossLocalNames => null;

        public bool IsAutoregValidator => true;

        public AlbModelBase Deserialize(string xml) => Read(XDocument.Parse(xml), null);

        public AlbModelBase Deserialize(Stream stream, Version fmtVersion) => Read(XDocument.Load(stream), fmtVersion);

        private static DeclarationDoc Read(XDocument xml, Version fmtVersion)
        {
            return new DeclarationDoc
            {
                DocInfo = new XmlDocInfo(xml.Root, fmtVersion, null),
                DeclarantInn = xml.Root.Descendants().FirstOrDefault(x => x.Name.LocalName == "DeclarantINN"),
            };
        }

        public DateTime? GetPresentedDocDate(AlbModelBase customsDoc) => null;

        public ICollection<ValidatorResultLogic> Validate(AlbModelBase customsDoc, DateTime checkDate, CustomsDocResolver customsDocResolver)
        {
            var doc = (DeclarationDoc)customsDoc;
            var results = new List<ValidatorResultLogic>();
            var inn = doc.DeclarantInn?.Value;
            if (!string.IsNullOrEmpty(inn) && !CrcInn.IsValid(inn))
            {
                _services.Logger?.Trace($"{RuleId}: {inn}");
                var element = new XmlElementInfo(doc.DeclarantInn.Name.LocalName, doc.DeclarantInn.Name.NamespaceName, "ИНН декларанта",
                    doc.DocInfo.Name + "/" + doc.DeclarantInn.Name.LocalName, null);
                var error = new ErrorInfo(RuleId, $"ИНН декларанта {inn}: неверное контрольное число", ValidatorResultSeverity.Error,
                    new RecommendationInfo(inn, "Проверьте ИНН декларанта"));
                results.Add(new ValidatorResultLogic(doc.DocInfo, element, error, new DocInfo[0], new ColumnInfo("14"), RuleId));
            }
            return results;
        }

        public Task<ICollection<ValidatorResultLogic>> ValidateAsync(AlbModelBase customsDoc, DateTime checkDate, CustomsDocResolver customsDocResolver, IProgress<IProgressStep> progress, CancellationToken cancellationToken = new CancellationToken())
        {
            cancellationToken.ThrowIfCancellationRequested();
            progress?.Report(new ProgressStep("Логический контроль", Description, 1, 1, LocalName));
            return Task.FromResult(Validate(customsDoc, checkDate, customsDocResolver));
        }
    }
}
