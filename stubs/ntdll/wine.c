/* Stands in for Wine's ntdll.dll, as far as 020's WinEnvironment.IsWineEnvironment looks at it: LoadLibrary("ntdll.dll")
 * (stubs/kernel32/libload.c: the folder of SetDllDirectory first) and GetProcAddress(.., "wine_get_version"). Built by
 * stubs/CspServer as wine/ntdll.dll; a SignClient created with that folder (new SignClient(dir), COM Init(dir)) runs as
 * under Wine and takes its gRPC core, whose CSP server is stubs/CspServer. */
const char *wine_get_version(void)
{
    return "stand-in";
}
