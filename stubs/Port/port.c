/* Stand-in for port.dll and a COM port with a loopback plug on it (TXD to RXD and RI,
   RTS to CTS, DTR to DSR and DCD): only the functions that Form1 calls. Built with gcc
   into libPort.so beside WindowsApplication1.exe, where Mono finds DllImport("Port"). */
#include <ctype.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static int opened, dtr, rts, txd, head, count;
static unsigned char buffer[4096];

/* "COMn" (n >= 1), optionally followed by ":baud,parity,data,stop". */
static int valid(const char *s)
{
    char *e;
    if (strncasecmp(s, "COM", 3) || !isdigit((unsigned char)s[3]) || strtol(s + 3, &e, 10) < 1)
        return 0;
    if (!*e)
        return 1;
    if (*e++ != ':' || !isdigit((unsigned char)*e) || strtol(e, &e, 10) < 1 || *e++ != ',')
        return 0;
    if (!*e || !strchr("NEOMS", toupper((unsigned char)*e++)) || *e++ != ',')
        return 0;
    if (*e < '5' || *e > '8' || e[1] != ',')
        return 0;
    e += 2;
    return !strcmp(e, "1") || !strcmp(e, "1.5") || !strcmp(e, "2");
}

int OPENCOM(char *a)
{
    opened = valid(a);
    dtr = rts = txd = head = count = 0;
    return opened;
}

void CLOSECOM(void) { opened = 0; }

void SENDBYTE(int b)
{
    if (opened && !txd && count < (int)sizeof buffer)
        buffer[(head + count++) % sizeof buffer] = (unsigned char)(b & 255);
}

int READBYTE(void)
{
    int b;
    if (!opened || !count)
        return -1;
    b = buffer[head];
    head = (head + 1) % sizeof buffer;
    count--;
    return b;
}

void DTR(int b) { if (opened) dtr = b != 0; }
void RTS(int b) { if (opened) rts = b != 0; }
void TXD(int b) { if (opened) txd = b != 0; }
int CTS(void) { return opened && rts; }
int DSR(void) { return opened && dtr; }
int RI(void) { return opened && txd; }
int DCD(void) { return opened && dtr; }
