/*
 * Holds the root stream expression of a request. Each Decorate call wraps the current root in a
 * decorator. GetExpression then renders the whole nested chain as an "expr=" string.
 */
using System;

using Pelvevel.InfoRetrieval;

namespace SolrIRPlugin.Streaming
{
    public class StreamingRequest
    {
        StreamExpression _baseExpression = null;

        public StreamingRequest(StreamExpression expr)
        {
            this._baseExpression = expr;
        }

        public StreamExpression Stream
        {
            get { return _baseExpression; }
            set
            {
                _baseExpression = value;
            }
        }

        public StreamingRequest Decorate(StreamDecorator decorator)
        {
            if (decorator == null)
                return this;
            // The current root becomes the decorator's source, and the decorator becomes the new
            // root. With repeated calls, the last decorator is the outermost function.
            decorator.SourceStream = _baseExpression;
            _baseExpression = decorator;
            return this;
        }

        public string GetExpression()
        {
            //read top level expression and then travel through nested structures to get full expression
            string fullExpression = string.Empty;

            if (_baseExpression != null)
            {
                // BuildExpression on the root recursively renders its source streams, so one call
                // yields the full nested expression.
                return string.Format("expr={0}", this._baseExpression.BuildExpression());
            }
            else
                throw new Exception("Missing source stream");
        }
    }
}
