namespace HostPreview.AppServices.VersionHelper
{
    /// <summary>
    /// Identifies the application version
    /// </summary>
    public interface IVersionHelper
    {
        /// <summary>
        /// Returns the state of the comparison between the "Driver version property in the driver data"
        /// and the Host Preview version hardcoded in binaries.
        /// </summary>
        /// <param name="driverVersion">Driver version notified by driver data</param>
        /// <returns>The result of the version comparison.</returns>
        VersionStatesEnum CheckVersions(string driverVersion);
    }
    /// <summary>
    /// Version states for version comparer
    /// </summary>
    public enum VersionStatesEnum
    {
        /// <summary>
        /// The versions match, or the build is not official.
        /// </summary>
        VersionsMatchOrNotOfficial,
        /// <summary>
        /// The preview version is newer than the driver version.
        /// </summary>
        PreviewVersionIsNewer,
        /// <summary>
        /// The driver version is newer than the preview version.
        /// </summary>
        DriverVersionIsNewer
    }
}
