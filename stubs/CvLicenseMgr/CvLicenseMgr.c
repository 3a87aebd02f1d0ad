/* Stand-in for the native licence manager CvLicenseMgr.dll (licence files and the licence database of an instance).
   Only the exports ConfigureClientTool imports (Classes/DLLWraper.cs). There is no licence database here, so it
   always refuses: every check and activation returns a non-zero code. Built as libCvLicenseMgr.so, which Mono
   loads for "CvLicenseMgr.dll". */
#include <stdint.h>
#include <string.h>

#define LIC_REFUSED 1u

static char g_focus[256] = "";

/* The instance the following calls act on; kept in memory. */
void LicSetFocus2(const char *strFocus)
{
    strncpy(g_focus, strFocus ? strFocus : "", sizeof(g_focus) - 1);
}

/* Allows a licence file for a revision: refused. */
uint32_t AllowCSLicense(const char *filepath, const char *revnumber)
{
    (void)filepath;
    (void)revnumber;
    return LIC_REFUSED;
}

/* Installs a licence file: refused; the error buffer (the caller's holds 1024 characters) says why. */
uint32_t InstallCSLicense(const char *filepath, uint64_t *code, char *pErrorMsg)
{
    (void)filepath;
    if (code) *code = 0;
    if (pErrorMsg)
    {
        strncpy(pErrorMsg, "No licence can be installed for this instance.", 1023);
        pErrorMsg[1023] = '\0';
    }
    return LIC_REFUSED;
}

/* Reads type, OEM and evaluation flag of a licence file: refused, the outputs stay as given. */
uint32_t GetCSLicenseInfo(const char *licenseFile, uint64_t *lictype, uint64_t *oemId, uint64_t *eval)
{
    (void)licenseFile;
    (void)lictype;
    (void)oemId;
    (void)eval;
    return LIC_REFUSED;
}
