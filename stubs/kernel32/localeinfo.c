/* Stand-in for the Windows kernel32 GetLocaleInfo on Linux, for the one item 020 asks for (WinApiBase.
 * GetDecimalGroupingSetting): LOCALE_SGROUPING of the user's locale, read from the C library's locale of the
 * environment (LC_NUMERIC, LANG) and written the Windows way: "3;0" = groups of three, repeated; "0" = no grouping.
 * Mono's <dllmap> in Priledor.Lorlenor.Cmn.dll.config points DllImport("kernel32.dll") GetLocaleInfo here; the text
 * goes back as a char string. Answers as kernel32 does: characters written including the terminating null, 0 for an
 * item it does not know or a buffer too small. */
#define _GNU_SOURCE
#include <locale.h>
#include <limits.h>
#include <stdio.h>
#include <string.h>

#define LOCALE_SGROUPING 0x00000010u

int GetLocaleInfo(unsigned int locale, unsigned int lcType, char *lcData, int cchData)
{
    char text[64] = "";
    (void)locale;
    if ((lcType & 0xFFFFu) != LOCALE_SGROUPING)
        return 0;

    locale_t user = newlocale(LC_NUMERIC_MASK, "", (locale_t)0);
    if (user == (locale_t)0)
        user = newlocale(LC_NUMERIC_MASK, "C", (locale_t)0);
    locale_t previous = uselocale(user);
    const char *grouping = localeconv()->grouping;

    /* C library: one char per group from the right, the last repeated unless it is CHAR_MAX, "" = none */
    size_t n = 0;
    if (grouping == NULL || grouping[0] == 0 || grouping[0] == CHAR_MAX)
        strcpy(text, "0");
    else
    {
        for (; grouping[n] != 0 && grouping[n] != CHAR_MAX && strlen(text) < sizeof text - 8; n++)
            snprintf(text + strlen(text), sizeof text - strlen(text), "%s%d", n ? ";" : "", grouping[n]);
        if (grouping[n] == 0)
            strcat(text, ";0"); /* repeated */
    }
    uselocale(previous);
    freelocale(user);

    int needed = (int)strlen(text) + 1;
    if (cchData == 0)
        return needed;
    if (lcData == NULL || cchData < needed)
        return 0;
    memcpy(lcData, text, (size_t)needed);
    return needed;
}
