/*
 * Declares an attribute that can be put once on a field, is not inherited, and carries an
 * operation name plus a Type. It also declares an internal class with only an empty constructor.
 */
using System;

namespace SolrIRPlugin.SolrSharpBase.Configuration
{
    internal class SolrOperationInfo
    {
        public SolrOperationInfo()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public class OpTypeInfo : Attribute
    {
        public System.Type TypeOf
        {
            get { return this.typeOf; }
            set { this.typeOf = value; }
        }

        public OpTypeInfo()
        {

        }
        public string OperationName
        {
            get
            {
                return this.operationName;
            }
            set
            {
                this.operationName = value;
            }
        }

        string operationName;
        System.Type typeOf;

    }
}
