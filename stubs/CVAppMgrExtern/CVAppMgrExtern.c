/* Stand-in for the native CVAppMgrExtern.dll (instance focus and client-certificate signing of the agent).
   Only the three exports OneDriveTool imports: the focus is kept in memory; signing always fails (no
   client certificate here). Built as libCVAppMgrExtern.so, which Mono finds for "CVAppMgrExtern.dll". */
#include <string.h>

static char g_instanceFocus[256] = "";

void setInstanceFocusForManaged(const char *instanceName)
{
    strncpy(g_instanceFocus, instanceName ? instanceName : "", sizeof(g_instanceFocus) - 1);
}

const char *getInstanceFocusForManaged(void)
{
    return g_instanceFocus;
}

int CvClntCertSignMessage(const unsigned char *message, char *signedMessage)
{
    (void)message;
    if (signedMessage) signedMessage[0] = '\0';
    return 0;
}
