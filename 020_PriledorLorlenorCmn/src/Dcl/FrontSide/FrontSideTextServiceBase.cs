/*
 * Builds the text of a fixed-size declaration field from a list of elements and moves the elements
 * that do not fit to the back side by setting IsBackSide, ending the text with a reference to the
 * appendix when anything went there. CreateFrontSideText picks an append strategy by BuildMode
 * (AutoFit checks the limits, NoFit appends wrapped items without a line-count check), then a core
 * builder walks the elements as inline text or as lines, by ContentType. Subclasses supply each
 * element's text, the options and optional group headers. LinesCount, LineLength and ContentLength
 * are the limits the append helpers check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Dcl.FrontSide
{
    /// <summary>
    /// Per-call settings: BuildMode picks the append strategy, UppercaseRequired uppercases the
    /// text before the reference is added, and IsApx turns on group headers.
    /// </summary>
    public class FrontSideTextOptions
    {
        public FrontSideTextBuildMode BuildMode { get; set; }
        public bool UppercaseRequired { get; set; }
        public DeclPackType DeclType { get; set; }
        public bool IsApx { get; set; }
    }

    public class FrontSideTextOwerflowException : Exception
    {
        public FrontSideTextOwerflowException() : base("Информация не поместится в графе на лицевой стороне.")
        {
        }
    }

    public abstract class FrontSideTextServiceBase<TElement, TSettings>
        where TElement : class, IBackSideSupport
        where TSettings : FrontSideTextOptions
    {
        /// <summary>
        /// Trimmed, with spaces, from the end of the text before a new group header, so no comma is
        /// left dangling before it.
        /// </summary>
        private const char InlineSeparatorChar = ',';


        protected abstract StringBuilder CreateFrontSideItemText( TElement element, TSettings options );
        public abstract TSettings CreateTextOptions( FrontSideTextBuildMode textBuildMode );
        
        protected ISettingsProvider SettingsProvider { get; }

        /// <summary>
        /// LinesCount caps the lines of multiline text; LineLength is the wrap width and, for
        /// inline AutoFit text, the length cap.
        /// </summary>
        protected Int16 LinesCount { get; private set; }
        protected Int16 LineLength { get; private set; }
        /// <summary>
        /// Total length cap for inline text, also the single-line limit in NoFit mode; in the
        /// inline checks 0 means no cap.
        /// </summary>
        protected int ContentLength { get; private set; }

        protected ContentType ContentType { get; }

        protected virtual string InlineSeparator => ", ";

        /// <summary>
        /// Separator put before the appendix reference.
        /// </summary>
        protected virtual string BeforeBackSideSeparator => ItemsSeparator;

        protected string ItemsSeparator { get; private set; }

        protected FrontSideTextServiceBase( ISettingsProvider settingsProvider, ContentType contentType, Int16 linesCount, Int16 lineLength, int contentLength = 0 )
        {
            this.SettingsProvider = settingsProvider ?? throw new ArgumentNullException( nameof( settingsProvider ) );
            this.ContentType = contentType;
            this.ContentLength = contentLength;
            // An override of InlineSeparator is read here during base construction, so it must not
            // depend on values set in the subclass constructor body.
            this.ItemsSeparator = ( this.ContentType == ContentType.Inline ? InlineSeparator : Environment.NewLine );
            this.SetLimitations( linesCount, lineLength );
        }
        /// <summary>
        /// Changes only the line limits; ContentLength and ItemsSeparator stay as constructed.
        /// </summary>
        public void SetLimitations( Int16 linesCount, Int16 lineLength )
        {
            this.LinesCount = linesCount;
            this.LineLength = lineLength;
        }

        public TextDescription CreateFrontSideText( IEnumerable<TElement> elements, TSettings options )
        {
            Func<StringBuilder, StringBuilder, int, AppendResult> appendMethod;
            Func<StringBuilder, string> fmtMethod;
            // Any other BuildMode throws NotImplementedException before any element is touched.
            switch ( options.BuildMode )
            {
                case FrontSideTextBuildMode.AutoFit:
                    appendMethod = this.AppendAutoFit;
                    fmtMethod = this.FormatAutoFit;
                    break;
                case FrontSideTextBuildMode.NoFit:
                    appendMethod = this.AppendNoFit;
                    fmtMethod = this.FormatNoFit;
                    break;
                default:
                    throw new NotImplementedException();
            }
            return this.CreateFrontSideText( elements, options, appendMethod, fmtMethod );
        }
        
        protected virtual TextDescription CreateFrontSideText( IEnumerable<TElement> elements, TSettings options, Func<StringBuilder, StringBuilder, int, AppendResult> appendMethod, Func<StringBuilder, string> fmtMethod )
        {
            FrontSideResult result = this.CreateFrontSideTextCore( elements, options, appendMethod );

            // Uppercasing runs before the reference is added; the reference text is already in
            // capitals.
            if ( options.UppercaseRequired )
            {
                result.Text.ToUppercase();
            }

            // The text overflowed with nothing marked for the back side. When the field is full,
            // the last appended item is removed again, with its separator, so the reference line
            // fits.
            if ( !result.HasBackSideRecords && this.DetectContentOverflow( options, result.LinesCount, result.ContentLength  ) )
            {
                result.HasBackSideRecords = true;

                //trim added line
                if ( result.LinesAdded >= this.LinesCount && result.InlineText != null )
                {
                    // Re-renders the last appended content into an empty builder to learn its
                    // appended length, then cuts that plus one separator from the end, never more
                    // than the whole text; e.g. 10 characters with a 2-character newline remove
                    // 12.
                    StringBuilder temp = new StringBuilder();
                    this.AppendAutoFit( temp, result.InlineText, 0 );
                    int trimLength = System.Math.Min( temp.Length + this.ItemsSeparator.Length, result.Text.Length );
                    result.Text.Remove( result.Text.Length - trimLength, trimLength );
                }
            }

            if ( result.HasBackSideRecords )
            {
                // Any back-side element, or the overflow detected above, adds the reference after
                // the text.
                result.Text.AppendWithDelimiter( "СМ. " + AppendixUtils.Apx, this.BeforeBackSideSeparator );
            }

            // Both format delegates return the builder's text as is.
            return new TextDescription( fmtMethod( result.Text ) );
        }

        protected virtual FrontSideResult CreateFrontSideTextCore( IEnumerable<TElement> elements, TSettings options, Func<StringBuilder, StringBuilder, int, AppendResult> appendMethod )
        {
            // Inline content goes to the inline builder, every other ContentType to the line
            // builder.
            if ( this.ContentType == ContentType.Inline )
            {
                return this.CreateFrontSideInlineTextCore( elements, options, appendMethod );
            }
            return this.CreateFrontSideMultilineTextCore( elements, options, appendMethod );
        }

        private FrontSideResult CreateFrontSideMultilineTextCore( IEnumerable<TElement> elements, TSettings options, Func<StringBuilder, StringBuilder, int, AppendResult> appendMethod )
        {
            StringBuilder result = new StringBuilder();
            // Starts true when an element is already on the back side, so one line stays reserved
            // for the reference from the first item.
            bool eligibleBackSideRecords = elements.Any( x => x.IsBackSide );
            int totalLines = 0;
            int linesAdded = 0;
            AppendResult appendResult;
            StringBuilder lineContent = null;
            StringBuilder apxHeader = null;
            StringBuilder lineContent2 = null;
            StringBuilder addedContent = null;
            foreach ( TElement element in elements )
            {
                lineContent = null;
                // A header is placed before the element when it differs from the previous one,
                // after trailing commas and spaces are trimmed; it is recorded even if the element
                // then goes to the back side.
                if ( options.IsApx )
                {
                    apxHeader = this.CreateFrontSideItemHeader( element, options );
                    if ( apxHeader?.Length > 0 && !apxHeader.Equals(lineContent2) )
                    {
                        if ( result?.Length > 0 )
                        {
                            result.TrimRight(InlineSeparatorChar, ' ');
                        }
                        lineContent = new StringBuilder(apxHeader.ToString());
                        lineContent2 = apxHeader;
                    }
                }

                // totalLines counts the lines of every front item tried, appended or not, so once
                // it exceeds LinesCount in AutoFit mode each further element goes to the back
                // side.
                if ( this.DetectContentOverflow( options, totalLines, 0 ) )
                {
                    element.IsBackSide = true;
                }

                if ( element.IsBackSide )
                {
                    eligibleBackSideRecords = true;
                    continue;
                }


                lineContent = lineContent?.AppendWithDelimiter( this.CreateFrontSideItemText( element, options ), Environment.NewLine ) ?? this.CreateFrontSideItemText( element, options );
                // Reserves the reference line: with LinesCount 4, three lines added and a
                // back-side element known, a one-line item gets 4 + 1 > 4 and is not appended in
                // AutoFit.
                int lines = eligibleBackSideRecords ? linesAdded + 1 : linesAdded;
                appendResult = appendMethod( result, lineContent, lines );
                if ( appendResult.LinesAdded > 0 )
                {
                    // Only content actually appended is kept, for the trim in CreateFrontSideText.
                    addedContent = lineContent;
                }

                linesAdded += appendResult.LinesAdded;
                totalLines += appendResult.LinesCount;                
            }
            return new FrontSideResult { HasBackSideRecords = eligibleBackSideRecords, Text = result, InlineText = addedContent, LinesAdded = linesAdded, LinesCount = totalLines };
        }


        private FrontSideResult CreateFrontSideInlineTextCore( IEnumerable<TElement> elements, TSettings options, Func<StringBuilder, StringBuilder, int, AppendResult> appendMethod )
        {
            StringBuilder result = new StringBuilder();
            bool eligibleBackSideRecords = elements.Any( x => x.IsBackSide );
            int totalContentLength = 0;
            // Room kept for the reference and its separator: 4 + 10 + 2 = 16 characters with the
            // default separator.
            int inlineMaxLength = ( "СМ. " + AppendixUtils.Apx ).Length + this.ItemsSeparator.Length;
            AppendResult appendResult = default;
            StringBuilder lineContent = null;
            StringBuilder lineContent2 = null;
            StringBuilder apxHeader = null;
            StringBuilder apxHeader2 = null;
            // Set once an element fails to fit; every later element then goes to the back side.
            bool force = false;
            // A list lets the loop look ahead at the next element.
            List<TElement> elements2 = elements.ToList();
            for ( int i=0; i< elements2.Count; i++ )
            {
                lineContent = null;
                TElement element = elements2[i];
                if (force)
                {
                    element.IsBackSide = true;
                }

                if ( element.IsBackSide )
                {
                    eligibleBackSideRecords = true;
                    // A back-side element drops the text the look-ahead prepared for it.
                    lineContent2 = null;
                    continue;
                }

                if (options.IsApx)
                {
                    apxHeader2 = this.CreateFrontSideItemHeader(element, options);
                    if (apxHeader2?.Length>0 && !apxHeader2.Equals(apxHeader))
                    {
                        if (result?.Length > 0)
                        {
                            result.TrimRight(InlineSeparatorChar, ' ');
                        }
                        // A new header starts on its own line when text already exists.
                        lineContent = new StringBuilder(result.Length > 0 ? Environment.NewLine : null)
                            .Append(apxHeader2);
                        apxHeader = apxHeader2;
                    }
                }

                int resultLen = result.Length;

                // Reuses the text the look-ahead prepared, which already holds any new header;
                // otherwise header and item text are built now.
                lineContent = lineContent2 ??
                              (lineContent?.AppendWithDelimiter( this.CreateFrontSideItemText( element, options ), Environment.NewLine ) ?? this.CreateFrontSideItemText( element, options ));
                lineContent2 = null;

                // Elements with empty text are skipped without touching the limits.
                if ( lineContent.Length == 0 )
                {
                    continue;
                }

                // Length of the previous appended item, needed if that item must be cut below.
                int expectedLength = appendResult.ContentLength;
                // The last element has no following item to reserve room for, so it is tried
                // against the current length and ends the loop when it fits.
                if ( i == ( elements2.Count - 1 ) )
                {
                    appendResult = appendMethod( result, lineContent, result.Length );
                    if (appendResult.Success)
                    {
                        break;
                    }
                }
                else
                {
                    // Prepares the next element's text, with a changed header on a new line, so
                    // its length can be reserved now.
                    apxHeader2 = options.IsApx ? CreateFrontSideItemHeader( elements2[i + 1], options ) : null;
                    if ( apxHeader2?.Length > 0 && !apxHeader2.Equals( apxHeader ) )
                    {
                        if ( result?.Length > 0 )
                        {
                            result.TrimRight( InlineSeparatorChar, ' ' );
                        }

                        lineContent2 = new StringBuilder( Environment.NewLine ).Append( apxHeader2 ).AppendWithDelimiter( this.CreateFrontSideItemText(elements2[i+1], options ), Environment.NewLine );
                    }
                    else
                    {
                        lineContent2 = this.CreateFrontSideItemText(elements2[i+1], options );
                    }
                    // The current item must fit with the next item and the reference after it: 40
                    // characters so far, a 20-character next item and the 16 reserved pass 76, so
                    // with ContentLength 100 and LineLength 0 an item of up to 24 characters fits.
                    resultLen += inlineMaxLength;
                    resultLen += lineContent2.Length;
                }

                appendResult = appendMethod( result, lineContent, resultLen );

                if ( appendResult.Success )
                {
                    totalContentLength += appendResult.ContentLength;
                }
                else
                {
                    //вычисляем длину строки как если бы мы добавили дополнительный разделитель (строки !=последняя)
                    resultLen = result.Length + inlineMaxLength;

                    // Second try, with only the reference after the item: with 40 characters so
                    // far, up to 44 now fit under ContentLength 100.
                    appendResult = appendMethod( result, lineContent, resultLen );
                    if ( appendResult.Success )
                    {
                        totalContentLength += appendResult.ContentLength;
                    }
                    else
                    {
                        // If even the reference no longer fits, the previous item and its
                        // separator are cut, e.g. 15 + 2 = 17 characters, and this and all later
                        // elements go to the back side.
                        if ( this.ContentLength > 0 && ( result.Length + inlineMaxLength ) > this.ContentLength )
                        {
                            int innerSeparatorLength = expectedLength + this.ItemsSeparator.Length;

                            result.Remove( result.Length - innerSeparatorLength, innerSeparatorLength );
                        }
                        element.IsBackSide = true;
                        force = true;
                    }
                }
            }

            // force reports the move even when no element was marked before the loop.
            return new FrontSideResult { HasBackSideRecords = eligibleBackSideRecords | force, Text = result };
        }

        /// <summary>
        /// No header by default; an override supplies one per element, used only when options.IsApx
        /// is set.
        /// </summary>
        protected virtual StringBuilder CreateFrontSideItemHeader( TElement element, TSettings options )
        {
            return null;
        }

        /// <summary>
        /// Создание свойств для метода <see cref="CreateFrontSideText( IEnumerable{TElement}, TSettings)" />
        /// </summary>
        /// <param name="textBuildMode">Стратегия расположения текста в графе</param>
        public virtual TSettings CreateTextOptions( FrontSideTextBuildMode textBuildMode, bool isApx )
        {
            // The default ignores isApx.
            return CreateTextOptions( textBuildMode );
        }

        /// <summary>
        /// Tries the single-line path with ContentLength as the limit; otherwise wraps the item and
        /// appends all its lines with no line-count check, and that path always reports success.
        /// </summary>
        private AppendResult AppendNoFit( StringBuilder target, StringBuilder source, int totalLength )
        {
            if ( this.TryProcessSingleLine( target, source, totalLength, this.ContentLength, out AppendResult appendResult ) )
            {
                return appendResult;
            }

            int addedLines = 0;
            var lines = SplitStringItemText( source.ToString() );
            if ( lines.Length > 0 )
            {
                foreach ( var item in lines )
                {
                    target.AppendWithDelimiter( item, ItemsSeparator );
                    addedLines++;
                }
            }
            return new AppendResult( addedLines, lines.Length, source.Length, true );
        }

        /// <summary>
        /// Tries the single-line path with LineLength; the wrapped path is reached only for
        /// multiline content, since the single-line helper handles every inline item. Wrapped lines
        /// are appended all together or not at all, as LinesCount allows, and the result's
        /// LinesCount is the wrapped count either way, which the caller adds to its total.
        /// </summary>
        private AppendResult AppendAutoFit( StringBuilder target, StringBuilder source, int totalLength )
        {
            if ( TryProcessSingleLine( target, source, totalLength, this.LineLength, out AppendResult appendResult ) )
            {
                return appendResult;
            }

            int addedLines = 0;
            int queueContentLength = 0;
            var lines = this.SplitStringItemText( source.ToString() );
            if ( lines.Length > 0 && this.CanAppendContent( totalLength, lines.Length, queueContentLength, this.LineLength ) )
            {
                foreach ( var item in lines )
                {
                    target.AppendWithDelimiter( item, this.ItemsSeparator );
                    addedLines++;
                    // Adds the whole source length per line, so the length, and Success, are
                    // nonzero only when lines were appended from non-empty text.
                    queueContentLength += source.Length;
                }
            }

            return new AppendResult( addedLines, lines.Length, queueContentLength );

        }

        /// <summary>
        /// Wraps the item text at LineLength through the SplitWrap extension; subclasses can split
        /// differently.
        /// </summary>
        protected virtual string[] SplitStringItemText( string itemText )
        {
            return itemText.SplitWrap( this.LineLength, true );
        }
        /// <summary>
        /// Returns true when the item was handled here: appended whole if the limits allow, else
        /// left out with Success false. Multiline items longer than maxLineLength return false for
        /// the caller to wrap; inline items never do, so inline text is never wrapped. E.g.
        /// multiline, LineLength 30, LinesCount 5: a 25-character item at 4 lines is appended as
        /// one line.
        /// </summary>
        private bool TryProcessSingleLine( StringBuilder target, StringBuilder source, int totalLength, int maxLineLength, out AppendResult appendResult )
        {
            bool result = false;
            appendResult  = default;
            int addedLines = 0;
            int queueContentLength = 0;
            if ( this.CanTryProcessSingleLine( source.Length, maxLineLength ) )
            {
                if ( this.CanAppendContent( totalLength, 1, source.Length, maxLineLength ) )
                {
                    target.AppendWithDelimiter( source, this.ItemsSeparator );
                    addedLines++;
                    queueContentLength = source.Length;
                }
                appendResult = new AppendResult( addedLines, 1, queueContentLength );
                result = true;
            }
            else if ( this.ContentType == ContentType.Inline )
            {
                appendResult = new AppendResult( addedLines, 0, queueContentLength );
                result = true;
            }

            return result;
        }
        /// <summary>
        /// For inline content a zero limit means none and both limits apply; for lines only
        /// maxLineLength counts.
        /// </summary>
        private bool CanTryProcessSingleLine( int sourceLength, int maxLineLength )
        {
            if ( this.ContentType == ContentType.Inline )
            {
                return ( maxLineLength == 0 || sourceLength <= maxLineLength ) && ( this.ContentLength == 0 || sourceLength <= this.ContentLength );
            }
            else
            {
                return sourceLength <= maxLineLength;
            }
        }

        /// <summary>
        /// For inline content total and queueContent are lengths checked against both caps;
        /// otherwise total is a line count that the new lines must keep within LinesCount.
        /// </summary>
        private bool CanAppendContent( int total, int queueLines, int queueContent, int totalMaxLength)
        {
            if ( this.ContentType == ContentType.Inline )
            {
                return ( totalMaxLength == 0 || ( total + queueContent ) <= totalMaxLength ) && ( this.ContentLength == 0 || ( total + queueContent ) <= this.ContentLength );
            }

            return ( total + queueLines ) <= this.LinesCount;
        }


        private string FormatNoFit( StringBuilder source )
        {
            return source.ToString();
        }

        private string FormatAutoFit( StringBuilder source )
        {
            return source.ToString();
        }

        /// <summary>
        /// NoFit never overflows; lines are compared with LinesCount, inline length with LineLength
        /// less lineLengthCorrect.
        /// </summary>
        protected bool DetectContentOverflow( TSettings options, int linesCount, int contentLength, int lineLengthCorrect = 0 )
        {
            if ( options.BuildMode != FrontSideTextBuildMode.AutoFit )
            {
                return false;
            }

            if ( this.ContentType != ContentType.Inline )
            {
                return linesCount > this.LinesCount;
            }
            return contentLength > ( this.LineLength - lineLengthCorrect );
        }
        protected struct AppendResult
        {
            public int LinesAdded { get; }
            public int LinesCount { get; }
            public int ContentLength { get; }

            public bool Success { get; }

            /// <summary>
            /// Success follows a positive content length, so appending empty text counts as a
            /// failure.
            /// </summary>
            public AppendResult( int linesAdded, int linesCount, int contentLength ) : this( linesAdded, linesCount, contentLength, contentLength > 0 )
            {

            }

            public AppendResult( int linesAdded, int linesCount, int contentLength, bool success )
            {
                this.LinesAdded = linesAdded;
                this.LinesCount = linesCount;
                this.ContentLength = contentLength;
                this.Success = success;
            }
        }

        /// <summary>
        /// Text is the built text; InlineText, LinesAdded and LinesCount come only from the
        /// multiline builder, InlineText holding the last content it appended.
        /// </summary>
        protected class FrontSideResult
        {
            public StringBuilder Text { get; set; }

            public StringBuilder InlineText { get; set; }

            public int LinesCount { get; set; }

            public int LinesAdded { get; set; }

            public int ContentLength { get; set; }

            public bool HasBackSideRecords { get; set; }
        }

    }
}
