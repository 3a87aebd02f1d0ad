namespace InstallCommon
{
}
