/*
 * Wraps one XmlNode from a service response and, in the constructor, reads its "success" attribute
 * to set Success and, on failure, Error. Callers then check Success and Error and can pull
 * attribute values or XPath matches through the getter methods, which return empty strings or null
 * when the node or attribute is absent. Dispose only drops the references to the node and its
 * attributes.
 */
using System;
using System.Xml;

namespace LdapSyncLibrary
{
    public class IRXmlNode : IDisposable
    {
        private XmlNode _xmlNode;
        private XmlAttributeCollection _attributes;
        private string _error = "";

        public IRXmlNode(XmlNode xmlNode)
        {
            _xmlNode = xmlNode;
            if (_xmlNode != null)
            {
                _attributes = _xmlNode.Attributes;
            }
            // Success is computed once, here, from the node as given and is not re-evaluated
            // later, though its setter is public.
            Success = IsSuccess();
        }

        ~IRXmlNode()
        {
            // Finalizer calls Dispose(false)
            Dispose(false);
        }
        private bool _disposed = false;

        public void Dispose()
        {
            Dispose(true);
            // Suppress finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposeManagedResources false, as when called from the finalizer, only the
        /// _disposed flag is set; the flag check turns any repeat call into a no-op.
        /// </summary>
        protected virtual void Dispose(bool disposeManagedResources)
        {
            // Check to see if Dispose has already been called.
            if (!_disposed)
            {
                if (disposeManagedResources)
                {
                    if (_xmlNode != null)
                    {
                        _attributes = null;
                        _xmlNode = null;
                    }
                }
                _disposed = true;
            }
        }

        public bool Success { get; set; }

        public string Error
        {
            get { return _error; }
            set { _error = value; }
        }

        /// <summary>
        /// Returns true only when the "success" attribute, trimmed and lowercased, equals "true",
        /// so " TRUE " counts. A missing attribute yields false with Error left empty. Any other
        /// value sets Error from the "error" attribute, or from the node's inner XML when that
        /// attribute is empty or absent.
        /// </summary>
        private bool IsSuccess()
        {
            bool isSuccess = false;
            if (_attributes != null)
            {
                XmlAttribute successAttribute = _attributes["success"];

                if (successAttribute != null)
                {
                    if (GetValue(successAttribute).ToLowerInvariant().Trim() == "true")
                    {
                        isSuccess = true;
                    }
                    else
                    {
                        XmlAttribute errorAttribute = _attributes["error"];
                        Error = GetValue(errorAttribute);
                        if (string.IsNullOrEmpty(Error))
                        {
                            Error = _xmlNode.InnerXml;
                        }
                    }
                }
            }

            return isSuccess;
        }

        public string GetValue(XmlAttribute attribute)
        {
            string value = "";
            if (attribute != null)
            {
                if (attribute.Value != null)
                {
                    value = attribute.Value;
                }
            }
            return value;
        }

        public string GetValue(string attributeName)
        {
            string value = "";
            if (_attributes != null)
            {
                XmlAttribute attribute = _attributes[attributeName];

                if (attribute != null)
                {
                    if (attribute.Value != null)
                    {
                        value = attribute.Value;
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// Returns the Value of the first node matching the XPath. For an element match that Value
        /// is null, so the result can be null rather than empty.
        /// </summary>
        public string GetValueByPath(string path)
        {
            string value = "";
            if (_xmlNode != null)
            {
                XmlNode node = _xmlNode.SelectSingleNode(path);

                if (node != null)
                {
                    value = node.Value;
                }
            }
            return value;
        }

        /// <summary>
        /// Returns null when nothing matches or after Dispose has cleared the node.
        /// </summary>
        public XmlNode GetXmlNodeByPath(string path)
        {
            XmlNode ret = null;
            if (_xmlNode != null)
            {
                ret = _xmlNode.SelectSingleNode(path);
            }
            return ret;
        }
    }
}
