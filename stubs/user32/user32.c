/* Stand-in for Windows' user32.dll hotkey functions, for running under Mono.
 * The global hotkey is a Windows service: here every registration succeeds, as Windows
 * answers when a hotkey is free, and no WM_HOTKEY message is ever sent. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    (void)hWnd; (void)id; (void)fsModifiers; (void)vk;
    return 1;
}

int UnregisterHotKey(void *hWnd, int id)
{
    (void)hWnd; (void)id;
    return 1;
}
