// Stand-in for Microsoft.Web.Administration (IIS configuration): configuration elements over the elements of an
// applicationHost.config-style XML document. Attribute values are read and written as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Web.Administration
{
    public class ConfigurationElement
    {
        internal XElement Element;

        internal ConfigurationElement(XElement element)
        {
            Element = element;
        }

        public object this[string attributeName]
        {
            get { return GetAttributeValue(attributeName); }
            set { SetAttributeValue(attributeName, value); }
        }

        public object GetAttributeValue(string attributeName)
        {
            XAttribute attribute = Element.Attribute(attributeName);
            return attribute == null ? null : attribute.Value;
        }

        public void SetAttributeValue(string attributeName, object value)
        {
            string text = value is bool ? value.ToString().ToLowerInvariant() : Convert.ToString(value, CultureInfo.InvariantCulture);
            Element.SetAttributeValue(attributeName, text);
        }

        internal string GetString(string name, string defaultValue = "")
        {
            return (string)GetAttributeValue(name) ?? defaultValue;
        }

        /// <summary>
        /// The child element of that name, created when absent.
        /// </summary>
        public ConfigurationElement GetChildElement(string elementName)
        {
            return new ConfigurationElement(Child(Element, elementName));
        }

        /// <summary>
        /// The element's own list of add entries.
        /// </summary>
        public ConfigurationElementCollection GetCollection()
        {
            return new ConfigurationElementCollection(Element);
        }

        public ConfigurationElementCollection GetCollection(string collectionName)
        {
            return new ConfigurationElementCollection(Child(Element, collectionName));
        }

        internal static XElement Child(XElement parent, string name)
        {
            XElement child = parent.Element(name);
            if (child == null)
            {
                child = new XElement(name);
                parent.Add(child);
            }
            return child;
        }
    }

    public class ConfigurationSection : ConfigurationElement
    {
        internal ConfigurationSection(XElement element)
            : base(element)
        {
        }
    }

    /// <summary>
    /// A list of child elements (named "add" unless the caller names them).
    /// </summary>
    public class ConfigurationElementCollectionBase<T> : ConfigurationElement, IEnumerable<T> where T : ConfigurationElement
    {
        private readonly string m_itemName;
        private readonly Func<XElement, T> m_create;

        internal ConfigurationElementCollectionBase(XElement element, string itemName, Func<XElement, T> create)
            : base(element)
        {
            m_itemName = itemName;
            m_create = create;
        }

        public int Count
        {
            get { return Element.Elements(m_itemName).Count(); }
        }

        public T this[int index]
        {
            get { return m_create(Element.Elements(m_itemName).ElementAt(index)); }
        }

        public T CreateElement()
        {
            return CreateElement(m_itemName);
        }

        public T CreateElement(string elementName)
        {
            return m_create(new XElement(elementName));
        }

        public T Add(T element)
        {
            Element.Add(element.Element);
            return element;
        }

        public void Remove(T element)
        {
            XElement match = Element.Elements().FirstOrDefault(e => XNode.DeepEquals(e, element.Element));
            if (match != null)
                match.Remove();
        }

        internal T Find(string keyAttribute, string key)
        {
            XElement element = Element.Elements(m_itemName).FirstOrDefault(e => String.Equals((string)e.Attribute(keyAttribute), key, StringComparison.OrdinalIgnoreCase));
            return element == null ? null : m_create(element);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Element.Elements(m_itemName).Select(m_create).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ConfigurationElementCollection : ConfigurationElementCollectionBase<ConfigurationElement>
    {
        internal ConfigurationElementCollection(XElement element)
            : base(element, "add", e => new ConfigurationElement(e))
        {
        }
    }

    /// <summary>
    /// The configuration of the whole server, or of one site path (kept in a location element).
    /// </summary>
    public class Configuration
    {
        private readonly XElement m_root;
        private readonly string m_locationPath;

        internal Configuration(XElement root, string locationPath)
        {
            m_root = root;
            m_locationPath = locationPath;
        }

        public ConfigurationSection GetSection(string sectionPath)
        {
            return GetSection(sectionPath, m_locationPath);
        }

        public ConfigurationSection GetSection(string sectionPath, string locationPath)
        {
            XElement parent = m_root;
            if (!String.IsNullOrEmpty(locationPath))
            {
                parent = m_root.Elements("location").FirstOrDefault(e => String.Equals((string)e.Attribute("path"), locationPath, StringComparison.OrdinalIgnoreCase));
                if (parent == null)
                {
                    parent = new XElement("location", new XAttribute("path", locationPath));
                    m_root.Add(parent);
                }
            }
            foreach (string name in sectionPath.Split('/'))
                parent = ConfigurationElement.Child(parent, name);
            return new ConfigurationSection(parent);
        }
    }
}
