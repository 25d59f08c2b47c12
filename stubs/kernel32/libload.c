/* Stand-in for the Windows kernel32 LoadLibrary, GetProcAddress, FreeLibrary and SetDllDirectory on Linux: hands on to
 * dlopen, dlsym and dlclose. Mono's <dllmap> in Priledor.Lorlenor.Cmn.dll.config (WinApiBase) and CydeDex.dll.config
 * (SignCore.SetDllDirectory) points these entries of DllImport("kernel32.dll") here; names arrive as char strings. */
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

/* the folder SetDllDirectory names; LoadLibrary looks there first for a bare library name */
static char dllDirectory[4096];

int SetDllDirectory(const char *pathName)
{
    if (pathName && strlen(pathName) >= sizeof dllDirectory)
        return 0;
    strcpy(dllDirectory, pathName ? pathName : "");
    return 1;
}

void *LoadLibrary(const char *fileName)
{
    if (fileName && dllDirectory[0] && !strchr(fileName, '/'))
    {
        char path[sizeof dllDirectory + 256];
        void *module;
        snprintf(path, sizeof path, "%s/%s", dllDirectory, fileName);
        if ((module = dlopen(path, RTLD_NOW | RTLD_LOCAL)))
            return module;
    }
    return fileName ? dlopen(fileName, RTLD_NOW | RTLD_LOCAL) : 0;
}

void *GetProcAddress(void *module, const char *procName)
{
    return module && procName ? dlsym(module, procName) : 0;
}

/* kernel32 answers non-zero on success, dlclose zero */
int FreeLibrary(void *module)
{
    return module && dlclose(module) == 0;
}
