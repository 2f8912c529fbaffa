/* Stand-in for the two Windows calls of the program's Win32 class (user32 RegisterDeviceNotification,
 * kernel32 GetLastError), which Mono lacks. Not the real Windows API: there are no device
 * notifications here, so registering hands back a dummy handle and no error is ever pending.
 * Mapped by the dllmap entries in the program's config (src/App.config). */
void *RegisterDeviceNotification(void *recipient, void *filter, int flags)
{
    (void)recipient; (void)filter; (void)flags;
    return (void *)1;
}

unsigned int GetLastError(void)
{
    return 0;
}
