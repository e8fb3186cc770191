/* Stand-in for the one Windows kernel32 call the editors make (EditControls.EditApp.Init):
   LoadLibrary hands on to dlopen. A Windows name "X.dll" is looked up as libX.so. */
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

void *LoadLibrary(const char *name)
{
    char so[512];
    size_t n = strlen(name);
    void *h = dlopen(name, RTLD_NOW);
    if (h == NULL && n > 4 && strcmp(name + n - 4, ".dll") == 0) {
        snprintf(so, sizeof so, "lib%.*s.so", (int)(n - 4), name);
        h = dlopen(so, RTLD_NOW);
    }
    return h;
}
