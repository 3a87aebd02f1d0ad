namespace Pelvevel.InfoRetrieval
{
}
