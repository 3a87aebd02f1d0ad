namespace AppMsg {
    public partial class GetTopPendingPlaybackBackupsetsReq {
    }
    public partial class GetTopPendingPlaybackBackupsetsResp {
    }
    public partial class GetMountPathListForSubclientsReq {
    }
}
