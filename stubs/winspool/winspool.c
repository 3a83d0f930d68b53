/* Stand-in for the Windows print spooler (winspool.drv) and the label printers behind it.
   stubs/entorno.sh builds it twice onto LD_LIBRARY_PATH:
   - as libwinspool.Drv.so, for RawPrinterHelper's imports: each raw document is written to one
     file in the spool folder, $ZALSAVEX_SPOOL (/tmp/zalsavex-spool by default), named
     <time>-<job>-<printer>.prn;
   - as libcups.so.2, the printer list that Mono's System.Drawing asks CUPS for, as Windows
     programs ask the spooler: the installed printers are the names in $ZALSAVEX_IMPRESORAS,
     separated by commas ("Etiquetas" by default), and only those can be opened. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <sys/stat.h>

typedef struct { char printer[256]; FILE *doc; } Printer;
typedef struct { char *name, *instance; int is_default, num_options; void *options; } cups_dest_t;
static int jobs = 0;

static const char *Impresoras(void)
{
    const char *lista = getenv("ZALSAVEX_IMPRESORAS");
    return lista && lista[0] ? lista : "Etiquetas";
}

/* Fills dests (when not NULL) with the installed printers and returns how many there are. */
static int Instaladas(cups_dest_t *dests)
{
    const char *p = Impresoras(), *coma;
    int n = 0;
    while (*p)
    {
        coma = strchr(p, ',');
        size_t largo = coma ? (size_t)(coma - p) : strlen(p);
        if (dests)
        {
            memset(&dests[n], 0, sizeof(cups_dest_t));
            dests[n].name = strndup(p, largo);
            dests[n].is_default = n == 0;
        }
        n++;
        p += largo + (coma ? 1 : 0);
    }
    return n;
}

static int Instalada(const char *name)
{
    cups_dest_t dests[64];
    int n = Instaladas(NULL), i, hay = 0;
    if (n > 64) return 0;
    Instaladas(dests);
    for (i = 0; i < n; i++)
    {
        hay |= strcmp(dests[i].name, name) == 0;
        free(dests[i].name);
    }
    return hay;
}

int cupsGetDests(cups_dest_t **dests)
{
    int n = Instaladas(NULL);
    *dests = calloc(n ? n : 1, sizeof(cups_dest_t));
    return Instaladas(*dests);
}

void cupsFreeDests(int num, cups_dest_t *dests)
{
    int i;
    for (i = 0; i < num; i++) free(dests[i].name);
    free(dests);
}

const char *cupsGetDefault(void)
{
    static char nombre[256];
    const char *p = Impresoras();
    size_t largo = strcspn(p, ",");
    snprintf(nombre, sizeof(nombre), "%.*s", (int)largo, p);
    return nombre;
}

/* The label printers take raw EPL: they have no PPD. */
const char *cupsGetPPD(const char *name) { return NULL; }
void *ppdOpenFile(const char *filename) { return NULL; }
void ppdClose(void *ppd) { }

int OpenPrinterA(const char *name, Printer **handle, void *defaults)
{
    if (name == NULL || !Instalada(name)) return 0;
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
    snprintf(path, sizeof(path), "%s/%ld-%06d-%s.prn", dir, (long)time(NULL), ++jobs, printer);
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
