/* Stand-in for the Simple MAPI mail client (MAPI32.DLL) on Mono/Linux: MAPISendMail records the message in an
   outbox folder instead of handing it to a mail client. The folder is $MAPI32_OUTBOX, else <temp>/mapi32-outbox;
   each message is a file <n>.txt (its subject, text and attachments, one "Attachment: name|path" line each) and
   each attachment is copied beside it. No dialog is shown; the message counts as sent. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

typedef struct { uint32_t reserved, flags, position; const char *path, *name; void *type; } MapiFileDesc;
typedef struct {
    uint32_t reserved; const char *subject, *noteText, *messageType, *dateReceived, *conversationID;
    uint32_t flags; void *originator; uint32_t recipCount; void *recips; uint32_t fileCount; MapiFileDesc *files;
} MapiMessage;

#define SUCCESS_SUCCESS 0
#define MAPI_E_FAILURE 2
#define MAPI_E_ATTACHMENT_NOT_FOUND 11

static void outbox(char *dir, size_t size)
{
    const char *env = getenv("MAPI32_OUTBOX"), *tmp = getenv("TMPDIR");
    if (env && *env) snprintf(dir, size, "%s", env);
    else snprintf(dir, size, "%s/mapi32-outbox", tmp && *tmp ? tmp : "/tmp");
    mkdir(dir, 0777);
}

static int copy(const char *from, const char *to)
{
    char buffer[65536]; size_t n;
    FILE *in = fopen(from, "rb"), *out;
    if (!in) return 0;
    out = fopen(to, "wb");
    if (!out) { fclose(in); return 0; }
    while ((n = fread(buffer, 1, sizeof buffer, in)) > 0) fwrite(buffer, 1, n, out);
    fclose(in); fclose(out);
    return 1;
}

uint32_t MAPISendMail(void *session, void *hwnd, MapiMessage *message, uint32_t flags, uint32_t reserved)
{
    char dir[4096], path[4200]; struct stat st; int number = 1; uint32_t i; FILE *f;
    if (!message) return MAPI_E_FAILURE;
    outbox(dir, sizeof dir);
    do snprintf(path, sizeof path, "%s/%d.txt", dir, number++); while (stat(path, &st) == 0);
    f = fopen(path, "w");
    if (!f) return MAPI_E_FAILURE;
    fprintf(f, "Subject: %s\n", message->subject ? message->subject : "");
    for (i = 0; i < message->fileCount; i++) {
        const MapiFileDesc *file = &message->files[i];
        const char *name = file->name && *file->name ? file->name : strrchr(file->path, '/') ? strrchr(file->path, '/') + 1 : file->path;
        char target[4200];
        snprintf(target, sizeof target, "%s/%s", dir, name);
        if (!file->path || !copy(file->path, target)) { fclose(f); remove(path); return MAPI_E_ATTACHMENT_NOT_FOUND; }
        fprintf(f, "Attachment: %s|%s\n", name, file->path);
    }
    fprintf(f, "\n%s", message->noteText ? message->noteText : "");
    fclose(f);
    return SUCCESS_SUCCESS;
}
