/*
 * Defines the shared pipe-name prefix, the request and response objects that PipeClient and
 * PipeServer exchange with BinaryFormatter, and a binder that limits which types those formatters
 * may create when reading.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace DM2DataProvider
{
    public class PipeConstants
    {
        /// <summary>
        /// Both ends append an underscore and the sync process id, so each sync process has its own
        /// pipe.
        /// </summary>
        public const string PipeName = "cvcontentstoresync";
    }

    // Represents the message sent from server
    [Serializable]
    public class SyncCmdRequest
    {
        public SyncCmd cmd;
        public string userSMTP;
        /// <summary>
        /// A boxed payload whose type depends on cmd, such as StopSyncParams, SyncKeepAlive,
        /// SyncParams, SyncRefresh or a uint port.
        /// </summary>
        public object param;
    }

    // Represents the message sent from client
    [Serializable]
    public class SyncCmdResponse
    {
        public SyncCmd cmd;
        public SyncCmdStatus status;
        public object param;
    }

    // Limits the types read from the sync pipe to this program's types and plain values
    public sealed class PipeSerializationBinder : SerializationBinder
    {
        private static readonly HashSet<string> allowedSystemTypes = new HashSet<string>
        {
            "System.String", "System.Boolean", "System.Int32", "System.UInt32",
            "System.Int64", "System.UInt64", "System.Double", "System.DateTime"
        };

        /// <summary>
        /// Types named from this assembly are looked up in it. From any other assembly only the
        /// listed type names are accepted. Anything else, such as arrays or generic types from
        /// outside, throws SerializationException and aborts the read.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            var ownAssembly = typeof(PipeSerializationBinder).Assembly;
            Type type = null;
            if (string.Equals(new AssemblyName(assemblyName).Name, ownAssembly.GetName().Name, StringComparison.OrdinalIgnoreCase))
            {
                type = ownAssembly.GetType(typeName);
            }
            else if (allowedSystemTypes.Contains(typeName))
            {
                type = Type.GetType(typeName);
            }

            if (type == null)
            {
                throw new SerializationException("Type not allowed on sync pipe: " + typeName);
            }

            return type;
        }
    }
}
