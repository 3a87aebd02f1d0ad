using LibCvOneDrive.Model;

namespace LibCvOneDrive
{
    // Parameters of one request of the batch jobs; the ...ReqResp holders also take the answer.

    public class BatchGetSectionIdReq
    {
        public string guid, name, parentNotebookId, parentSectionGroupId;

        public BatchGetSectionIdReq(string guid, string name, string parentNotebookId, string parentSectionGroupId)
        {
            this.guid = guid; this.name = name; this.parentNotebookId = parentNotebookId; this.parentSectionGroupId = parentSectionGroupId;
        }
    }

    public class BatchCreateSectionReq
    {
        public string guid, name, parentNotebookId, parentSectionGroupId;

        public BatchCreateSectionReq(string guid, string name, string parentNotebookId, string parentSectionGroupId)
        {
            this.guid = guid; this.name = name; this.parentNotebookId = parentNotebookId; this.parentSectionGroupId = parentSectionGroupId;
        }
    }

    public class BatchDeleteFileIdsReq
    {
        public string itemId, guid;

        public BatchDeleteFileIdsReq(string itemId, string guid)
        {
            this.itemId = itemId; this.guid = guid;
        }
    }

    public class BatchCreateNotebookReqResp
    {
        public string path;
        public string id;

        public BatchCreateNotebookReqResp(string path)
        {
            this.path = path;
        }
    }

    public class BatchCreateSecGroupsReqResp
    {
        public string name, parentNotebookId, parentSectionGroupId;
        public string id;

        public BatchCreateSecGroupsReqResp(string name, string parentNotebookId, string parentSectionGroupId)
        {
            this.name = name; this.parentNotebookId = parentNotebookId; this.parentSectionGroupId = parentSectionGroupId;
        }
    }

    public class BatchGetDriveItemFromShareReqResp
    {
        public string guid, sharingLink;
        public FileOrFolder driveItem;

        public BatchGetDriveItemFromShareReqResp(string guid, string sharingLink)
        {
            this.guid = guid; this.sharingLink = sharingLink;
        }
    }

    public class BatchMoveNotebooksReqResp
    {
        public string NotebookId, NewParentId, NewName;

        public BatchMoveNotebooksReqResp(string notebookId, string newParentId, string newName)
        {
            NotebookId = notebookId; NewParentId = newParentId; NewName = newName;
        }
    }
}
