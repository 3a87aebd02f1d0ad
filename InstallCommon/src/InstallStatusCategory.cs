/*
 * Status categories for an install operation; explicit values 0 to 9 fix each member's number.
 */
namespace InstallCommon
{
    public enum InstallStatusCategory
    {
        UNKNOWN = 0,
        SUCCESS = 1,
        PENDING = 2,
        FAILED = 3,
        ALREADY_UP_TO_DATE = 4,
        INPROGRESS = 5,
        OPERATION_NOT_SUPPORTED = 6,
        WAITING = 7,
        PARTIAL_SUCCESS = 8,
        SKIPPING = 9
    }
}
