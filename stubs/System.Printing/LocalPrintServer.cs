// Stand-in for Windows' System.Printing.LocalPrintServer: the print spooler is not on this machine.
// A queue is a Print Schema capabilities document, <queue name>.xml, in the folder that PRINT_QUEUES_DIR names.
using System.IO;

namespace System.Printing
{
    /// <summary>
    /// The local print server, whose queues are capabilities documents in the PRINT_QUEUES_DIR folder.
    /// </summary>
    public class LocalPrintServer : IDisposable
    {
        /// <summary>
        /// Environment variable naming the folder that holds the queues' capabilities documents.
        /// </summary>
        private const string QueuesDirVariable = "PRINT_QUEUES_DIR";

        /// <summary>
        /// Gets the print queue of the given name.
        /// </summary>
        /// <param name="printQueueName">Queue name.</param>
        /// <returns>The print queue.</returns>
        /// <exception cref="FileNotFoundException">The queue has no capabilities document.</exception>
        public PrintQueue GetPrintQueue(string printQueueName)
        {
            string folder = Environment.GetEnvironmentVariable(QueuesDirVariable) ?? string.Empty;
            string document = Path.Combine(folder, printQueueName + ".xml");
            if (!File.Exists(document))
            {
                throw new FileNotFoundException($"The print queue '{printQueueName}' does not exist.", document);
            }

            return new PrintQueue(document);
        }

        /// <summary>
        /// Releases the print server.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
