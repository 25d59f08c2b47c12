/* Stand-in for the native customs tariff library Ftsvi32 (ConstantsLocalized.Vi32LibName) that
 * LorlenorInfoProvider loads with LoadLibrary and calls through GetProcAddress. The real library reads
 * the tariff data files of its own distribution, which are not here: this one registers instances,
 * accepts data loading and answers every lookup "nothing found" (not-found codes, zero counts, empty
 * outputs). Entry points and signatures follow the provider's delegates (FuncApiMap): StringBuilder
 * and string arrive as char buffers, ref parameters as pointers, bool as a 4-byte int. */
#include <stdint.h>
#include <stdlib.h>

#define NOT_FOUND (-1)

static intptr_t next_instance;

static void clear(char *s) { if (s) s[0] = 0; }
static void zero(int *n) { if (n) *n = 0; }

/* registration: a valid (non-negative) instance number */
intptr_t VIREGISTER(void) { return next_instance++; }
void VIUNREGISTER(intptr_t *nVi) { (void)nVi; }

/* data loading succeeds (no data files to read) */
int VILOADDATAFILES(intptr_t *nVi, int hInst, int bt, int isLoadTaxes, int isLoadRef) { (void)nVi; (void)hInst; (void)bt; (void)isLoadTaxes; (void)isLoadRef; return 0; }
int VILOADCOMMNAMES(intptr_t *nVi, const char *path) { (void)nVi; (void)path; return 1; }
int VILOADTAXESONDATE(intptr_t *nVi, const char *date) { (void)nVi; (void)date; return 1; }

/* code format of the library: ten-digit codes with additional codes, not 14-digit ones */
int VIGETTNVED10(intptr_t *nVi) { (void)nVi; return 2; }
int VIGETCODELEN(intptr_t *nVi) { (void)nVi; return 10; }

/* lookups: nothing found */
int VIISCODEVALID(intptr_t *nVi, char *code, char *dateFrom, char *dateTo) { (void)nVi; (void)code; clear(dateFrom); clear(dateTo); return NOT_FOUND; }
int VIISCODEVALID14(intptr_t *nVi, char *code, char *addCode, char *dateFrom, char *dateTo) { (void)addCode; return VIISCODEVALID(nVi, code, dateFrom, dateTo); }
int VIISTEMPCODE(intptr_t *nVi, char *code, char *dateFrom, char *dateTo, char *note, int noteLen) { (void)noteLen; clear(note); return VIISCODEVALID(nVi, code, dateFrom, dateTo); }
int VIISTEMPCODE14(intptr_t *nVi, char *code, char *addCode, char *dateFrom, char *dateTo, char *note, int noteLen) { (void)addCode; return VIISTEMPCODE(nVi, code, dateFrom, dateTo, note, noteLen); }
/* the caller's marshaller frees the returned string */
char *VIQUERYUNITS(intptr_t *nVi, const char *code, int *units) { (void)nVi; (void)code; zero(units); return calloc(1, 1); }
int VIGETCOMMODITYDSC(intptr_t *nVi, const char *code, char *name) { (void)nVi; (void)code; clear(name); return NOT_FOUND; }
int VIGETCOMMODITYDSC14(intptr_t *nVi, const char *code, const char *addCode, char *name) { (void)addCode; return VIGETCOMMODITYDSC(nVi, code, name); }
int VIGETCOMMNAME(intptr_t *nVi, const char *code, char *result, int length) { (void)length; return VIGETCOMMODITYDSC(nVi, code, result); }
int VIGETDATE(intptr_t *nVi, char *date) { (void)nVi; clear(date); return NOT_FOUND; }
int VIQUERYDOUBLE(intptr_t *nVi, const char *queryCode, const char *code, int *isDouble, char *note, int *noteLength) { (void)nVi; (void)queryCode; (void)code; zero(isDouble); clear(note); zero(noteLength); return NOT_FOUND; }
int VI_ISTRACKEDGOODS(intptr_t *nVi, const char *codes, int *listSize, const char *date, int *unitIds) { (void)nVi; (void)codes; (void)date; (void)unitIds; zero(listSize); return NOT_FOUND; }
int VI_GETTAXCOUNTRY_1(intptr_t *nVi, char *sCode, char *queryCode, char *code, char *country, const char *date, int *nItem, int *nItems,
                       double *tax1, unsigned char *units1, unsigned char *flag1, double *tax2, unsigned char *units2, unsigned char *flag2,
                       double *tax3, unsigned char *units3, unsigned char *flag3, double *tax4, unsigned char *units4, char *param, char *note, int noteBufLen, int *noteLen)
{
    (void)nVi; (void)queryCode; (void)code; (void)country; (void)date; (void)nItem; (void)units1; (void)flag1; (void)units2; (void)flag2; (void)units3; (void)flag3; (void)units4; (void)noteBufLen;
    clear(sCode); zero(nItems); *tax1 = *tax2 = *tax3 = *tax4 = 0; clear(param); clear(note); zero(noteLen);
    return NOT_FOUND;
}
int VIGETTAXCOUNTRY1(intptr_t *nVi, char *sCode, char *queryCode, char *code, char *country, int *nItem, int *nItems,
                     double *tax1, char *units1, char *flag1, double *tax2, char *units2, char *flag2, double *tax3, char *units3, char *flag3,
                     double *tax4, char *units4, char *param, char *commod, int *noteLen)
{
    (void)nVi; (void)queryCode; (void)code; (void)country; (void)nItem;
    clear(sCode); zero(nItems); *tax1 = *tax2 = *tax3 = *tax4 = 0;
    clear(units1); clear(flag1); clear(units2); clear(flag2); clear(units3); clear(flag3); clear(units4); clear(param); clear(commod); zero(noteLen);
    return NOT_FOUND;
}
int VI_GETPREF_ASSTRING_1(intptr_t *nVi, char *sCode, char *queryCode, char *code, char *country, const char *date, int *nItem, int *nItems,
                          char *pref, int *isPaid, double *coeff, char *note, int noteBufLen, int *noteLen)
{
    (void)nVi; (void)sCode; (void)queryCode; (void)code; (void)country; (void)date; (void)nItem; (void)noteBufLen;
    zero(nItems); clear(pref); zero(isPaid); *coeff = 0; clear(note); zero(noteLen);
    return NOT_FOUND;
}
int VIGETPREF_ASSTRING(intptr_t *nVi, char *kod, char *queryCode, char *code, char *country, int *nItem, int *nItems,
                       char *pref, int *isPaid, double *coeff, char *commod, int *noteLen)
{
    (void)nVi; (void)kod; (void)queryCode; (void)code; (void)country; (void)nItem;
    zero(nItems); clear(pref); zero(isPaid); *coeff = 0; clear(commod); zero(noteLen);
    return NOT_FOUND;
}
int VIGETREFIN(intptr_t *nVi, const char *date, double *refin, char *dateFrom, char *dateTo, char *order, int *orderLen)
{
    (void)nVi; (void)date; (void)orderLen;
    *refin = 0; clear(dateFrom); clear(dateTo); clear(order);
    return NOT_FOUND;
}
int VIGETCOUNTRYGROUP(intptr_t *nVi, char *country, char *dest) { (void)nVi; (void)country; clear(dest); return NOT_FOUND; }
int VIQUERYSPECCOND14(intptr_t *nVi, const char *queryCode, const char *code, const char *addCode, int *item, int *itemsCount, int *specCond, char *note, int *noteLength, int *docType)
{
    (void)nVi; (void)queryCode; (void)code; (void)addCode; (void)item;
    zero(itemsCount); zero(specCond); clear(note); zero(noteLength); zero(docType);
    return NOT_FOUND;
}
int VIQUERYSPECCOND1(intptr_t *nVi, const char *queryCode, const char *code, int *item, int *itemsCount, int *specCond, char *note, int *noteLength, int *docType)
{
    return VIQUERYSPECCOND14(nVi, queryCode, code, 0, item, itemsCount, specCond, note, noteLength, docType);
}
int VI_GETUNITS(intptr_t *nVi, char *code, char *date, int *nItem, int *nItems, int *nUnits) { (void)nVi; (void)code; (void)date; (void)nItem; zero(nItems); zero(nUnits); return NOT_FOUND; }
int VIGETUNITNAME(intptr_t *nVi, int unitCode, char *dest, int dstMax) { (void)nVi; (void)unitCode; (void)dstMax; clear(dest); return NOT_FOUND; }
int VI_GETSBOR_1(intptr_t *nVi, char *mode, char *code, char *date, char *country, double *value) { (void)nVi; (void)mode; (void)code; (void)date; (void)country; (void)value; return 0; }
int VI_ALL_TNVED_LEN(intptr_t nVi, char *startPart, char *date, int *length) { (void)nVi; (void)startPart; (void)date; zero(length); return NOT_FOUND; }
int VI_ALL_TNVED(intptr_t nVi, char *startPart, char *date, char *all, int length) { (void)nVi; (void)startPart; (void)date; (void)length; clear(all); return NOT_FOUND; }

/* dialogs and windows of the library: there is nothing to choose from, the chosen code stays empty */
void VICHOSECODE10(intptr_t *nVi, intptr_t hWnd, int chooseMode, char *code, char *retCode) { (void)nVi; (void)hWnd; (void)chooseMode; (void)code; clear(retCode); }
int VICHOSECODE14(intptr_t *nVi, intptr_t hWnd, int chooseMode, char *code, char *addCode, char *retCode, char *retAddCode) { (void)nVi; (void)hWnd; (void)chooseMode; (void)code; (void)addCode; clear(retCode); clear(retAddCode); return NOT_FOUND; }
int VISHOWTNVEDTAX(intptr_t *nVi, intptr_t hWnd, int chooseMode, char *code, char *country, int isImport, char *result) { (void)nVi; (void)hWnd; (void)chooseMode; (void)code; (void)country; (void)isImport; clear(result); return NOT_FOUND; }
int VISHOWTNVEDTAX1(intptr_t *nVi, intptr_t hWnd, int chooseMode, const char *code, const char *country, const char *tmpl, const char *result) { (void)nVi; (void)hWnd; (void)chooseMode; (void)code; (void)country; (void)tmpl; (void)result; return NOT_FOUND; }
int VISHOWWND(intptr_t *nVi, intptr_t hWnd, int chooseMode, char *code, char *resCode, int cmdShow) { (void)nVi; (void)hWnd; (void)chooseMode; (void)code; (void)cmdShow; clear(resCode); return NOT_FOUND; }
int VISHOWCONTENT(intptr_t *nVi, intptr_t hWnd, char *code, int cmdShow) { (void)nVi; (void)hWnd; (void)code; (void)cmdShow; return NOT_FOUND; }
int VISELECTITEM(char *topicId) { (void)topicId; return NOT_FOUND; }
int VISHOWINFOBOX(char *country, int isImport) { (void)country; (void)isImport; return NOT_FOUND; }
int VIQUERYORDERTEXT(intptr_t *nVi, intptr_t hWnd, const char *order) { (void)nVi; (void)hWnd; (void)order; return 0; }
