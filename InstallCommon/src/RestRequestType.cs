/*
 * HTTP method choice for a REST request: GET, PUT, POST or DELETE.
 */
namespace InstallCommon
{
    public enum RestRequestType
    {
        REST_GET,
        REST_PUT,
        REST_POST,
        REST_DELETE

    }
}
