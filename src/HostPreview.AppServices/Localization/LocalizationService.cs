using HostPreview.AppServices.Log;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace HostPreview.AppServices.Localization
{
    /// <summary>
    /// Provides application localization and string resource access.
    /// </summary>
    public class LocalizationService : ILocalizationService
    {
        /// <summary>
        /// Path to the configuration file where the installer saves the installation options.
        /// </summary>
        static readonly string PathToConfigFile = Environment.GetFolderPath(
            Environment.SpecialFolder.ApplicationData)
            + Path.DirectorySeparatorChar
            + "IXVEVO"
            + Path.DirectorySeparatorChar
            + "v4lfp"
            + Path.DirectorySeparatorChar
            + "config.properties";
        /// <summary>
        /// Backing field for Strings
        /// </summary>
        private readonly UIStrings m_resourceInstance = new UIStrings();

        /// <summary>
        /// Resource strings.
        /// </summary>
        public UIStrings Strings
        {
            get
            {
                return m_resourceInstance;
            }
        }

        /// <summary>
        /// Configures the application localization language.
        /// </summary>
        /// <param name="language">Language string as requested by user.</param>
        public static void Configure(string language) 
        {                
            //Check if a file exists with the language configured
            if (File.Exists(PathToConfigFile))
            {
                // The value comes from the last matching "Language" line in the file, or is empty
                // when no line matches.
                string languageFromFile = GetLanguageFromFile();
                // The file value overrides the requested language unless it is empty or the
                // literal "Locale". A value that is no culture still overrides it; SetLanguage
                // then falls back to the current culture.
                if (!string.IsNullOrEmpty(languageFromFile) && languageFromFile != "Locale")
                {
                    //Take the language selected from file, that has priority over the installer selected language
                    language = languageFromFile;
                }
            }

            // A null language reaches here only when the caller passed null and the file gave no
            // override; SetLanguage then picks en-EN.
            SetLanguage(language);
        }

        /// <summary>
        /// Retrieves a localized option name string.
        /// </summary>
        /// <param name="featureName">Feature Name.</param>
        /// <param name="optionName">Option Name.</param>
        /// <returns>Localized Option Name string.</returns>
        public string LocalizeOptionName(string featureName, string optionName)
        {
            // When either name is null or empty the id is empty, and the lookup returns null
            // rather than String.Empty, unlike LocalizeFeatureName.
            string optionNameId = GetOptionStrId(featureName, optionName);
            
            // ResourceManager.GetString returns null for an id with no resource.
            return UIStrings.ResourceManager.GetString(
                optionNameId,
                UIStrings.Culture);
        }

        /// <summary>
        /// Gets the string identifier for the option name in the UIStrings file
        /// </summary>
        /// <param name="featureName">Feature that the option name belongs to.</param>
        /// <param name="optionName">The option name.</param>
        /// <returns>The string for the option name identifier in the UIStrings file</returns>
        public string GetOptionStrId(string featureName, string optionName)
        {
            if (String.IsNullOrEmpty(featureName))
            {
                return String.Empty;
            }

            if (String.IsNullOrEmpty(optionName))
            {
                return String.Empty;
            }

            // Upper-cased with the invariant culture so ids do not change with the machine
            // culture. ("PageMediaSize", "ISOA4") gives "STR_PAGEMEDIASIZE_ISOA4".
            return String.Format(CultureInfo.InvariantCulture, "STR_{0}_{1}", featureName.ToUpperInvariant(), optionName.ToUpperInvariant());
        }

        /// <summary>
        /// Retrieves a localized feature name string.
        /// </summary>
        /// <param name="featureName">Feature name to localize.</param>
        /// <returns>Localized Feature Name string.</returns>
        public string LocalizeFeatureName(string featureName)
        {
            if (string.IsNullOrEmpty(featureName))
            {
                return string.Empty;
            }

            // "PageMediaSize" gives "STR_PAGEMEDIASIZE".
            string featureNameId = string.Format(CultureInfo.InvariantCulture, "STR_{0}", featureName.ToUpperInvariant());
            return UIStrings.ResourceManager.GetString(
                featureNameId,
                UIStrings.Culture);
        }

        /// <summary>
        /// Retrieves a localized string.
        /// </summary>
        /// <param name="id">Name of the resource string.</param>
        /// <returns>Localized string</returns>
        public string LocalizeString(string id)
        {
            // Null or empty ids give String.Empty; an unknown non-empty id gives null from
            // GetString.
            if (string.IsNullOrEmpty(id))
            {
                return string.Empty;
            }

            return UIStrings.ResourceManager.GetString(
                id,
                UIStrings.Culture);
        }

        /// <summary>
        /// Applies the given language string to the server localization.
        /// </summary>
        /// <param name="language">Language dash country string.</param>
        static void SetLanguage(string language)
        {
            if (language != null)
            {
                try
                {
                    // Chinese script name check for Simplified and Traditional assignment
                    if (language.StartsWith("zh"))
                    {
                        // GetCultureInfo throws CultureNotFoundException for an unknown name,
                        // which the catch below handles. Only a parent of zh-CHT or zh-CHS remaps
                        // the name; other zh names are kept as given.
                        CultureInfo custLang = CultureInfo.GetCultureInfo(language);
                        // If it is Chinese Traditional
                        if (custLang.Parent.Name.Equals("zh-CHT"))
                        {
                            language = "zh-TW";
                        }
                        // If it is Chinese Simplified
                        else if (custLang.Parent.Name.Equals("zh-CHS"))
                        {
                            language = "zh-CN";
                        }
                    }

                    // Logged before the culture is built, so an invalid name is logged here and
                    // again in the catch.
                    ServiceLocator.Get<ILoggerService>().Info("The selected language is: " + language);
                    // An unknown name throws CultureNotFoundException here; the catch then uses
                    // the current culture's name instead.
                    UIStrings.Culture = new CultureInfo(language);
                }
                catch (CultureNotFoundException)
                {
                    // The user's locale is not suppported, set the culture to OS culture
                    language = CultureInfo.CurrentCulture.Name;
                    ServiceLocator.Get<ILoggerService>().Info("The selected language is invalid, setting locale :" + language);
                    UIStrings.Culture = new CultureInfo(language);
                }
            }
            else
            {
                ServiceLocator.Get<ILoggerService>().Info("There isn't selected language, so en-EN is selected");
                // Only null reaches this branch; an empty string is not treated as missing and
                // goes through the try.
                UIStrings.Culture = new CultureInfo("en-EN");
            }
        }

        /// <summary>
        /// Check in the external file, where the installer saves the instalation options 
        /// if it's specify a language to use
        /// </summary>
        /// <returns>String with the configured language, if it doesn't exists return Empty</returns>
        static string GetLanguageFromFile()
        {
            // Stays empty when no line matches, which Configure treats as no override.
            var language = string.Empty;

            // Configure checks File.Exists first; read errors are not caught here and propagate to
            // Configure.
            IList<string> allLines = File.ReadAllLines(PathToConfigFile);

            // There is no break, so when several lines match the last one wins. A line matches
            // when it contains "=" and "Language" anywhere, so the key is not compared exactly.
            foreach (string line in allLines)
            {
                // lines that start with either ;, ' or # ( or are empty ) are comments - ignore them and move to next line.
                if (!string.IsNullOrEmpty(line) && !line.StartsWith(";", StringComparison.Ordinal) &&
                    !line.StartsWith("#", StringComparison.Ordinal) && !line.StartsWith("'", StringComparison.Ordinal) &&
                    line.Contains("=") && line.Contains("Language"))
                {
                    // getting the value after '=' in these lines
                    var index = line.IndexOf('=');
                    // Takes everything after the first '=', trimmed: "Language = fr-FR" gives
                    // "fr-FR".
                    language = line.Substring(index + 1).Trim();

                    // Every matching line is logged, including ones a later line overrides.
                    ServiceLocator.Get<ILoggerService>().Info(" Language selected from file: " + language);
                }
            }

            return language;
        }
    }
}
