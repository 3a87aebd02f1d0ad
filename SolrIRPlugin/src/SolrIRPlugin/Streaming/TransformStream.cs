/*
 * Builds a select streaming expression that projects, renames and rewrites fields of a source
 * stream. Fields arrive through AddField or the FIELD_LIST property, each with an optional alias.
 * Value rewrites come from ReplaceWithValue, the REPLACE_VALUE property and Init, which maps
 * numeric directory object type codes to readable names for fields the query layer marks for that
 * transform; field-to-field rewrites come from ReplaceWithField. PrepareParameters emits field
 * terms, then withField replaces, then withValue replaces, addressing an aliased field by its
 * alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class TransformStream : StreamDecorator
    {
        /// <summary>
        /// Maps a selected field to the output name it is renamed to; each field has one alias, and
        /// the last one set wins.
        /// </summary>
        private Dictionary<string, string> _aliasFieldNames = new Dictionary<string, string>();

        /// <summary>
        /// A set, so adding the same field twice yields a single select term.
        /// </summary>
        private HashSet<string> _fields = new HashSet<string>();

        private static readonly string name = "select";

        /// <summary>
        /// Used by Init to turn each numeric object type code into its display name in the output.
        /// </summary>
        public static Dictionary<int, string> azureADObjectTypeMap = new Dictionary<int, string>()
        {
            { (int)System.Identity.Constants.uidAzureObjectType.USER, "User"},
            { (int)System.Identity.Constants.uidAzureObjectType.GROUP, "Group"},
            { (int)System.Identity.Constants.uidAzureObjectType.DOMAIN, "Domain"},
            { (int)System.Identity.Constants.uidAzureObjectType.TENANT, "Tenant"},
            { (int)System.Identity.Constants.uidAzureObjectType.APPLICATION, "Application"},
            { (int)System.Identity.Constants.uidAzureObjectType.SPN, "ServicePrincipal"},
            { (int)System.Identity.Constants.uidAzureObjectType.DIRECTORY_ROLE, "Directory Role"},
            { (int)System.Identity.Constants.uidAzureObjectType.DIRECTORY_ROLE_TEMPLATE, "Directory Role Template"},
            { (int)System.Identity.Constants.uidAzureObjectType.SUBSCRIBED_SKU, "Subscribed SKU"},
        };  

        public TransformStream() : base(name)
        {            
        }

        public TransformStream(StreamExpression sourceStream) : base(name, sourceStream)
        {            
        }

        public override void Init(string collection, SolrQueryLayer queryLayer)
        {
            base.Init(collection, queryLayer);

            // For each field returned here, one withValue replace is queued per map entry, with
            // the code as its decimal string; the nine entries and two fields queue eighteen
            // replaces.
            var deserializeAdObjectType = QueryLayer.GetTransformFields(Pelvevel.InfoRetrieval.Constants.ExtendedParams.TransformADObjectType);
            if ((deserializeAdObjectType?.Count ?? 0) > 0)
            {
                foreach (var entry in azureADObjectTypeMap)
                {
                    ReplaceWithValue(deserializeAdObjectType, entry.Key.ToString(), entry.Value);
                }
            }
        }

        public override Pelvevel.InfoRetrieval.IStreamLayer BuildStream(string propertyName, object oValue)
        {
            switch(DecideStreamPropertyType(propertyName))
            {
                case StreamPropertyType.FIELD_LIST:
                    {
                        // Each requested name is selected from the Solr field that
                        // GetSolrFieldForExport returns and renamed back to the requested name.
                        List<string> fieldNames = oValue as List<string>;
                        if (fieldNames == null) throw new Exception("Invalid object. The value is expected to be of type List<string> for propertyType FIELD_LIST, propertyName[" + propertyName + "], StreamName:[" + Name + "]");

                        fieldNames.ForEach(value =>
                        {
                            AddField(GetSolrFieldForExport(value), value);
                        });

                        return this;
                    }

                case StreamPropertyType.REPLACE_VALUE:
                    {
                        // Each key is a field name and each tuple a (matching value, new value)
                        // pair, queued as ReplaceWithValue would queue it.
                        Dictionary<string, List<Tuple<string, string>>> subset = oValue as Dictionary<string, List<Tuple<string, string>>>;
                        if (subset == null) throw new Exception("Invalid object. The value is expected to be of type Dictionary<string, Tuple<string, string>> for propertyType REPLACE_VALUE, propertyName[" + propertyName + "], StreamName:[" + Name + "]");

                        foreach (var kvp in subset)
                        {
                            kvp.Value.ForEach(v =>
                            {
                                replaceWithValue.Add(new Tuple<string, string, object>(kvp.Key, v.Item1, v.Item2));
                            });

                        }
                        return this;
                    }
            }
            return base.BuildStream(propertyName, oValue);
        }

        /// <summary>
        /// Without an alias the field is selected under its own name; an existing alias is kept
        /// when no new one is given.
        /// </summary>
        public void AddField(string field, string aliasName = null)
        {
            _fields.Add(field);
            if (!string.IsNullOrEmpty(aliasName))
            {
                _aliasFieldNames[field] = aliasName;
            }
        }

        public void AddFields(List<string> fields)
        {
            fields.ForEach(f => AddField(f));
        }

        private List<Tuple<string, string, object>> replaceWithValue = new List<Tuple<string, string, object>>();

        public void ReplaceWithValue(string fieldName, string matchingValue, object newValue)
        {
            replaceWithValue.Add(new Tuple<string, string, object>(fieldName, matchingValue, newValue));
        }

        public void ReplaceWithValue(List<string> fieldNames, string matchingValue, object newValue)
        {
            fieldNames.ForEach(field =>
            {
                ReplaceWithValue(field, matchingValue, newValue);
            });
        }

        private List<Tuple<string, string, string>> replaceWithField = new List<Tuple<string, string, string>>();

        /// <summary>
        /// Queues a rewrite that, where sourceFieldName holds matchingValue, takes the value from
        /// replaceFieldName instead.
        /// </summary>
        public void ReplaceWithField(string sourceFieldName, string matchingValue, string replaceFieldName)
        {
            replaceWithField.Add(new Tuple<string, string, string>(sourceFieldName, matchingValue, replaceFieldName));
        }

        public void ReplaceWithField(List<string> sourceFieldNames, string matchingValue, string replaceFieldName)
        {
            sourceFieldNames.ForEach(field =>
            {
                ReplaceWithField(field, matchingValue, replaceFieldName);
            });
        }

        protected override void PrepareParameters()
        {
            foreach (var field in _fields)
            {
                string fieldName = field;
                if (_aliasFieldNames.ContainsKey(field))
                {
                    // For example, field sum(x) with alias total becomes "sum(x) as total" and,
                    // because it contains a parenthesis, is wrapped in quotes.
                    fieldName = string.Format("{0} as {1}", fieldName, _aliasFieldNames[field]);
                }
                if (fieldName.Contains('('))
                {
                    fieldName = string.Format("\"{0}\"", fieldName);
                }
                AddParameter(fieldName);
            }

            foreach(var replaceProp in replaceWithField)
            {
                string replaceFieldName = replaceProp.Item1;
                // A field with an alias is addressed by that alias rather than by its Solr name.
                if (_aliasFieldNames.ContainsKey(replaceProp.Item1))
                {
                    replaceFieldName = _aliasFieldNames[replaceProp.Item1];
                }
                AddParameter(string.Format("replace({0},{1},withField={2})", replaceFieldName, replaceProp.Item2, replaceProp.Item3));
            }

            foreach (var replaceProp in replaceWithValue)
            {
                string replaceFieldName = replaceProp.Item1;
                if (_aliasFieldNames.ContainsKey(replaceProp.Item1))
                {
                    replaceFieldName = _aliasFieldNames[replaceProp.Item1];
                }
                // The new value is inserted through its ToString without quoting.
                AddParameter(string.Format("replace({0},{1},withValue={2})", replaceFieldName, replaceProp.Item2, replaceProp.Item3));
            }
            // The base call throws when there is no source stream and no other stream.
            base.PrepareParameters();
        }
    }
}
