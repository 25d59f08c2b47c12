/* Stand-in for the Windows kernel32 LoadLibrary, GetProcAddress and FreeLibrary on Linux: hands on to
 * dlopen, dlsym and dlclose. Mono's <dllmap> in Priledor.Lorlenor.Cmn.dll.config points these three
 * entries of DllImport("kernel32.dll") here (WinApiBase); names arrive as char strings. */
#include <dlfcn.h>

void *LoadLibrary(const char *fileName)
{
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
