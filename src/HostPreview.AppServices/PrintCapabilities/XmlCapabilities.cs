/*
 * Reads the print capabilities XML of a named local print queue and turns it into a map from
 * feature names to option names. The constructor fetches and parses the XML once, and
 * GetFeaturesOptions then walks the parsed document. The private helpers take the part after the
 * colon in each element's name attribute. A queue that cannot be read leaves no document, and
 * later calls then yield an empty map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Printing;
using System.IO;

namespace HostPreview.AppServices.PrintCapabilities
{
    public class XmlCapabilities
    {
        private readonly XDocument m_printCapabilities;

        public XmlCapabilities(string queueName)
        {
            string xmlToLoad = ReturnXMLAsString(queueName);
            if (!string.IsNullOrEmpty(xmlToLoad))
            {
                m_printCapabilities = XDocument.Parse(xmlToLoad);
            }
            else
            {
                ServiceLocator.Get<Log.ILoggerService>().Error("There isn't XML to be loaded with the print capabilities ");
                m_printCapabilities = null;
            }
        }

        public Dictionary<string, List<string>> GetFeaturesOptions()
        {
            var featThenItems = new Dictionary<string, List<string>>();
            if (m_printCapabilities != null)
            {
                // Only direct children of the root are read, and elements are matched by local
                // name, so their namespace is ignored.
                var features = m_printCapabilities.Root.Elements().Where(elm => elm.Name.LocalName.Equals("Feature"));
                foreach (XElement feat in features)
                {
                    var featItems = new List<string>();
                    var options = feat.Elements().Where(elm => elm.Name.LocalName.Equals("Option"));
                    foreach (var option in options)
                    {
                        // A name such as "ns:Letter" splits to ["ns", "Letter"] and "Letter" is
                        // kept; a missing name attribute yields an empty string.
                        featItems.Add(GetElementNameData(option)[1]);
                    }

                    // Dictionary.Add throws when two features carry the same name.
                    featThenItems.Add(GetElementNameData(feat)[1], featItems);
                }
            }

            return featThenItems;
        }

        private string ReturnXMLAsString(string queueName)
        {
            var printServer = new LocalPrintServer();
            string xmlString = string.Empty;
            try
            {
                var printQueue = printServer.GetPrintQueue(queueName);
                // Capabilities are requested relative to the queue's current user print ticket.
                var stream = printQueue.GetPrintCapabilitiesAsXml(printQueue.UserPrintTicket);
                var streamReader = new StreamReader(stream);
                xmlString = streamReader.ReadToEnd();
                printQueue?.Dispose();
                stream?.Dispose();
                streamReader?.Dispose();
            }
            catch (System.Exception ex)
            {
                // A failure is logged and the empty string is returned, which the constructor
                // treats as no XML.
                ServiceLocator.Get<Log.ILoggerService>().Error($"Error loading print capabilities: {ex.Message}");
            }
            finally
            {
                printServer?.Dispose();
            }
            return xmlString;
        }

        private string[] GetElementNameData(XElement el)
        {
            var nameAtt = FindElementAttribute(el, "name");
            if (nameAtt == null)
            {
                return new[] { string.Empty, string.Empty };
            }
            return nameAtt.Value.Split(':');
        }

        private XAttribute FindElementAttribute(XElement el, string attName)
        {
            return el.Attributes().FirstOrDefault(att => att.Name.LocalName.Equals(attName));
        }
    }
}
