/*
 * Holds a print queue's features and their allowed option names, filled from that queue's
 * capability XML by InitializeCapabilities and then queried by name. Until initialization the map
 * is null, and every query reports the feature or option as absent.
 */
using System.Collections.Generic;

namespace HostPreview.AppServices.PrintCapabilities
{
    public class PrintCapabilities : IPrintCapabilities
    {
        /// <summary>
        /// Feature name mapped to its option names.
        /// </summary>
        private Dictionary<string, List<string>> m_features;
        private XmlCapabilities m_printCapabilities;

        public PrintCapabilities()
        {

        }

        protected Dictionary<string, List<string>> Features
        {

            get { return m_features; }
            set { m_features = value; }
        }

        public bool FeatureExists(string feature)
        {
            if (string.IsNullOrEmpty(feature) || m_features == null)
            {
                return false;
            }

            return m_features.ContainsKey(feature);
        }

        public bool OptionExists(string feature, string option)
        {
            List<string> options;
            if (string.IsNullOrEmpty(feature) || string.IsNullOrEmpty(option) || m_features == null || !m_features.TryGetValue(feature, out options))
            {
                return false;
            }

            return options.Contains(option);
        }

        public List<string> GetOptionsForFeature(string feature)
        {
            List<string> options;
            if (string.IsNullOrEmpty(feature) || m_features == null || !m_features.TryGetValue(feature, out options))
            {
                // Unknown features get a fresh empty list; known ones return the stored list
                // itself, so changing it changes the held options.
                return new List<string>();
            }

            return options;
        }

        public void InitializeCapabilities(string queueName)
        {
            m_printCapabilities = new XmlCapabilities(queueName);
            // Each call replaces the previous map; when the queue's XML cannot be read the map is
            // empty, not null.
            m_features = m_printCapabilities.GetFeaturesOptions();
        }
    }
}
