/* Stand-in for the Windows print spooler (winspool.drv) and the label printer behind it.
   Mono loads it as libwinspool.Drv.so from the exe's folder for RawPrinterHelper's imports.
   Each raw document is written to one file in the spool folder: $ZALSAVEX_SPOOL, or
   /tmp/zalsavex-spool by default, named <time>-<job>-<printer>.prn. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <sys/stat.h>

typedef struct { char printer[256]; FILE *doc; } Printer;
static int jobs = 0;

int OpenPrinterA(const char *name, Printer **handle, void *defaults)
{
    if (name == NULL || name[0] == '\0') return 0;
    Printer *p = calloc(1, sizeof(Printer));
    strncpy(p->printer, name, sizeof(p->printer) - 1);
    *handle = p;
    return 1;
}

int ClosePrinter(Printer *p)
{
    if (p == NULL) return 0;
    if (p->doc) fclose(p->doc);
    free(p);
    return 1;
}

int StartDocPrinterA(Printer *p, int level, void *docinfo)
{
    const char *dir = getenv("ZALSAVEX_SPOOL");
    char path[1024], *c;
    char printer[256];
    if (p == NULL || p->doc) return 0;
    if (dir == NULL || dir[0] == '\0') dir = "/tmp/zalsavex-spool";
    mkdir(dir, 0777);
    strcpy(printer, p->printer);
    for (c = printer; *c; c++) if (*c == '/' || *c == '\\' || *c == ' ') *c = '_';
    snprintf(path, sizeof(path), "%s/%ld-%d-%s.prn", dir, (long)time(NULL), ++jobs, printer);
    p->doc = fopen(path, "wb");
    return p->doc ? jobs : 0;
}

int EndDocPrinter(Printer *p)
{
    if (p == NULL || p->doc == NULL) return 0;
    fclose(p->doc);
    p->doc = NULL;
    return 1;
}

int StartPagePrinter(Printer *p) { return p != NULL && p->doc != NULL; }

int EndPagePrinter(Printer *p) { return p != NULL && p->doc != NULL; }

int WritePrinter(Printer *p, const void *bytes, int count, int *written)
{
    if (p == NULL || p->doc == NULL) return 0;
    *written = (int)fwrite(bytes, 1, (size_t)count, p->doc);
    fflush(p->doc);
    return *written == count;
}
