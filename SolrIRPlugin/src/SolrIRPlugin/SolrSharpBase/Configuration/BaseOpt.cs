/*
 * Defines IOpObject, which returns a name, key names and a Newtonsoft.Json JProperty. It also
 * defines OpType, whose members after NONE each carry an OpTypeInfo operation name, with ADD_FIELD
 * and ADD_FIELD_TYPE also setting TypeOf. Those members take implicit values 1 to 18 in order, so
 * inserting one shifts every later value.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace SolrIRPlugin.SolrSharpBase.Configuration
{
    /// <summary>
    /// Interface for the object returned by solr as result of OpHandler invocation
    /// </summary>
    public interface IOpObject
    {
        string GetName();
        List<string> GetKeyNames();
        JProperty GetJson();
    }

    /// <summary>
    ///operation code to translate an operation into corresponding arguments
    /// </summary>
    public enum OpType
    {
        /// <summary>
        /// NONE has no OpTypeInfo, so reading the attribute from it finds nothing.
        /// </summary>
        NONE = 0,
        [OpTypeInfo(OperationName = "add-field", TypeOf = typeof(AddFieldObject))]
        ADD_FIELD,
        [OpTypeInfo(OperationName = "delete-field")]
        DELETE_FIELD,
        [OpTypeInfo(OperationName = "replace-field")]
        REPLACE_FIELD,
        [OpTypeInfo(OperationName = "add-dynamic-field")]
        ADD_DYNAMIC_FIELD,
        [OpTypeInfo(OperationName = "replace-dynamic-field")]
        REPLACE_DYNAMIC_FIELD,
        [OpTypeInfo(OperationName = "delete-dynamic-field")]
        DELETE_DYNAMIC_FIELD,
        /// <summary>
        /// TypeOf here is the interface IOpObject, while ADD_FIELD names the concrete
        /// AddFieldObject.
        /// </summary>
        [OpTypeInfo(OperationName = "add-field-type", TypeOf = typeof(IOpObject))]
        ADD_FIELD_TYPE,
        [OpTypeInfo(OperationName = "delete-field-type")]
        DELETE_FIELD_TYPE,
        [OpTypeInfo(OperationName = "add-copy-field")]
        ADD_COPY_FIELD,
        [OpTypeInfo(OperationName = "delete-copy-field")]
        DELETE_COPY_FIELD,
        [OpTypeInfo(OperationName = "replace-field-type")]
        REPLACE_FIELD_TYPE,
        /// <summary>
        /// This name and the next two are upper-case and hold a {0} placeholder, unlike the
        /// lower-case names of the rest; REPLACE_COMPONENT uses the UPDATE- prefix rather than
        /// REPLACE-.
        /// </summary>
        [OpTypeInfo(OperationName = "ADD-{0}")]
        ADD_COMPONENT,            // need the name of the component like requestHandler, etc
        [OpTypeInfo(OperationName = "UPDATE-{0}")]
        REPLACE_COMPONENT,
        [OpTypeInfo(OperationName = "DELETE-{0}")]
        DELETE_COMPONENT,
        [OpTypeInfo(OperationName = "set-property")]
        SET_DEFAULT_PROPERTY,
        [OpTypeInfo(OperationName = "unset-property")]
        UNSET_DEFAULT_PROPERTY,
        [OpTypeInfo(OperationName = "set-user-property")]
        SET_USER_PROPERTY,
        [OpTypeInfo(OperationName = "unset-user-property")]
        UNSET_USER_PROPERTY,
    }

}
