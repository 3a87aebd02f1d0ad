/*
 * Attribute that tags a field with an evaluator name, minimum and maximum parameter counts,
 * allowed parameter types and return type.
 */
using System;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Only one instance may be placed per field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public class StreamEvalInfo : System.Attribute
    {
        private string name;
        public string Name { get { return name; } set { name = value; } }
        public int MaxParamCount { get; set; }
        public int MinParamCount { get; set; }
        public EvaluatorValueTypes AllowedParamTypes { get; set; }
        public EvaluatorReturnTypes ReturnType { get; set; }
    }
}
