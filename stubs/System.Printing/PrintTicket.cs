// Stand-in for Windows' System.Printing.PrintTicket: a ticket carries no settings here.
namespace System.Printing
{
    /// <summary>
    /// The print settings of a job.
    /// </summary>
    public class PrintTicket
    {
    }
}
