/* Stands in for the Windows API calls the program makes (gdi32 CreateRoundRectRgn, user32 ShowWindow)
   on Mono under Linux. src/App.config maps "Gdi32.dll" and "user32.dll" to this library. */
#include <stddef.h>

/* libgdiplus, which Mono's System.Drawing runs on: a region handle there is a GpRegion*. */
extern int GdipCreatePath(int fillMode, void **path);
extern int GdipAddPathArc(void *path, float x, float y, float width, float height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(void *path);
extern int GdipCreateRegionPath(void *path, void **region);
extern int GdipDeletePath(void *path);

/* The rectangle from (left, top) to (right, bottom) with corners rounded by an ellipse of w x h,
   as a libgdiplus region that Region.FromHrgn takes; NULL when it cannot be made. */
void *CreateRoundRectRgn(int left, int top, int right, int bottom, int w, int h)
{
    void *path = NULL, *region = NULL;
    float x = left, y = top, cw = w, ch = h;
    if (cw > right - left) cw = right - left;
    if (ch > bottom - top) ch = bottom - top;
    if (GdipCreatePath(0, &path) != 0)
        return NULL;
    GdipAddPathArc(path, x, y, cw, ch, 180, 90);
    GdipAddPathArc(path, right - cw, y, cw, ch, 270, 90);
    GdipAddPathArc(path, right - cw, bottom - ch, cw, ch, 0, 90);
    GdipAddPathArc(path, x, bottom - ch, cw, ch, 90, 90);
    GdipClosePathFigure(path);
    if (GdipCreateRegionPath(path, &region) != 0)
        region = NULL;
    GdipDeletePath(path);
    return region;
}

/* Mono's window manager has no minimised state to restore from here: nothing to do; reports
   that the window was visible before, as Windows does for a shown window. */
int ShowWindow(void *hwnd, unsigned int cmd)
{
    return hwnd != NULL;
}
