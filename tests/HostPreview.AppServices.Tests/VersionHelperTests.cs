/*
 * Compares driver version strings, through the registered helper, with the version of the assembly
 * that defines IVersionHelper, including empty and malformed input.
 */
using System;
using System.Collections.Generic;
using HostPreview.AppServices.VersionHelper;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    [Collection(AppServicesCollection.Name)]
    public class VersionHelperTests
    {
        private static readonly Version Preview = typeof(IVersionHelper).Assembly.GetName().Version;
        private readonly AppServicesFixture m_services;

        public VersionHelperTests(AppServicesFixture services)
        {
            m_services = services;
            m_services.TakeEvents();
        }

        public static IEnumerable<object[]> DriverVersions()
        {
            // Rows are built from the assembly's own version so they keep holding when it changes.
            // The same version, or a zero minor with a higher build, gives
            // VersionsMatchOrNotOfficial. A lower build is older even with revision 9. A higher
            // minor makes the driver newer.
            int major = Preview.Major, minor = Preview.Minor, build = Preview.Build;
            yield return new object[] { Preview.ToString(), VersionStatesEnum.VersionsMatchOrNotOfficial };
            yield return new object[] { $"{major}.0.{build + 5}.0", VersionStatesEnum.VersionsMatchOrNotOfficial };
            yield return new object[] { $"{major}.{minor}.{build - 1}.9", VersionStatesEnum.PreviewVersionIsNewer };
            yield return new object[] { $"{major}.{minor + 1}.0.0", VersionStatesEnum.DriverVersionIsNewer };
        }

        [Theory]
        [MemberData(nameof(DriverVersions))]
        public void CheckVersionsComparesTheDriverWithThePreviewAssembly(string driverVersion, VersionStatesEnum expected)
        {
            Assert.Equal(expected, ServiceLocator.Get<IVersionHelper>().CheckVersions(driverVersion));
        }

        [Fact]
        public void AnEmptyDriverVersionCountsAsOlder()
        {
            // An empty string is not an error here; it counts as an older driver.
            Assert.Equal(VersionStatesEnum.PreviewVersionIsNewer, ServiceLocator.Get<IVersionHelper>().CheckVersions(string.Empty));
        }

        [Fact]
        public void AMalformedDriverVersionIsLoggedAndReadAsOnes()
        {
            var helper = ServiceLocator.Get<IVersionHelper>();
            var asOnes = helper.CheckVersions("1.1.1.1");
            // Drops the events of the well-formed call so the next checks see only those of the
            // malformed ones.
            m_services.TakeEvents();

            // A non-numeric part and a missing fourth part each log their own message and compare
            // like 1.1.1.1.
            Assert.Equal(asOnes, helper.CheckVersions("2.x.1.0"));
            Assert.Contains(m_services.TakeLog(), line => line.EndsWith("] - Version has wrong values"));
            Assert.Equal(asOnes, helper.CheckVersions("2.1.1"));
            Assert.Contains(m_services.TakeLog(), line => line.EndsWith("] - Version hasn't got 4 groups of values as are expected"));
        }
    }
}
