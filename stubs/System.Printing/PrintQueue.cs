// Stand-in for Windows' System.Printing.PrintQueue: the printer driver is not on this machine,
// so the queue's capabilities are read from its Print Schema document.
using System.IO;

namespace System.Printing
{
    /// <summary>
    /// A print queue backed by its capabilities document.
    /// </summary>
    public class PrintQueue : IDisposable
    {
        private readonly string m_capabilitiesDocument;

        /// <summary>
        /// Creates a queue whose capabilities are the given document.
        /// </summary>
        /// <param name="capabilitiesDocument">Path of the Print Schema capabilities document.</param>
        internal PrintQueue(string capabilitiesDocument)
        {
            m_capabilitiesDocument = capabilitiesDocument;
        }

        /// <summary>
        /// Gets the user's default print ticket of the queue.
        /// </summary>
        public PrintTicket UserPrintTicket
        {
            get { return new PrintTicket(); }
        }

        /// <summary>
        /// Gets the queue's print capabilities as a Print Schema document.
        /// </summary>
        /// <param name="printTicket">Print ticket the capabilities are asked for.</param>
        /// <returns>Stream of the capabilities document.</returns>
        public MemoryStream GetPrintCapabilitiesAsXml(PrintTicket printTicket)
        {
            return new MemoryStream(File.ReadAllBytes(m_capabilitiesDocument));
        }

        /// <summary>
        /// Releases the queue.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
