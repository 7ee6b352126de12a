/* Stand-in for User32.dll's MessageBox where there is no Windows: prints "caption: text" on
   stderr instead of showing a box, and answers 1 (OK). Built by gcc into libUser32.so. */
#include <stdio.h>

int MessageBox(void *hwnd, const char *text, const char *caption, unsigned type)
{
    fprintf(stderr, "%s: %s\n", caption, text);
    return 1;
}
