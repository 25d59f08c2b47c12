/* Stand-in for the Windows shlwapi StrCmpLogicalW on Linux: compares two UTF-16 strings the way
 * Explorer sorts file names - runs of digits by their numeric value ("item2" before "item10"),
 * other characters without case. Mono's <dllmap> in Priledor.Lorlenor.Cmn.dll.config points
 * DllImport("shlwapi.dll") here; CharSet.Unicode strings arrive as 16-bit units. */
#include <stdint.h>
#include <wctype.h>

typedef uint16_t wchar16;

static int is_digit(wchar16 c) { return c >= '0' && c <= '9'; }

int StrCmpLogicalW(const wchar16 *a, const wchar16 *b)
{
    while (*a && *b) {
        if (is_digit(*a) && is_digit(*b)) {
            const wchar16 *sa, *sb;
            int la, lb;
            while (*a == '0') a++;
            while (*b == '0') b++;
            sa = a; sb = b;
            while (is_digit(*a)) a++;
            while (is_digit(*b)) b++;
            la = (int)(a - sa); lb = (int)(b - sb);
            if (la != lb) return la < lb ? -1 : 1;
            for (; sa < a; sa++, sb++)
                if (*sa != *sb) return *sa < *sb ? -1 : 1;
        } else {
            wint_t ca = towlower(*a), cb = towlower(*b);
            if (ca != cb) return ca < cb ? -1 : 1;
            a++; b++;
        }
    }
    if (*a) return 1;
    if (*b) return -1;
    return 0;
}
