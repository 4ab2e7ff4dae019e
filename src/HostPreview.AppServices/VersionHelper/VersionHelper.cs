/*
 * Compares the driver version string with this assembly's product version and reports which is
 * newer, or that they match or one of them is unofficial. Both strings are split into four
 * integers. Only the second and third parts decide the result: first they are checked for a match
 * or an unofficial zero, then they are compared to find the newer side. Each decision is written
 * to the logger from ServiceLocator.
 */
using HostPreview.AppServices.Log;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace HostPreview.AppServices.VersionHelper
{
    public class VersionHelper : IVersionHelper
    {
        /// <summary>
        /// A second part equal to this marks a version as not official; the parse fallback uses 1
        /// for every part instead.
        /// </summary>
        private readonly int defaultVersionPart = 0;
        private readonly int defaultErrorPart = 1;

        public VersionStatesEnum CheckVersions(string driverVersion)
        {
            ServiceLocator.Get<ILoggerService>().Info($"Driver version: {driverVersion}");
            if (string.IsNullOrEmpty(driverVersion))
            {
                // A missing driver version is reported as the preview being newer.
                return VersionStatesEnum.PreviewVersionIsNewer;
            }
            List<int> previewVersionSplitted = GetVersionsAsInt(GetPreviewVersion());
            List<int> driverVersionSplitted = GetVersionsAsInt(driverVersion);
            // Matching or unofficial versions return here, so the ordering check never sees equal
            // second and third parts.
            if (CheckOfficialOrMatch(previewVersionSplitted, driverVersionSplitted))
            {
                return VersionStatesEnum.VersionsMatchOrNotOfficial;
            }
            return GetPreviewOrDriverNewer(previewVersionSplitted, driverVersionSplitted);

        }

        /// <summary>
        /// Reads the product version from the executing assembly's file; being virtual, a subclass
        /// can return another string.
        /// </summary>
        public virtual string GetPreviewVersion()
        {
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            var previewVersion = fileVersionInfo.ProductVersion;
            ServiceLocator.Get<ILoggerService>().Info($"Print Preview version: {previewVersion}");
            return previewVersion;
        }

        private bool CheckOfficialOrMatch(List<int> previewSplitted, List<int> driverSplitted)
        {
            bool versionMatch = false;
            if ((previewSplitted[1] == driverSplitted[1]) && (previewSplitted[2] == driverSplitted[2]))
            {
                ServiceLocator.Get<ILoggerService>().Info("The same versions between driver and preview are been used");
                versionMatch = true;
            }

            else if ((previewSplitted[1] == defaultVersionPart) || (driverSplitted[1] == defaultVersionPart))
            {
                ServiceLocator.Get<ILoggerService>().Info((previewSplitted[1] == defaultVersionPart ? "The Preview " : " The Driver ") + " version isn't an official one");
                versionMatch = true;
            }
            return versionMatch;
        }

        private VersionStatesEnum GetPreviewOrDriverNewer(List<int> previewVersionSplitted, List<int> driverVersionSplitted)
        {
            if ((previewVersionSplitted[1] > driverVersionSplitted[1]) || ((previewVersionSplitted[1] == driverVersionSplitted[1]) && (previewVersionSplitted[2] > driverVersionSplitted[2])))
            {
                ServiceLocator.Get<ILoggerService>().Info("Preview version is newer than driver one");
                return VersionStatesEnum.PreviewVersionIsNewer;
            }
            ServiceLocator.Get<ILoggerService>().Info("Driver version is newer than preview one");
            return VersionStatesEnum.DriverVersionIsNewer;
        }

        private List<int> GetVersionsAsInt(string version)
        {
            List<int> versionAsInt = new List<int>();
            string[] separatedParts = version.Split('.');
            foreach (var separatedPart in separatedParts)
            {
                if (Int32.TryParse(separatedPart, out int result))
                {
                    versionAsInt.Add(result);
                }
                else
                {
                    ServiceLocator.Get<ILoggerService>().Error("Version has wrong values");
                    // Later parts are still appended after this reset, but the count check below
                    // then resets again, so any unparsable part ends as 1.1.1.1.
                    versionAsInt = new List<int> { defaultErrorPart, defaultErrorPart, defaultErrorPart, defaultErrorPart };
                }
            }
            if (versionAsInt.Count != 4)
            {
                ServiceLocator.Get<ILoggerService>().Error("Version hasn't got 4 groups of values as are expected");
                versionAsInt = new List<int> { defaultErrorPart, defaultErrorPart, defaultErrorPart, defaultErrorPart };
            }

            return versionAsInt;
        }
    }
}
