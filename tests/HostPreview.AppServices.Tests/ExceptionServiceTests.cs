/*
 * Drives the registered IExceptionService and checks both the exception it throws and the single
 * ERROR line it logs. That line has the form [File.Method:line] - Exception caught - followed by
 * labelled fields, each with a trailing space.
 */
using System;
using System.IO;
using HostPreview.AppServices.Exception;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    [Collection(AppServicesCollection.Name)]
    public class ExceptionServiceTests
    {
        private readonly AppServicesFixture m_services;

        public ExceptionServiceTests(AppServicesFixture services)
        {
            m_services = services;
            // The fixture and its log are shared by the collection, so events left by earlier
            // tests are dropped first.
            m_services.TakeEvents();
        }

        [Fact]
        public void TraceAndThrowLogsAndRethrowsTheSameException()
        {
            // Qualified because, inside HostPreview.AppServices, the bare name Exception resolves
            // to the HostPreview.AppServices.Exception namespace.
            System.Exception exception = new InvalidOperationException("queue busy");

            var thrown = Assert.Throws<InvalidOperationException>(
                () => ServiceLocator.Get<IExceptionService>().TraceAndThrow(exception, "printing", "Print", 7, "/src/Printer.cs"));

            // The very same instance comes back, so TraceAndThrow rethrows rather than wrapping;
            // the path /src/Printer.cs is cut to Printer in the log.
            Assert.Same(exception, thrown);
            Assert.Equal(
                new[] { $"ERROR [Printer.Print:7] - Exception caught - Dev Message : printing HResult : {exception.HResult} Message : queue busy " },
                m_services.TakeLog());
        }

        [Fact]
        public void TraceAndThrowAddsParamNameOrFileName()
        {
            var service = ServiceLocator.Get<IExceptionService>();
            var argument = new ArgumentNullException("queueName");
            var file = new FileNotFoundException("no document", "queue.xml");

            Assert.Same(argument, Assert.Throws<ArgumentNullException>(() => service.TraceAndThrow(argument)));
            Assert.Same(file, Assert.Throws<FileNotFoundException>(() => service.TraceAndThrow(file)));

            var log = m_services.TakeLog();
            Assert.EndsWith("ParamName : queueName ", log[0]);
            Assert.EndsWith("FileName : queue.xml ", log[1]);
            // With no developer message, the Dev Message field is left out entirely.
            Assert.DoesNotContain("Dev Message", log[0]);
        }

        [Fact]
        public void TraceUnhandledLogsTheStackTrace()
        {
            System.Exception exception;
            try
            {
                // Thrown and caught so that StackTrace is filled in; an exception that was never
                // thrown has a null StackTrace.
                throw new InvalidOperationException("lost");
            }
            catch (InvalidOperationException ex)
            {
                exception = ex;
            }

            ServiceLocator.Get<IExceptionService>().TraceUnhandled(exception);

            var log = Assert.Single(m_services.TakeLog());
            Assert.StartsWith("ERROR [ExceptionService.TraceUnhandled:", log);
            Assert.Contains("- Exception caught - Dev Message : Unhandled Exception ", log);
            Assert.EndsWith($"StackTrace : {exception.StackTrace} ", log);
        }
    }
}
