/*
 * A feature whose constructor only sets the flag requiring the instance base path in the system
 * path.
 */
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    class DocumentumiDataAgent : Feature
    {
        public DocumentumiDataAgent(int packageID):base(packageID)
        {
            bRequiresInstanceBasePathInSystemPath = true;
        }
    }
}
