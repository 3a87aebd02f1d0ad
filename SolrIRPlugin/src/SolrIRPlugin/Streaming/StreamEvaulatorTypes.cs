namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Evaluators of stream expressions; the StreamEvalInfo of each gives its function name,
    /// parameter counts, parameter kinds and result kind.
    /// </summary>
    public enum StreamEvaulatorTypes
    {
        /// <summary>
        /// gteq(a, b): true when a is greater than or equal to b.
        /// </summary>
        [StreamEvalInfo(Name = "gteq", MinParamCount = 2, MaxParamCount = 2,
            AllowedParamTypes = EvaluatorValueTypes.Field | EvaluatorValueTypes.Number | EvaluatorValueTypes.RawValue | EvaluatorValueTypes.NumberEvaluator,
            ReturnType = EvaluatorReturnTypes.Boolean)]
        GTEQ
    }
}
