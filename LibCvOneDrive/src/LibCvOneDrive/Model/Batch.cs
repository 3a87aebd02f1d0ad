#region using directives

using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

#endregion

namespace LibCvOneDrive.Model
{
    /// <summary>
    /// One request inside a JSON $batch; url is relative to the Graph version root. Null members are left out.
    /// </summary>
    public class BatchRequestItem
    {
        public string id { get; set; }
        public string method { get; set; }
        public string url { get; set; }
        public object body { get; set; }
        public Headers headers { get; set; }
    }

    /// <summary>
    /// Headers of a batch item with a JSON body.
    /// </summary>
    public class Headers
    {
        [JsonProperty("Content-Type")] public string contentType { get; set; } = "application/json";
    }

    public class BatchRequest
    {
        public List<BatchRequestItem> requests { get; set; }
    }

    /// <summary>
    /// One answer of a $batch; body is the item's own JSON.
    /// </summary>
    public class BatchResponseItem
    {
        public string id { get; set; }
        public int status { get; set; }
        public Dictionary<string, string> headers { get; set; }
        public JToken body { get; set; }
    }

    public class BatchResponse
    {
        public List<BatchResponseItem> responses { get; set; }
    }

    public class CreateSectionBody
    {
        public string displayName { get; set; }
    }

    public class CreateOnenoteItemBody
    {
        public string displayName { get; set; }
    }

    public class ParentReference
    {
        public string id { get; set; }
    }

    public class MoveOnenoteItemBody
    {
        public ParentReference parentReference { get; set; }
        public string name { get; set; }
    }

    public class SectionGroupList
    {
        public List<OneNoteSectionGroup> value { get; set; }
    }

    public class NotebookList
    {
        public List<OneNoteNotebook> value { get; set; }
    }
}
