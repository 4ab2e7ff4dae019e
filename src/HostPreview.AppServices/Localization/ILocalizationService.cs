namespace HostPreview.AppServices.Localization
{
    /// <summary>
    /// Provides application localization and string resource access.
    /// </summary>
    public interface ILocalizationService
    {
        /// <summary>
        /// Retrieves a localized option name string.
        /// </summary>
        /// <param name="featureName">Feature Name.</param>
        /// <param name="optionName">Option Name.</param>
        /// <returns>Localized Option Name string.</returns>
        string LocalizeOptionName(string featureName, string optionName);

        /// <summary>
        /// Retrieves a localized string.
        /// </summary>
        /// <param name="id">Name of the resource string.</param>
        /// <returns>Localized string</returns>
        string LocalizeString(string id);

        /// <summary>
        /// Gets the string identifier for the option name in the UIStrings file
        /// </summary>
        /// <param name="featureName">Feature that the option name belongs to.</param>
        /// <param name="optionName">The option name.</param>
        /// <returns>The string for the option name identifier in the UIStrings file</returns>
        string GetOptionStrId(string featureName, string optionName);

        /// <summary>
        /// Retrieves a localized feature name string.
        /// </summary>
        /// <param name="featureName">Feature name to localize.</param>
        /// <returns>Localized Feature Name string.</returns>
        string LocalizeFeatureName(string featureName);
    }
}
