/*
 * Stand-in for Pica_Func.dll, the maker's secure-boot-key encoder, which can't be had here.
 * SBKLibrary.Encode reaches pica_encode through the dllmap of stubs/env.sh. The key is this
 * file's own plain mix of the CPUID text into four 32-bit words, written as
 * "0x%08X 0x%08X 0x%08X 0x%08X" (43 characters and a NUL) into the output buffer.
 * Built with -DPICA_MAIN it is the command that the nvflash.exe stand-in checks --sbk with.
 */
#include <stdio.h>
#include <string.h>

int pica_encode(char *input, int isize, char *output, int osize)
{
    unsigned int word[4] = { 0x45766465u, 0x5a6f5342u, 0x4b4d6978u, 0x53746e64u };
    int i, k;

    if (input == NULL || output == NULL || isize <= 0 || osize < 44)
        return -1;
    for (i = 0; i < isize; i++)
        for (k = 0; k < 4; k++)
            word[k] = ((word[k] ^ (unsigned char)input[i]) * 16777619u) + word[(k + 3) % 4];
    snprintf(output, (size_t)osize, "0x%08X 0x%08X 0x%08X 0x%08X", word[0], word[1], word[2], word[3]);
    return 0;
}

#ifdef PICA_MAIN
int main(int argc, char **argv)
{
    char output[44];

    if (argc < 2 || pica_encode(argv[1], (int)strlen(argv[1]), output, (int)sizeof output) != 0)
        return 1;
    puts(output);
    return 0;
}
#endif
