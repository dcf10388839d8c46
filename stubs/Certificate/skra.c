/* Stand-in for the native registration-authority library (SKRaInterface.dll) that TalmeVik.RA calls.
 * The real library talks to a certificate registration service; this plain stand-in registers
 * locally: it makes a DN from the user's name and company, and a reference number and
 * authorization code from a counter and the clock. Built as libSKRaInterface.so by TalmeVik.csproj. */
#include <stdio.h>
#include <string.h>
#include <time.h>

typedef struct { char UserName[128]; char CompanyNo[64]; char Org[64]; char UserDN[256]; char RefNum[64]; char AuthCode[64]; } USER_INFO;
typedef struct { char UserName[128]; char CompanyNo[64]; char UserDN[256]; } USER_REQUEST_INFO;
typedef struct { int Status; char UserDN[256]; } CERT_STATUS;

static unsigned counter;

static void issue_codes(USER_INFO *u) {
    unsigned long t = (unsigned long)time(NULL);
    counter++;
    snprintf(u->RefNum, sizeof u->RefNum, "%08lu", (t + counter * 7919UL) % 100000000UL);
    snprintf(u->AuthCode, sizeof u->AuthCode, "%04lu-%04lu-%04lu", (t / 7) % 10000UL, (counter * 331UL) % 10000UL, (t + counter) % 10000UL);
}

int sk_raif_RevokeUser(const char *passwd, const char *userDN) { return (passwd && userDN && *userDN) ? 0 : -1; }

int sk_raif_AddUser(const char *passwd, USER_INFO *u, const char *gubun) {
    if (!passwd || !*u->UserName) return -1;
    snprintf(u->UserDN, sizeof u->UserDN, "cn=%s(%s),ou=RA,o=%s,c=KR", u->UserName, u->CompanyNo, u->Org);
    issue_codes(u);
    return 0;
}

int sk_raif_UserStatus(const char *passwd, USER_REQUEST_INFO *req, CERT_STATUS *st) {
    const char *dn = strchr(req->UserDN, ')');
    dn = dn ? dn + 1 : req->UserDN;           /* drop a leading "(policy=...)" */
    if (!*dn) return -1;
    snprintf(st->UserDN, sizeof st->UserDN, "%s", dn);
    st->Status = 1;                            /* valid */
    return st->Status;
}

void sk_raif_ReAddUser(const char *passwd, USER_INFO *u) {
    if (*u->UserDN) issue_codes(u);
}
