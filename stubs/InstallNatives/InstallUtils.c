/* Stand-in for InstallUtils.dll's OutputReducedPackageFileList, which writes the files of the install media that
   a reduced (custom) package needs. Strings come as UTF-16 (CharSet.Unicode). Without the media's package
   catalogue it lists every file under the media folder, one path relative to it per line, into the out file. */
#include <dirent.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <sys/stat.h>

static void to_utf8(const uint16_t *in, char *out, size_t max)
{
    size_t n = 0;
    for (; in && *in && n + 4 < max; in++) {
        uint32_t c = *in;
        if (c < 0x80) out[n++] = (char)c;
        else if (c < 0x800) { out[n++] = (char)(0xC0 | (c >> 6)); out[n++] = (char)(0x80 | (c & 0x3F)); }
        else { out[n++] = (char)(0xE0 | (c >> 12)); out[n++] = (char)(0x80 | ((c >> 6) & 0x3F)); out[n++] = (char)(0x80 | (c & 0x3F)); }
    }
    out[n] = 0;
}

static void list_files(FILE *out, const char *root, const char *relative)
{
    char path[4096];
    snprintf(path, sizeof path, "%s%s%s", root, *relative ? "/" : "", relative);
    DIR *dir = opendir(path);
    if (!dir) return;
    struct dirent *entry;
    while ((entry = readdir(dir)) != NULL) {
        if (!strcmp(entry->d_name, ".") || !strcmp(entry->d_name, "..")) continue;
        char rel[4096], full[4096];
        snprintf(rel, sizeof rel, "%s%s%s", relative, *relative ? "/" : "", entry->d_name);
        snprintf(full, sizeof full, "%s/%s", root, rel);
        struct stat st;
        if (stat(full, &st) != 0) continue;
        if (S_ISDIR(st.st_mode)) list_files(out, root, rel);
        else fprintf(out, "%s\n", rel);
    }
    closedir(dir);
}

int OutputReducedPackageFileList(const uint16_t *dvdFolder, const uint16_t *pkgIdList, int binSetId,
                                 const uint16_t *instanceName, const uint16_t *outFile, uint16_t *errorMessage)
{
    char root[4096], outPath[4096];
    to_utf8(dvdFolder, root, sizeof root);
    to_utf8(outFile, outPath, sizeof outPath);
    FILE *out = fopen(outPath, "w");
    if (!out) {
        const char *msg = "cannot write the out file";
        int i = 0;
        for (; msg[i]; i++) errorMessage[i] = (uint16_t)msg[i];
        errorMessage[i] = 0;
        return 0;
    }
    list_files(out, root, "");
    fclose(out);
    return 1;
}
