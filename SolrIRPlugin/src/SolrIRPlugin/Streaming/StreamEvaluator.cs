/*
 * Represents a function-style evaluator, such as the one a having stream filters on, that renders
 * as name(value,...) and may nest other evaluators. The constructor copies its name, parameter
 * limits, accepted parameter kinds and return type from the StreamEvalInfo attribute of the given
 * type value. AddValue validates each value against those settings before storing it. ToString
 * refuses to render until MinParamCount values are present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DM2WebLib;

namespace SolrIRPlugin.Streaming
{
    public class StreamEvaluator
    {
        // Each evaluator can specify how  many parameters there needs to be
        public int MaxParamCount = -1;

        /// <summary>
        /// The minimum number of values ToString requires; the constructor replaces this default
        /// with the attribute's value.
        /// </summary>
        public int MinParamCount = 1;

        // what type of parameters evaluator can take
        public EvaluatorValueTypes AllowedParamTypes = EvaluatorValueTypes.Field;

        // what is the output type of the evaluator
        public EvaluatorReturnTypes ReturnType = EvaluatorReturnTypes.String;


        public string Name { get; private set; }

        public StreamEvaulatorTypes Type { get; set; }    

        /// <summary>
        /// Stays null until the first AddValue; ToString treats null like an empty list and throws.
        /// </summary>
        private List<object> _values = null;


        public StreamEvaluator(StreamEvaulatorTypes type)
        {
            Type = type;
            // Each setting overrides its field initializer default with the attribute's value.
            Name = type.GetCustomAttributes<StreamEvalInfo>().Name;
            MaxParamCount = type.GetCustomAttributes<StreamEvalInfo>().MaxParamCount;
            MinParamCount = type.GetCustomAttributes<StreamEvalInfo>().MinParamCount;
            AllowedParamTypes = type.GetCustomAttributes<StreamEvalInfo>().AllowedParamTypes;
            ReturnType = type.GetCustomAttributes<StreamEvalInfo>().ReturnType;
        }

        /// <summary>
        /// Only boxed built-in numeric types and decimal count as numbers; numeric text such as "5"
        /// does not.
        /// </summary>
        public bool IsNumber(object value)
{
    return value is sbyte
            || value is byte
            || value is short
            || value is ushort
            || value is int
            || value is uint
            || value is long
            || value is ulong
            || value is float
            || value is double
            || value is decimal;
}

        protected void ValidateValue(object val)
        {
            // The count is checked before the value is added, so with MaxParamCount 2 the third
            // AddValue throws (Count 2 > 1).
            if(MaxParamCount != -1)
            {
                if (_values != null && _values.Count > MaxParamCount - 1)
                {
                    throw new Exception(string.Format("{0} - Too many parameters specified for the evaluator", Name));
                }
            }

            // Validations of param only makes sense when it is not null
            // A having expression can still have null value
            if (val == null)
            {
                if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.Null))
                    throw new Exception(string.Format("{0} - Null value is not allowed as a parameter", Name));
            }
            else
            {
                // Nested evaluators pass when the Evaluator flag is set. Otherwise their return
                // type must match a BooleanEvaluator or NumberEvaluator flag.
                if (val is StreamEvaluator)
                {
                    if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.BooleanEvaluator) && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.NumberEvaluator)
                        && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.Evaluator))
                    {
                        throw new Exception(string.Format("{0} - Parameter cannot be another evaluator", Name));
                    }

                    if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.Evaluator))
                    {
                        switch ((val as StreamEvaluator).ReturnType)
                        {
                            // This branch is reached only when the Evaluator flag is absent, so a
                            // string-returning evaluator is always rejected here.
                            case EvaluatorReturnTypes.String:
                                if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.Evaluator))
                                {
                                    throw new Exception(string.Format("{0} - Parameter is not of expected Evaluator type", Name));
                                }
                                break;
                            case EvaluatorReturnTypes.Boolean:
                                if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.BooleanEvaluator))
                                {
                                    throw new Exception(string.Format("{0} - Parameter is not of expected Evaluator type", Name));
                                }
                                break;
                            case EvaluatorReturnTypes.Number:
                                if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.NumberEvaluator))
                                {
                                    throw new Exception(string.Format("{0} - Parameter is not of expected Evaluator type", Name));
                                }
                                break;
                        }
                    }
                }
                else
                { 
                    // Numbers pass with either the Number or the RawValue flag. Values of other
                    // types, such as strings, pass without checks.
                    if (val.GetType() == typeof(bool) && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.RawBoolean))
                    {
                        throw new Exception(string.Format("{0} - Boolean value is not allowed as a parameter", Name));
                    }
                    if (this.IsNumber(val) && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.Number) && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.RawValue))
                    {
                        throw new Exception(string.Format("{0} - Numeric value is not allowed as a parameter", Name));
                    }
                }
            }
        }

        public void AddValue(object val)
        {
            // Validation precedes the add, so a rejected value is never stored.
            ValidateValue(val);			
			if (_values == null)
            {
                _values = new List<object>();
            }
            _values.Add(val);
        }

        public override string ToString()
        {
            if (_values == null || _values.Count < MinParamCount)
            {
                throw new Exception(string.Format("Not enough parameters {0}", Name));
            }
            // Values render through their own ToString, so nested evaluators expand recursively;
            // an evaluator named f with values a and 5 renders f(a,5), and null values render as
            // empty text.
            return string.Format("{0}({1})", Name, string.Join(",", _values));
        }

    }
}
