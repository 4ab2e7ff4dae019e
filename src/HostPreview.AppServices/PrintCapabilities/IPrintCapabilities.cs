using System.Collections.Generic;

namespace HostPreview.AppServices.PrintCapabilities
{
    /// <summary>
    /// Defines print capabilities.
    /// </summary>
    public interface IPrintCapabilities
    {
        /// <summary>
        /// Determines whether or not a feature exists.
        /// </summary>
        /// <param name="feature">Feature name to verify.</param>
        /// <returns>True if feature exists, otherwise false.</returns>
        bool FeatureExists(string feature);

        /// <summary>
        /// Determines whether or not a option exists for a feature.
        /// </summary>
        /// <param name="feature">Feature name to verify.</param>
        /// <param name="option">Option name to verify.</param>
        /// <returns>True if feature and option exist, otherwise false.</returns>
        bool OptionExists(string feature, string option);

        /// <summary>
        /// Gets the collection of all the options for a feature.
        /// </summary>
        /// <param name="feature">Feature name.</param>
        /// <returns>Collection of options for a feature.</returns>
        List<string> GetOptionsForFeature(string feature);

        /// <summary>
        /// Loads capabilities data model from the driver through an abstraction layer.
        /// </summary>
        /// <param name="queueName">Queue name.</param>
        void InitializeCapabilities(string queueName);
    }
}
