/*
 * Stand-in for the Windows kernel32/user32/winmm functions that WindowsApplication5
 * imports (QueryPerformanceCounter, QueryPerformanceFrequency, MessageBeep, PlaySound),
 * for running the program under Mono on Linux, where those DLLs do not exist.
 *
 * src/App.config maps kernel32.dll, user32.dll and winmm.dll to this library
 * (libwinapi.so); the csproj builds it with gcc and copies it next to the exe.
 *
 * The counter is CLOCK_MONOTONIC in nanoseconds, so the frequency is 1,000,000,000.
 * There is no speaker: MessageBeep and PlaySound each write one line to standard
 * error saying what would have sounded.
 */
#include <stdint.h>
#include <stdio.h>
#include <time.h>

#define EXPORT __attribute__((visibility("default")))

#define SND_ASYNC  0x0001
#define SND_MEMORY 0x0004

/* BOOL QueryPerformanceCounter(LARGE_INTEGER *lpPerformanceCount) */
EXPORT int QueryPerformanceCounter(int64_t *count)
{
    struct timespec ts;
    if (count == NULL || clock_gettime(CLOCK_MONOTONIC, &ts) != 0)
        return 0;
    *count = (int64_t)ts.tv_sec * 1000000000LL + (int64_t)ts.tv_nsec;
    return 1;
}

/* BOOL QueryPerformanceFrequency(LARGE_INTEGER *lpFrequency) */
EXPORT int QueryPerformanceFrequency(int64_t *frequency)
{
    if (frequency == NULL)
        return 0;
    *frequency = 1000000000LL;
    return 1;
}

/* BOOL MessageBeep(UINT uType) */
EXPORT int MessageBeep(uint32_t type)
{
    fprintf(stderr, "MessageBeep: type 0x%08X\n", (unsigned)type);
    return 1;
}

/* BOOL PlaySound(LPCSTR pszSound, HMODULE hmod, DWORD fdwSound)
 * With SND_MEMORY, pszSound points at a whole WAV file image in memory. */
EXPORT int PlaySound(const void *sound, intptr_t hmod, uint32_t flags)
{
    const char *mode = (flags & SND_ASYNC) ? "async" : "sync";
    (void)hmod;

    if (sound == NULL) {
        fprintf(stderr, "PlaySound: stop\n");
        return 1;
    }
    if (flags & SND_MEMORY) {
        const unsigned char *p = (const unsigned char *)sound;
        if (p[0] == 'R' && p[1] == 'I' && p[2] == 'F' && p[3] == 'F') {
            uint32_t riff = (uint32_t)p[4] | ((uint32_t)p[5] << 8)
                          | ((uint32_t)p[6] << 16) | ((uint32_t)p[7] << 24);
            fprintf(stderr, "PlaySound: WAV in memory, %lu bytes (flags 0x%X, %s)\n",
                    (unsigned long)riff + 8UL, (unsigned)flags, mode);
        } else {
            fprintf(stderr, "PlaySound: memory without a RIFF header (flags 0x%X, %s)\n",
                    (unsigned)flags, mode);
        }
        return 1;
    }
    fprintf(stderr, "PlaySound: %s (flags 0x%X, %s)\n",
            (const char *)sound, (unsigned)flags, mode);
    return 1;
}
