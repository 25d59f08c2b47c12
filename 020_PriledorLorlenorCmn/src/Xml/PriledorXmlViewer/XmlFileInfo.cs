/*
 * Summarizes an XML file for listing. Size and timestamp come from the file system, and the
 * descriptive fields come from one forward-only XmlReader pass that never builds a tree. Each node
 * goes through two switches in order: the first reads summary values according to FileOptions
 * flags set on earlier nodes, and the second looks at root element names and sets those flags. As
 * a result, a document's root is classified before its children are read. Summary fields and
 * document kinds are gathered only when a non-empty root-name set is passed; otherwise only
 * containers and compressed content are detected. A read failure blanks the summary fields, and
 * equality and hashing use FilePath alone.
 */
namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using Priledor.Flc.Core.Schema.XmlElements;
    using Priledor.Lorlenor.Cmn.Extensions;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;

    public struct XmlFileInfo
    {
        /// <summary>
        /// Mode value used for files whose root is AppReleaseGoodsBeforeDT, in place of the joined
        /// mode codes.
        /// </summary>
        private const string ZvDefaultMode = "ИМ ЗВ";

        /// <summary>
        /// The root-name set this instance was scanned with. The decompression constructor passes
        /// it on, so the decompressed file is scanned the same way.
        /// </summary>
        private readonly HashSet<string> storedRootNodeNames;

        public string FilePath { get; }

        public string FileName { get; }

        public DateTime DateModified { get; }

        public long FileSize { get; }

        public string RootElement { get; }

        public string ConsignorName { get; }

        public string ConsigneeName { get; }

        public string Declarant { get; }

        public string GoodsQuantity { get; }

        public string Mode { get; }

        public string Procedure { get; }

        public string FirstGoodTnvedCode { get; }

        public string FirstGoodDescription { get; }

        public string Inn { get; }

        /// <summary>
        /// Set when the root is ED_Container or Envelope. Besides being settable, it is also read
        /// mid-scan by the GoodsTransferFeature case.
        /// </summary>
        public bool IsContainer { get; set; }

        /// <summary>
        /// Flags that accumulate as document roots are met during the scan. They decide which
        /// branch reads the nodes that follow.
        /// </summary>
        public XmlFileOptions FileOptions { get; set; }

        public string Nd { get; }

        public bool IsValid { get; }

        public bool IsCompressed { get; }

        public string CompressedFilePath { get; }

        /// <summary>
        /// Builds the info for a decompressed copy. The new path is scanned with the same root-name
        /// set, while Nd and the compressed file's path are carried over.
        /// </summary>
        internal XmlFileInfo(XmlFileInfo compressed, string decompressedPath)
            : this(decompressedPath, compressed.storedRootNodeNames)
        {
            Nd = compressed.Nd;
            CompressedFilePath = compressed.FilePath;
            IsCompressed = true;
        }

        /// <summary>
        /// Runs the same scan without root names, so no summary fields are read, then stores the
        /// given Nd.
        /// </summary>
        public XmlFileInfo(string path, string nd)
            : this(path)
        {
            Nd = nd;
        }

        /// <summary>
        /// Инициализирует новый экземпляр структуры.
        /// </summary>
        /// <param name="path">Путь к файлу.</param>
        /// <exception cref="ArgumentNullException"><paramref name="path"/> имеет значение <see langword="null"/>.</exception>
        public XmlFileInfo(string path, HashSet<string> rootNodeNames = null)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException("path");
            }

            storedRootNodeNames = rootNodeNames;
            CompressedFilePath = string.Empty;
            IsCompressed = false;
            FilePath = path;
            // These file-system reads run before the try. For a missing file, FileInfo.Length
            // throws FileNotFoundException to the caller.
            var info = new FileInfo(path);
            FileName = info.Name;
            DateModified = info.LastWriteTime;
            FileSize = info.Length;
            string rootInfo = string.Empty;
            Nd = string.Empty;
            // Path is already known to be non-empty here, so this sets IsValid to true; the catch
            // block repeats the same test.
            IsValid = !string.IsNullOrEmpty(path);
            RootElement = string.Empty;
            Mode = string.Empty;
            Procedure = string.Empty;
            Inn = string.Empty;
            GoodsQuantity = string.Empty;
            ConsignorName = string.Empty;
            ConsigneeName = string.Empty;
            Declarant = string.Empty;
            FirstGoodTnvedCode = string.Empty;
            FirstGoodDescription = string.Empty;
            IsContainer = false;
            FileOptions = XmlFileOptions.None;

            // False for null or an empty set. With no root names, the summary branches, the
            // document-type cases and EdDoc detection are all skipped, leaving only container and
            // Compressed detection.
            bool isSetRootNodeNames = rootNodeNames?.Count > 0;

            try
            {
                // Fragment conformance lets the reader accept several top-level elements or
                // top-level text, and whitespace-only nodes are dropped.
                var settings = new XmlReaderSettings()
                {
                    ConformanceLevel = ConformanceLevel.Fragment,
                    IgnoreWhitespace = true
                };

                // Per-scan state. The section flags mark whether the reader is inside consignor,
                // consignee or declarant details. The captured flags record an EqualIndicator met
                // in those sections, and rawDeclarantSection holds the first declarant name.
                bool hasZvModeRawValue = false, isGoodsDescriptionCaptured = false, isConsignorSection = false,
                     isConsigneeSection = false, isDeclarantSection = false,
                     isConsignorSectionCaptured = false, isConsigneeSectionCaptured = false;

                string rawDeclarantSection = string.Empty;

                using (var fileStream = File.OpenRead(path))
                using (XmlReader reader = XmlReader.Create(fileStream, settings))
                {
                    // Reading stops once a Compressed element has set IsCompressed; the
                    // decompressed copy is scanned by the internal constructor.
                    while (reader.Read() && !IsCompressed)
                    {
                        // MoveToContent skips comments, processing instructions and similar
                        // non-content nodes, so the switches see elements, text or end tags.
                        reader.MoveToContent();

                        // Computed from flags set on earlier nodes. Root detection comes later in
                        // the same turn, so on the root node itself these branches do not run yet.
                        bool isDeclFile = FileOptions.HasFlag(XmlFileOptions.Dt)
                                       || FileOptions.HasFlag(XmlFileOptions.Kdt)
                                       || FileOptions.HasFlag(XmlFileOptions.Pcd);

                        if (isSetRootNodeNames
                         && isDeclFile
                         && !FileOptions.HasFlag(XmlFileOptions.Pcd))
                        {
                            // Declaration branch, for Dt or Kdt without Pcd. Values are read on
                            // start tags only, and several cases keep the first non-empty value
                            // they meet.
                            switch (reader.LocalName)
                            {
                                case "MainCustomsModeCode":
                                    {
                                        // Procedure is rebuilt from this code plus the
                                        // PrecedingCustomsModeCode and GoodsTransferFeature values
                                        // when they follow directly. The code expects each content
                                        // read to leave the reader on the next node, so those
                                        // siblings are checked here; the outer Read would step
                                        // past them. For values A, B and C the result is ABC.
                                        if (reader.NodeType != XmlNodeType.EndElement)
                                        {
                                            XmlUtils.TryReadElementContentAsString(reader, out var mode);
                                            Procedure = mode;

                                            if (reader.LocalName == "PrecedingCustomsModeCode"
                                                && reader.NodeType == XmlNodeType.Element
                                                && XmlUtils.TryReadElementContentAsString(reader, out mode))
                                            {
                                                Procedure += mode;
                                            }

                                            if (reader.LocalName == "GoodsTransferFeature"
                                             && reader.NodeType == XmlNodeType.Element
                                             && XmlUtils.TryReadElementContentAsString(reader, out mode))
                                            {
                                                Procedure += mode;
                                            }
                                        }
                                    }

                                    break;

                                // When met on its own rather than right after MainCustomsModeCode,
                                // the value is appended to Procedure. An end tag or a failed read
                                // falls through to the mode-element check in default.
                                case "PrecedingCustomsModeCode":
                                    {
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && XmlUtils.TryReadElementContentAsString(reader, out var mode))
                                        {
                                            Procedure += mode;
                                            break;
                                        }
                                    }

                                    goto default;

                                case "GoodsTransferFeature":
                                    {
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && XmlUtils.TryReadElementContentAsString(reader, out var mode))
                                        {
                                            // After the feature is appended, a container file
                                            // jumps forward to the next ContainerDoc element.
                                            // Otherwise the node the reader now stands on is
                                            // skipped together with its subtree.
                                            Procedure += mode;

                                            if (IsContainer)
                                            {
                                                reader.ReadToFollowing("ContainerDoc");
                                            }
                                            else
                                            {
                                                reader.Skip();
                                            }

                                            break;
                                        }
                                    }

                                    goto default;

                                case "GoodsQuantity":
                                case "TotalGoodsNumber":
                                    {
                                        // Either element name fills GoodsQuantity. The first value
                                        // found wins and later ones are ignored.
                                        if (reader.NodeType != XmlNodeType.EndElement)
                                        {
                                            if (string.IsNullOrEmpty(GoodsQuantity)
                                                && XmlUtils.TryReadElementContentAsString(reader, out var goodsQty))
                                            {
                                                GoodsQuantity = goodsQty;
                                            }
                                        }
                                    }

                                    break;

                                case "ESADout_CUConsignor":
                                case "ConsignorDetails":
                                    // The flag is set on the start tag and cleared on the matching
                                    // end tag. The same pattern marks the consignee and declarant
                                    // sections below.
                                    isConsignorSection = true;

                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        isConsignorSection = false;
                                    }
                                    break;

                                case "ESADout_CUConsignee":
                                case "ConsigneeDetails":
                                    isConsigneeSection = true;

                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        isConsigneeSection = false;
                                    }
                                    break;

                                case "DeclarantDetails":
                                case "ESADout_CUDeclarant":
                                    isDeclarantSection = true;

                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        isDeclarantSection = false;
                                    }
                                    break;

                                case "SubjectName":
                                case "OrganizationName":
                                    {
                                        // A name goes to whichever party, consignor or consignee,
                                        // has its section open while the other does not. That
                                        // section flag is then cleared, so further names in it are
                                        // ignored. Failing both, the first name inside declarant
                                        // details is kept and copied to any party whose
                                        // EqualIndicator was already seen.
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && (string.IsNullOrEmpty(ConsignorName) && !isConsigneeSection)
                                            && isConsignorSection
                                            && XmlUtils.TryReadElementContentAsString(reader, out var name))
                                        {
                                            ConsignorName = name;
                                            isConsignorSection = false;
                                        }
                                        else if (reader.NodeType != XmlNodeType.EndElement
                                            && (string.IsNullOrEmpty(ConsigneeName) && !isConsignorSection)
                                            && isConsigneeSection
                                            && XmlUtils.TryReadElementContentAsString(reader, out var name2))
                                        {
                                            ConsigneeName = name2;
                                            isConsigneeSection = false;
                                        }
                                        else
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && isDeclarantSection
                                            && string.IsNullOrEmpty(rawDeclarantSection)
                                            && XmlUtils.TryReadElementContentAsString(reader, out var decl))
                                        {
                                            rawDeclarantSection = decl;

                                            if (isConsignorSectionCaptured)
                                            {
                                                ConsignorName = rawDeclarantSection;
                                            }

                                            if (isConsigneeSectionCaptured)
                                            {
                                                ConsigneeName = rawDeclarantSection;
                                            }
                                        }
                                    }
                                    break;

                                case "GoodsDescription":
                                case "GoodsDescriptionText":
                                case "catESAD_cu:GoodsDescription":
                                    {
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && string.IsNullOrEmpty(FirstGoodDescription)
                                            && XmlUtils.TryReadElementContentAsString(reader, out var descr))
                                        {
                                            FirstGoodDescription = descr;
                                        }
                                    }

                                    break;
                                case "CommodityCode":
                                case "GoodsTNVEDCode":
                                case "catESAD_cu:GoodsTNVEDCode":
                                    {
                                        // As with the description, only the first goods code is
                                        // kept. When the reader then stands on
                                        // GoodsDescriptionText, control jumps to the description
                                        // case so that sibling is read in the same turn.
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && string.IsNullOrEmpty(FirstGoodTnvedCode)
                                            && XmlUtils.TryReadElementContentAsString(reader, out var code))
                                        {
                                            FirstGoodTnvedCode = code;
                                        }

                                        if (string.Equals(reader.LocalName, "GoodsDescriptionText"))
                                        {
                                            goto case "GoodsDescription";
                                        }
                                    }

                                    break;

                                // An EqualIndicator inside a party section copies the declarant
                                // name to that party. If the declarant has not been read yet, the
                                // copy is empty; the captured flag then makes the later declarant
                                // read fill it in. Either element order therefore gives the same
                                // result.
                                case "EqualIndicator":
                                    {
                                        if (isConsignorSection)
                                        {
                                            isConsignorSectionCaptured = true;
                                            ConsignorName = rawDeclarantSection;
                                        }

                                        if (isConsigneeSection)
                                        {
                                            isConsigneeSectionCaptured = true;
                                            ConsigneeName = rawDeclarantSection;
                                        }
                                    }

                                    break;

                                default:
                                    {
                                        // Consecutive elements named in DeclModeXmlElements are
                                        // read in one pass, each read moving to the next sibling,
                                        // and each value is appended after a space.
                                        // CustomsModeCode A followed directly by
                                        // DeclarationKindCode B gives " A B". A failed read ends
                                        // the loop.
                                        if (reader.NodeType != XmlNodeType.EndElement)
                                        {
                                            while (DeclModeXmlElements.Contains(reader.LocalName))
                                            {
                                                // For an AppReleaseGoodsBeforeDT root, the joined
                                                // codes are replaced by the fixed ZvDefaultMode
                                                // value.
                                                if (hasZvModeRawValue)
                                                {
                                                    Mode = ZvDefaultMode;
                                                    break;
                                                }

                                                if (!XmlUtils.TryReadElementContentAsString(reader, out var mode))
                                                {
                                                    break;
                                                }

                                                Mode += " " + mode;
                                            }
                                        }
                                    }

                                    break;
                            }
                        }
                        else if (isSetRootNodeNames && isDeclFile && FileOptions.HasFlag(XmlFileOptions.Pcd))
                        {
                            // Passenger declaration branch: the goods description, the declarant
                            // name and INN are read from their own element names.
                            switch (reader.LocalName)
                            {
                                case "GoodsDescription":
                                    // The description counts as captured only when it is
                                    // non-empty, so an empty GoodsDescription still lets Mark and
                                    // Model fill it.
                                    if (!isGoodsDescriptionCaptured && reader.NodeType != XmlNodeType.EndElement)
                                    {
                                        XmlUtils.TryReadElementContentAsString(reader, out var descr);
                                        FirstGoodDescription = descr;

                                        if (!string.IsNullOrEmpty(FirstGoodDescription))
                                        {
                                            isGoodsDescriptionCaptured = true;
                                        }
                                    }

                                    break;

                                case "Mark":
                                case "Model":
                                    // Mark and Model values are joined with spaces into
                                    // FirstGoodDescription. A Model read straight after Mark is
                                    // handled in the same turn, and a Model end tag closes the
                                    // capture. For Mark X and Model Y the description becomes "X
                                    // Y".
                                    if (!isGoodsDescriptionCaptured)
                                    {
                                        if (reader.NodeType == XmlNodeType.EndElement)
                                        {
                                            if (string.Equals(reader.LocalName, "Model"))
                                            {
                                                isGoodsDescriptionCaptured = true;
                                            }
                                        }
                                        else
                                        {
                                            if (XmlUtils.TryReadElementContentAsString(reader, out var mode))
                                            {
                                                FirstGoodDescription = StringExtensions.JoinNonEmptyOnly(" ", FirstGoodDescription, mode);
                                            }

                                            if (string.Equals(reader.LocalName, "Model")
                                                && XmlUtils.TryReadElementContentAsString(reader, out mode))
                                            {
                                                FirstGoodDescription = StringExtensions.JoinNonEmptyOnly(" ", FirstGoodDescription, mode);
                                            }
                                        }
                                    }

                                    break;

                                case "DeclarantPerson":
                                    isDeclarantSection = true;

                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        isDeclarantSection = false;
                                    }
                                    break;

                                case "PersonSurname":
                                    // Each name part appends its own value, then reads the sibling
                                    // parts that follow it directly, in the order PersonName,
                                    // PersonMiddleName, INN. For surname S, name N and middle name
                                    // M in that order, the declarant becomes "S N M". An INN
                                    // reached this way overwrites Inn.
                                    if (isDeclarantSection)
                                    {
                                        if (reader.NodeType != XmlNodeType.EndElement
                                            && XmlUtils.TryReadElementContentAsString(reader, out var decl))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, decl);
                                        }

                                        if (string.Equals(reader.LocalName, "PersonName")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var name))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, name);
                                        }

                                        if (string.Equals(reader.LocalName, "PersonMiddleName")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var patronymic))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, patronymic);
                                        }

                                        if (string.Equals(reader.LocalName, "INN")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var inn))
                                        {
                                            Inn = inn;
                                        }
                                    }

                                    break;

                                case "PersonName":
                                    if (isDeclarantSection && reader.NodeType != XmlNodeType.EndElement)
                                    {
                                        if (XmlUtils.TryReadElementContentAsString(reader, out var decl))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, decl);
                                        }

                                        if (string.Equals(reader.LocalName, "PersonName")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var name))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, name);
                                        }

                                        if (string.Equals(reader.LocalName, "PersonMiddleName")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var patronymic))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, patronymic);
                                        }

                                        if (string.Equals(reader.LocalName, "INN")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var inn))
                                        {
                                            Inn = inn;
                                        }
                                    }

                                    break;

                                case "PersonMiddleName":
                                    if (isDeclarantSection && reader.NodeType != XmlNodeType.EndElement)
                                    {
                                        if (XmlUtils.TryReadElementContentAsString(reader, out var patronymic))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, patronymic);
                                        }

                                        if (string.Equals(reader.LocalName, "PersonName")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var name))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, name);
                                        }

                                        if (string.Equals(reader.LocalName, "PersonMiddleName")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var middleName))
                                        {
                                            Declarant = StringExtensions.JoinNonEmptyOnly(" ", Declarant, middleName);
                                        }

                                        if (string.Equals(reader.LocalName, "INN")
                                            && XmlUtils.TryReadElementContentAsString(reader, out var inn))
                                        {
                                            Inn = inn;
                                        }
                                    }

                                    break;

                                case "INN":
                                    {
                                        // A standalone INN inside declarant details is taken only
                                        // while Inn is still empty.
                                        if (isDeclarantSection
                                            && reader.NodeType != XmlNodeType.EndElement
                                            && string.IsNullOrEmpty(Inn)
                                            && XmlUtils.TryReadElementContentAsString(reader, out var inn))
                                        {
                                            Inn = inn;
                                        }
                                    }

                                    break;
                            }
                        }

                        // Set when this node is a recognized document root, so that its name and
                        // format version are recorded below.
                        bool isHandleDocumentType = false;

                        switch (reader.LocalName)
                        {
                            case "AutoPreliminary":
                            case "SeaPreliminary":
                            case "AirPreliminary":
                            case "NotifDepartureVehicle":
                                // With root names and Dt already set, a preliminary-information
                                // root goes only through the root-name check in default. Otherwise
                                // it is classified like ESADout_CU.
                                if (isSetRootNodeNames && FileOptions.HasFlag(XmlFileOptions.Dt))
                                {
                                    goto default;
                                }

                                goto case "ESADout_CU";

                            case "TransitDeclaration":
                            case "CUTIR_Carnet":
                            case "ESADout_CU":
                            case "AppReleaseGoodsBeforeDT":
                                // These roots mark the file as a primary declaration. Each such
                                // root also resets hasZvModeRawValue, which is true only for
                                // AppReleaseGoodsBeforeDT.
                                if (isSetRootNodeNames
                                    && XmlUtils.IsRootCurrentElement(reader))
                                {
                                    FileOptions |= XmlFileOptions.PrimaryDoc | XmlFileOptions.Dt;
                                    hasZvModeRawValue = reader.LocalName == "AppReleaseGoodsBeforeDT";
                                    isHandleDocumentType = true;
                                }

                                break;

                            case "PassengerDeclaration":
                                if (isSetRootNodeNames
                                     && XmlUtils.IsRootCurrentElement(reader))
                                {
                                    FileOptions |= XmlFileOptions.Pcd;
                                    isHandleDocumentType = true;
                                }

                                break;

                            case "DTSout":
                            case "DTSout_CU":
                            case "KDTout_CU":
                            case "Inventory":
                                if (isSetRootNodeNames
                                    && XmlUtils.IsRootCurrentElement(reader))
                                {
                                    // Each of the four labels has an entry in options, so the
                                    // lookup always finds a flag. When the flags include Dt at
                                    // this point, this document's subtree is skipped and its
                                    // contents are not scanned for summary fields.
                                    FileOptions |= options[reader.LocalName];

                                    if (FileOptions.HasFlag(XmlFileOptions.Dt))
                                    {
                                        reader.Skip();
                                    }

                                    isHandleDocumentType = true;
                                }

                                break;

                            case "ED_Container":
                            case "Envelope":
                                // Container roots are recognized even without root names. The
                                // container name becomes RootElement, and since IsContainer is
                                // set, no format version is appended later.
                                if (XmlUtils.IsRootCurrentElement(reader))
                                {
                                    IsContainer = true;
                                    rootInfo = reader.LocalName;
                                }

                                break;

                            case "Compressed":
                                // The scan ends at the next loop test.
                                IsCompressed = true;
                                break;

                            default:
                                // Any element whose name is in the supplied set adds EdDoc, once.
                                if (isSetRootNodeNames
                                    && !FileOptions.HasFlag(XmlFileOptions.EdDoc)
                                    && rootNodeNames.Contains(reader.LocalName))
                                {
                                    FileOptions |= XmlFileOptions.EdDoc;
                                }

                                break;
                        }

                        // A classified root gets its name with a format version, such as
                        // "ESADout_CU (версия АФ 5.14.3)". If no version is found, rootInfo is
                        // left as it was.
                        if (isHandleDocumentType && !IsContainer)
                        {
                            var result = GetRootInfoWithAlbVersion(reader);

                            if (result.Item1)
                            {
                                rootInfo = result.Item2;
                            }
                        }

                        // Scanning stops early once a primary document, a Kdt document and an
                        // EdDoc element have all been seen.
                        if (FileOptions.HasFlag(XmlFileOptions.PrimaryDoc)
                            && FileOptions.HasFlag(XmlFileOptions.Kdt)
                            && FileOptions.HasFlag(XmlFileOptions.EdDoc))
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from opening or reading the file lands here. Summary fields and
                // flags go back to their empty defaults, while file-system data and IsValid
                // remain.
                rootInfo = string.Empty;
                Nd = string.Empty;
                IsValid = !string.IsNullOrEmpty(path);
                RootElement = string.Empty;
                Mode = string.Empty;
                Procedure = string.Empty;
                GoodsQuantity = string.Empty;
                ConsignorName = string.Empty;
                ConsigneeName = string.Empty;
                Declarant = string.Empty;
                Inn = string.Empty;
                FirstGoodTnvedCode = string.Empty;
                FirstGoodDescription = string.Empty;
                IsContainer = false;
                FileOptions = XmlFileOptions.None;
            }

            // Runs after both a normal and a failed scan, so RootElement is empty after a failure.
            RootElement = rootInfo;
        }

        /// <summary>
        /// Returns true with the element name plus its three-part format version, or false with the
        /// bare name. The version comes from the element's namespace URI. It is checked only once
        /// an attribute passes XmlUtils.DetectRootElement with the element's prefix.
        /// </summary>
        private Tuple<bool, string> GetRootInfoWithAlbVersion(XmlReader reader)
        {
            string rawName = reader.LocalName;
            string prefix = reader.Prefix;
            string nsAttrVal = reader.NamespaceURI;

            for (int i = 0; i < reader.AttributeCount; i++)
            {
                reader.MoveToAttribute(i);

                if (XmlUtils.DetectRootElement(reader.LocalName, prefix))
                {
                    var parsed = ExtractNamespaceFmtVersion(nsAttrVal);

                    if (parsed.Major == -1
                        || parsed.Minor == -1
                        || parsed.Build == -1
                        || parsed == XmlElementInfoBase.InvalidFmtVersion)
                    {
                        break;
                    }

                    rawName += " (версия АФ " + parsed.ToString(3) + ")";

                    return new Tuple<bool, string>(true, rawName);
                }
            }

            return new Tuple<bool, string>(false, rawName);
        }

        /// <summary>
        /// A namespace without colons is parsed whole, since Split then returns it as the only
        /// part. Text that Version.TryParse rejects gives InvalidFmtVersion.
        /// </summary>
        private Version ExtractNamespaceFmtVersion(string ns)
        {
            // Takes the text after the last colon of the namespace URI as the version. For
            // example, "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3" gives
            // 5.14.3.
            var parts = ns.Split(':');

            if (Version.TryParse(parts.LastOrDefault(), out var version))
            {
                return version;
            }

            return XmlElementInfoBase.InvalidFmtVersion;
        }

        /// <summary>
        /// Identity is the file path alone, compared ordinally and case-sensitively, so two infos
        /// for the same path are equal whatever their Nd or flags. A default struct with a null
        /// path hashes to -1.
        /// </summary>
        public override int GetHashCode() => FilePath?.GetHashCode() ?? -1;

        public override bool Equals(object obj)
        {
            if (!(obj is XmlFileInfo info))
            {
                return false;
            }

            return string.Equals(FilePath, info.FilePath);
        }

        /// <summary>
        /// Flags added for the root names handled by the DTSout, DTSout_CU, KDTout_CU and Inventory
        /// case.
        /// </summary>
        private static Dictionary<string, XmlFileOptions> options = new Dictionary<string, XmlFileOptions>()
        {
            { "DTSout", XmlFileOptions.Ralmedex },
            { "DTSout_CU", XmlFileOptions.Ralmedex },
            { "KDTout_CU", XmlFileOptions.Kdt },
            { "Inventory", XmlFileOptions.Inventory },
        };

        /// <summary>
        /// Element names whose values are joined into Mode by the default case of the declaration
        /// branch.
        /// </summary>
        private static readonly HashSet<string> DeclModeXmlElements = new HashSet<string>
        {
            "DocUsageCode",
            "EDocIndicatorCode",
            "ElectronicDocumentSign",
            "TransitDirectionCode",
            "TransitProcedureCode",
            "CustomsModeCode",
            "CustomsProcedure",
            "DeclarationKindCode"
        };
    }
}
