/*
 * Appends timestamped entries to a text file: Post formats each entry and Write opens the file in
 * append mode under a per-instance lock, dropping any exception.
 */
using System;
using System.IO;

namespace Common {
   public class LogFile {
      bool withMs;
      string filePath = string.Empty;
      object thisLock = new object();
      public LogFile( string filePath ) { this.filePath = filePath; }
      public LogFile( string filePath, bool withMs ) { this.filePath = filePath; this.withMs = withMs; }
      void Write( string text ) {
         try {
            lock ( thisLock ) {
               using ( StreamWriter sw = new StreamWriter( filePath, true ) ) {
                  sw.Write( text );
               }
            }
         } catch {
         }
      }
      public void Post( string text ) {
         // Text containing a line break gets its timestamp on a separate line, framed by blank
         // lines; other text follows the timestamp after two spaces.
         bool nl = text.Contains( "\r" ) || text.Contains( "\n" );
         var now = DateTime.Now;
         // Milliseconds are zero-padded to three digits, so 7 ms becomes ".007".
         Write( ( nl ? "\r\n" : string.Empty ) + now.ToString() + ( withMs ? "." + now.Millisecond.ToString().PadLeft( 3, '0' ) : string.Empty ) + ( nl ? "\r\n" : "  " ) + text + "\r\n" + ( nl ? "\r\n": string.Empty ) );
      }
   }
}
