/* Stand-in for Windows' kernel32 on Linux: only AllocConsole, which the form calls when the
   program starts with "console". A program started from a terminal already has its console,
   so it only answers success. */
int AllocConsole(void)
{
    return 1;
}
