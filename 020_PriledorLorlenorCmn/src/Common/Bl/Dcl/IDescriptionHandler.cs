/*
 * Builds text descriptions of declaration item collections. Each generic method takes items of one
 * business-object interface plus a createMode value; most return a string, while transport,
 * containers and packages return dedicated description objects. The class constraint means every
 * item type is a reference type implementing the named interface.
 */
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl.PresentedDocs;
using Priledor.Lorlenor.Cmn.Dcl.FrontSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IDescriptionHandler
    {
        /// <summary>
        /// Both arguments are passed by ref, so the caller supplies variables that the
        /// implementation can overwrite with a line count and line length. These match the optional
        /// lineCount and lineLength parameters of GetPresentedDocsDescription.
        /// </summary>
        void GetPpdFieldCapacity(ref short lineCount, ref short lineLength);

        /// <summary>
        /// lineCount and lineLength default to zero when omitted; a caller can fill them first
        /// through GetPpdFieldCapacity and pass them here.
        /// </summary>
        string GetPresentedDocsDescription<TType>(IEnumerable<TType> items, int createMode, short lineCount = 0, short lineLength = 0) where TType : class, IPresentedDocBl;

        string GetTransitGuarantDocsDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, ITransitGuarantDocBl;

        /// <summary>
        /// The transport text depends on whether this is an LORDEMEX transit and on the declaration
        /// type.
        /// </summary>
        TransportDescription GetTransportGraphsDescription<TType>(IEnumerable<TType> items, int createMode, bool isLordemexTransit, DeclPackType declType) where TType : class, ITransportBl;

        /// <summary>
        /// Returns a ContainersDescription object rather than a string, as the transport and
        /// package methods do with their own types.
        /// </summary>
        ContainersDescription GetContainersDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IContainerBl;

        string GetWoodDetailsDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IWoodDetailsBl;

        string GetDeclIntellectualPropertyDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IDeclIntellectualPropertyBl;

        string GetDestinationCountryDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IDestinationCountryBl;

        string GetExciseMarksDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IExcMarkBl;

        string GetGoodsGroupsDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IGroupBl;

        string GetIdentificationMeansDetailsDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IIdentificationMeansDetailBl;

        PackageDescription GetPackagesDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, IPackageBl;

        /// <summary>
        /// isTransit is passed alongside createMode, so the same previous-document items can be
        /// described differently for transit.
        /// </summary>
        string GetPreviousDocsDescription<TType>(IEnumerable<TType> items, int createMode, bool isTransit) where TType : class, IPreviousDocBl;

        string GetTermsDescription<TType>(IEnumerable<TType> items, int createMode) where TType : class, ITermBl;
    }
}
