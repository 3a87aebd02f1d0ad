namespace XmlManagedMsg
{
    public static class MsgUtil
    {
        /// <summary>
        /// A value that holds a namespace-qualified name ("Prefix.Name") gets the given
        /// namespace as its prefix; any other value is left as it is.
        /// </summary>
        public static void updatePrefixInNamespace(ref object fieldValue, string namespaceName)
        {
            string name = fieldValue as string;
            if (string.IsNullOrEmpty(name))
                return;
            int dot = name.LastIndexOf('.');
            if (dot > 0)
                fieldValue = namespaceName + name.Substring(dot);
        }
    }
}
