namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Default values start at 0, so an uninitialised return type reads as Boolean.
    /// </summary>
    public enum EvaluatorReturnTypes
    {
        Boolean, Number,  String
    }

    /// <summary>
    /// types supported by evaluators
    /// </summary>
    [System.Flags]
    public enum EvaluatorValueTypes
    {
        Field = 1 << 1,
        RawValue = 1 << 2,
        Evaluator = 1 << 3,
        RawBoolean = 1 << 4,
        BooleanEvaluator = 1 << 5,
        Number = 1 << 6, 
        NumberEvaluator = 1 << 7,
        SameType = 1 << 8,
        Null = 1 << 9,   //could be null value or null threshold/center to generate an evaluator
    }
}
