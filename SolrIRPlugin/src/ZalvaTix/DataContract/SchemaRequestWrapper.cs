using System.Collections.Generic;

namespace ZalvaTix.DataContract
{
    /// <summary>
    /// Schema changes to make on a core: fields, dynamic fields and copy-field rules, with the
    /// language of the index server's text types.
    /// </summary>
    public class SchemaRequestWrapper
    {
        public List<FieldRequestWrapper> fieldObjects;
        public List<FieldRequestWrapper> dynamicFieldObjects;
        public List<CopyFieldRequestWrapper> copyFieldObjects;
        public string indexServerLanguage;
    }
}
