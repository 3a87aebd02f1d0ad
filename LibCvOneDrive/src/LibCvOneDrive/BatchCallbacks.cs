using System.Collections.Generic;
using System.Linq;
using System.Threading;
using LibCvOneDrive.Model;
using Newtonsoft.Json.Linq;

namespace LibCvOneDrive
{
    // Answer handlers of the batch jobs: 'callback' gets one request's parameters and its answer, counts the
    // successes and hands the result to the caller's delegate; false marks the request as failed.

    public class BatchGetSectionIdCallback
    {
        public int nSuccessfulRequests;
        public cbGetSectionIdSuccess callbackGetSectionIdSuccess;
        readonly CvOneDrive onedrive;

        public BatchGetSectionIdCallback(CvOneDrive onedrive) { this.onedrive = onedrive; }

        /// <summary>Success only when the filter matched a section; the first match is taken.</summary>
        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchGetSectionIdReq;
            var first = (response.body?["value"] as JArray)?.FirstOrDefault();
            if (first == null) return false;
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackGetSectionIdSuccess?.Invoke(req.guid, (string)first["id"]);
            return true;
        }
    }

    public class BatchCreateSectionCallback
    {
        public int nSuccessfulRequests;
        public cbCreateSectionSuccess callbackCreateSectionSuccess;
        readonly CvOneDrive onedrive;

        public BatchCreateSectionCallback(CvOneDrive onedrive) { this.onedrive = onedrive; }

        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchCreateSectionReq;
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackCreateSectionSuccess?.Invoke(req.guid, (string)response.body?["id"]);
            return true;
        }
    }

    public class BatchDeleteItemsCallback
    {
        public int nSuccessfulRequests;
        public cbDeleteSectionSuccess callbackDeleteSectionSuccess;
        readonly CvOneDrive onedrive;

        public BatchDeleteItemsCallback(CvOneDrive onedrive) { this.onedrive = onedrive; }

        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchDeleteFileIdsReq;
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackDeleteSectionSuccess?.Invoke(req.guid);
            return true;
        }
    }

    public class BatchCreateNotebookCallback
    {
        public int nSuccessfulRequests;
        public cbBatchCreateNotebooks callbackBatchCreateNotebook;
        readonly CvOneDrive onedrive;

        public BatchCreateNotebookCallback(CvOneDrive onedrive) { this.onedrive = onedrive; }

        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchCreateNotebookReqResp;
            req.id = (string)response.body?["id"];
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackBatchCreateNotebook?.Invoke(req);
            return true;
        }
    }

    public class BatchCreateSectionGroupCallback
    {
        public int nSuccessfulRequests;
        public cbCreateSectionGroupSuccess callbackCreateSectionGroupSuccess;
        public CvOneDrive onedriveinstance;

        public BatchCreateSectionGroupCallback(CvOneDrive onedrive) { onedriveinstance = onedrive; }

        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchCreateSecGroupsReqResp;
            req.id = (string)response.body?["id"];
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackCreateSectionGroupSuccess?.Invoke(req);
            return true;
        }
    }

    public class BatchGetDriveItemFromShareIdCallback
    {
        public int nSuccessfulRequests;
        public cbGetDriveItemFromShareIdSuccess callbackGetDriveItemFromShareId;
        readonly CvOneDrive onedrive;

        public BatchGetDriveItemFromShareIdCallback(CvOneDrive onedrive) { this.onedrive = onedrive; }

        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchGetDriveItemFromShareReqResp;
            req.driveItem = response.body?.ToObject<FileOrFolder>();
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackGetDriveItemFromShareId?.Invoke(req);
            return true;
        }
    }

    public class BatchMoveOnenoteFileCallback
    {
        public int nSuccessfulRequests;
        public cbMoveOnenoteFileSuccess callbackMoveOnenoteFileSuccess;
        readonly CvOneDrive onedrive;

        public BatchMoveOnenoteFileCallback(CvOneDrive onedrive) { this.onedrive = onedrive; }

        public bool callback(List<object> parameters, BatchResponseItem response)
        {
            var req = parameters[1] as BatchMoveNotebooksReqResp;
            Interlocked.Increment(ref nSuccessfulRequests);
            callbackMoveOnenoteFileSuccess?.Invoke(req);
            return true;
        }
    }
}
