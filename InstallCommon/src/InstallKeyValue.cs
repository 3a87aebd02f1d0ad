using System;
using System.Linq;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// One value of InstallKey. It is kept in the registry under the installer's Data key (or the
    /// installer flags key) like the Install*RegValue classes, and it converts both ways to its
    /// value type: reading the property reads the registry, and assigning a plain value to the
    /// property writes it. A value converted from a plain value holds that value and no key.
    /// </summary>
    public class InstallKeyValue<V>
    {
        public delegate Regkey GetCurrentRegKey();

        private readonly GetCurrentRegKey m_CurrentRegKey;
        private readonly string m_Name;
        private readonly V m_defaultvalue;
        private readonly Func<V> m_getter;
        private readonly Action<V> m_setter;

        public InstallKeyValue(GetCurrentRegKey GetRegKey, string Name, V defaultvalue = default(V))
        {
            m_CurrentRegKey = GetRegKey;
            m_Name = Name;
            m_defaultvalue = defaultvalue;
        }

        /// <summary>
        /// A value read and written through the given delegates instead of the registry.
        /// </summary>
        public InstallKeyValue(string Name, Func<V> getter, Action<V> setter)
        {
            m_Name = Name;
            m_getter = getter;
            m_setter = setter;
        }

        private InstallKeyValue(V value)
        {
            m_defaultvalue = value;
        }

        public string Name
        {
            get { return m_Name; }
        }

        private bool IsBound
        {
            get { return m_CurrentRegKey != null || m_getter != null; }
        }

        public V Value
        {
            get { return GetValue(m_defaultvalue); }
            set { SetValue(value); }
        }

        public V GetValue(V defaultvalue)
        {
            if (m_getter != null)
                return m_getter();
            if (m_CurrentRegKey == null)
                return m_defaultvalue;

            Regkey key = m_CurrentRegKey();
            Type type = typeof(V);
            object value;
            if (type == typeof(string))
                value = key.GetStringData(m_Name, "", (string)(object)defaultvalue ?? "");
            else if (type == typeof(bool))
                value = key.GetBoolData(m_Name, "", (bool)(object)defaultvalue);
            else if (type == typeof(string[]))
                value = key.GetMultiStringData(m_Name, "", (string[])(object)defaultvalue);
            else if (type == typeof(Version))
            {
                Version version;
                string text = key.GetStringData(m_Name, "", "");
                value = Version.TryParse(text, out version) ? version : defaultvalue;
            }
            else if (type.IsEnum)
            {
                bool bsucceed;
                long number = key.GetLongData(m_Name, out bsucceed, "", Convert.ToInt64(defaultvalue));
                value = bsucceed ? Enum.ToObject(type, number) : defaultvalue;
            }
            else
                value = Convert.ChangeType(key.GetLongData(m_Name, "", Convert.ToInt64(defaultvalue)), type);
            return (V)value;
        }

        public bool SetValue(V value)
        {
            if (m_setter != null)
            {
                m_setter(value);
                return true;
            }
            if (m_CurrentRegKey == null)
                return false;

            Regkey key = m_CurrentRegKey();
            object data = value;
            if (typeof(V) == typeof(string) || typeof(V) == typeof(Version))
                return key.SetValue(m_Name, value == null ? "" : value.ToString(), "", RegistryValueKind.String);
            if (typeof(V) == typeof(bool))
                return key.SetValue(m_Name, (bool)data);
            if (typeof(V) == typeof(string[]))
                return key.SetValue(m_Name, (string[])data ?? new string[0]);
            return key.SetValue(m_Name, Convert.ToInt64(data));
        }

        public bool IsValueExist()
        {
            if (m_CurrentRegKey == null)
                return m_getter != null;
            return m_CurrentRegKey().IsValueExist(m_Name);
        }

        public bool DeleteValue()
        {
            if (m_CurrentRegKey == null || !IsValueExist())
                return true;
            return m_CurrentRegKey().DeleteValue(m_Name);
        }

        /// <summary>
        /// For multi-string values: adds one string to the list.
        /// </summary>
        public bool AddMultiString(string value, bool bskiprepeat = true)
        {
            return m_CurrentRegKey().AddMultiString(m_Name, value, "", bskiprepeat);
        }

        /// <summary>
        /// Copies the value of another InstallKeyValue (or of a plain value converted to one).
        /// </summary>
        public void Assign(InstallKeyValue<V> other)
        {
            SetValue(other == null ? default(V) : other.Value);
        }

        public override string ToString()
        {
            V value = Value;
            return value == null ? "" : value.ToString();
        }

        public static implicit operator V(InstallKeyValue<V> reg)
        {
            return reg.Value;
        }

        public static implicit operator InstallKeyValue<V>(V value)
        {
            return new InstallKeyValue<V>(value);
        }
    }
}
