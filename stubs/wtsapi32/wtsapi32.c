/* Stand-in for the Windows wtsapi32 (Remote Desktop Services) calls 020's WinApiBase makes:
 * WTSQuerySessionInformation for the session id of the current session (WTSSessionId) and
 * WTSFreeMemory. On Linux the session of the current process is its session id (getsid). Other
 * information classes and other sessions are reported as not available (FALSE), as Windows does
 * for a class it cannot answer. Mono's <dllmap> in Priledor.Lorlenor.Cmn.dll.config points
 * DllImport("Wtsapi32.dll") here. */
#include <stdlib.h>
#include <unistd.h>

#define WTS_CURRENT_SESSION (-1)
#define WTSSessionId 4

int WTSQuerySessionInformation(void *server, int sessionId, int infoClass, void **buffer, unsigned int *bytes)
{
    int *id;
    *buffer = NULL;
    *bytes = 0;
    if (server != NULL || infoClass != WTSSessionId)
        return 0;
    if (sessionId != WTS_CURRENT_SESSION && sessionId != (int)getsid(0))
        return 0;
    id = malloc(sizeof *id);
    if (id == NULL)
        return 0;
    *id = (int)getsid(0);
    *buffer = id;
    *bytes = sizeof *id;
    return 1;
}

void WTSFreeMemory(void *memory)
{
    free(memory);
}
