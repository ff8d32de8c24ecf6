/* Stand-in for the Windows calls that MainUI makes (Gdi32's CreateRoundRectRgn, User32's
 * ShowWindow, ReleaseCapture and SendMessage), for running the panel under Mono on Linux.
 * CreateRoundRectRgn builds a real rounded-rectangle region with libgdiplus, which Mono's
 * Region.FromHrgn takes as it is. The User32 calls stand in for the Windows window manager,
 * which is not rebuilt here: they return without doing anything. */

typedef void GpPath;
typedef void GpRegion;

int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    int w = widthEllipse, h = heightEllipse;

    GdipCreatePath(0, &path);
    GdipAddPathArcI(path, left, top, w, h, 180, 90);
    GdipAddPathArcI(path, right - w, top, w, h, 270, 90);
    GdipAddPathArcI(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArcI(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int ShowWindow(int hwnd, int nCmdShow)
{
    return 0;
}

void ReleaseCapture(void)
{
}

void SendMessage(void *hWnd, int wMsg, int wParam, int lParam)
{
}
