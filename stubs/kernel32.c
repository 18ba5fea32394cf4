/*
 * Stand-in for kernel32.dll on Linux: only LCMapStringA with LCMAP_SIMPLIFIED_CHINESE or
 * LCMAP_TRADITIONAL_CHINESE, as Operations/LanguageConvert calls it. The code page 936 bytes are
 * turned into UTF-8 (iconv), mapped by Debian's OpenCC (t2s.json or s2t.json) and turned back.
 * Mono loads it in kernel32.dll's place through the dllmap in src/App.config.
 */
#include <iconv.h>
#include <string.h>
#include <stdlib.h>
#include <opencc.h>

#define LCMAP_SIMPLIFIED_CHINESE 0x02000000
#define LCMAP_TRADITIONAL_CHINESE 0x04000000

static opencc_t toSimplified = (opencc_t)-1;
static opencc_t toTraditional = (opencc_t)-1;

/* Converts as much of in as fits into out; returns the bytes written. */
static size_t recode(const char *from, const char *to, const char *in, size_t inLength, char *out, size_t outLength)
{
    iconv_t cd = iconv_open(to, from);
    char *input = (char *)in, *output = out;
    size_t left = outLength;

    if (cd == (iconv_t)-1)
    {
        return 0;
    }
    iconv(cd, &input, &inLength, &output, &left);
    iconv_close(cd);
    return outLength - left;
}

int LCMapStringA(int Locale, int dwMapFlags, const char *lpSrcStr, int cchSrc, char *lpDestStr, int cchDest)
{
    opencc_t *od;
    const char *config;
    size_t length, utf8Length;
    char *utf8, *mapped;
    int written;

    if (dwMapFlags & LCMAP_SIMPLIFIED_CHINESE)
    {
        od = &toSimplified;
        config = OPENCC_DEFAULT_CONFIG_TRAD_TO_SIMP;
    }
    else if (dwMapFlags & LCMAP_TRADITIONAL_CHINESE)
    {
        od = &toTraditional;
        config = OPENCC_DEFAULT_CONFIG_SIMP_TO_TRAD;
    }
    else
    {
        return 0;
    }
    if (*od == (opencc_t)-1 && (*od = opencc_open(config)) == (opencc_t)-1)
    {
        return 0;
    }

    /* Counted strings only: -1 (up to a NUL, which the result then holds too) is refused. */
    if (cchSrc < 0)
    {
        return 0;
    }
    length = (size_t)cchSrc;
    utf8 = malloc(length * 2 + 1);
    utf8Length = recode("CP936", "UTF-8", lpSrcStr, length, utf8, length * 2);
    mapped = opencc_convert_utf8(*od, utf8, utf8Length);
    free(utf8);
    if (mapped == NULL)
    {
        return 0;
    }
    written = (int)recode("UTF-8", "CP936//TRANSLIT", mapped, strlen(mapped), lpDestStr, cchDest);
    opencc_convert_utf8_free(mapped);
    return written;
}
