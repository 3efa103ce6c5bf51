using System.IO;
using System.Diagnostics;
using System.Globalization;

namespace CALNORA.RS.Tools.DSConfigTool.Util
{
    /// <summary>
    /// Text Write Trace Listener with time
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1515", Justification = "To Have the option of accessing from other tools")]
    public class TextWriterTraceListenerWithTime : TextWriterTraceListener
    {
        private const string SINGLE_SPACE = " ";

        /// <summary>
        ///  TextWriterTraceListenerWithTime Default Constructor
        /// </summary>
        public TextWriterTraceListenerWithTime() : base() { }

        /// <summary>
        /// TextWriterTraceListenerWithTime Sequential Constructors
        /// </summary>
        /// <param name="iStream"> Stream </param>
        public TextWriterTraceListenerWithTime(Stream iStream) : base(iStream) { }

        /// <summary>
        /// TextWriterTraceListenerWithTime Sequential Constructors
        /// </summary>
        /// <param name="iStream"> Stream </param>
        /// <param name="iName"> Name </param>
        public TextWriterTraceListenerWithTime(Stream iStream,string iName) : base(iStream,iName) { }

        /// <summary>
        /// TextWriterTraceListenerWithTime Sequential Constructors
        /// </summary>
        /// <param name="iPath"> Path </param>
        public TextWriterTraceListenerWithTime(string iPath) : base(iPath) { }

        /// <summary>
        /// TextWriterTraceListenerWithTime Sequential Constructors
        /// </summary>
        /// <param name="iPath"> Path </param>
        /// <param name="iName"> Name </param>
        public TextWriterTraceListenerWithTime(string iPath,string iName) : base(iPath,iName) { }

        /// <summary>
        /// TextWriterTraceListenerWithTime Sequential Constructors
        /// </summary>
        /// <param name="iWriter"> Writer </param>
        public TextWriterTraceListenerWithTime(TextWriter iWriter) : base(iWriter) { }

        /// <summary>
        /// TextWriterTraceListenerWithTime Sequential Constructors
        /// </summary>
        /// <param name="iWriter"> Writer </param>
        /// <param name="iName"> Name </param>
        public TextWriterTraceListenerWithTime(TextWriter iWriter,string iName) : base(iWriter,iName) { }

        /// <summary>
        /// Write a string message
        /// </summary>
        /// <param name="iMessage"> Message which needs to be logged </param>
        public override void WriteLine(string iMessage)
        {
            // Prefixes each line with the local time in invariant-culture form (month/day/year,
            // 24-hour time), so logs read the same under any regional setting. The stamp goes out
            // through base.Write first so that it shares one line with the message. Only WriteLine
            // is stamped, so output sent through Write carries no time.
            base.Write(System.DateTime.Now.ToString(CultureInfo.InvariantCulture) + SINGLE_SPACE);
            base.WriteLine(iMessage);
        }
    }
}
