/* Stand-in for User32.dll's PrintWindow under Mono on Linux: copies the X11 window's pixels into the GDI+ graphics that Graphics.GetHdc() handed out. */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <X11/extensions/Xcomposite.h>

/* libgdiplus: GdipGetDC returns the GpGraphics pointer itself as the HDC and marks the graphics busy. */
extern int GdipGetDC(void *graphics, void **hdc);
extern int GdipReleaseDC(void *graphics, void *hdc);
extern int GdipCreateBitmapFromScan0(int width, int height, int stride, int format, unsigned char *scan0, void **bitmap);
extern int GdipDrawImageI(void *graphics, void *image, int x, int y);
extern int GdipDisposeImage(void *image);
#define PixelFormat32bppRGB 0x00022009

/* hwnd is Mono's client window; its parent is the whole window (frame, menu), what flags 0 asks for. */
int PrintWindow(void *hwnd, void *hdc, unsigned flags)
{
	static Display *dpy;
	Window w = (Window)hwnd, root, parent, *children;
	unsigned int n;
	XWindowAttributes a;
	int x = 0, y = 0, x0, y0, x1, y1, ok = 0;

	if (!dpy) {
		if (!(dpy = XOpenDisplay(NULL)))
			return 0;
		/* Keep every top-level window's pixels in its own pixmap (as long as this connection lives), so a
		   window covered by another (the preview dialog) still yields its own pixels once it has repainted. */
		XCompositeRedirectSubwindows(dpy, DefaultRootWindow(dpy), CompositeRedirectAutomatic);
		XSync(dpy, False);
	}
	if (!XQueryTree(dpy, w, &root, &parent, &children, &n))
		return 0;
	if (children)
		XFree(children);
	if (!(flags & 1) && parent != root)
		w = parent;
	if (!XGetWindowAttributes(dpy, w, &a) || a.map_state != IsViewable)
		return 0;

	/* XGetImage needs a rectangle inside the screen: clip the window by its ancestors and the screen. */
	x0 = 0; y0 = 0; x1 = a.width; y1 = a.height;
	for (Window c = w; c != root; c = parent) {
		XWindowAttributes ca;
		XGetWindowAttributes(dpy, c, &ca);
		if (!XQueryTree(dpy, c, &root, &parent, &children, &n))
			return 0;
		if (children)
			XFree(children);
		x += ca.x + ca.border_width; y += ca.y + ca.border_width;
		XGetWindowAttributes(dpy, parent, &ca);
		if (x0 < -x) x0 = -x;
		if (y0 < -y) y0 = -y;
		if (x1 > ca.width - x) x1 = ca.width - x;
		if (y1 > ca.height - y) y1 = ca.height - y;
	}
	if (x1 <= x0 || y1 <= y0)
		return 0;

	XImage *img = XGetImage(dpy, w, x0, y0, x1 - x0, y1 - y0, AllPlanes, ZPixmap);
	if (!img)
		return 0;
	if (img->bits_per_pixel == 32) {
		void *bmp, *dc;
		/* X leaves the pad byte 0; libgdiplus would read it as alpha, so make every pixel opaque. */
		for (int r = 0; r < img->height; r++)
			for (int c = 0; c < img->width; c++)
				((unsigned int *)(img->data + r * img->bytes_per_line))[c] |= 0xff000000u;
		if (GdipCreateBitmapFromScan0(img->width, img->height, img->bytes_per_line, PixelFormat32bppRGB, (unsigned char *)img->data, &bmp) == 0) {
			/* Drawing is refused while the HDC is out: release it, draw, and take it again for the caller's ReleaseHdc. */
			GdipReleaseDC(hdc, hdc);
			ok = GdipDrawImageI(hdc, bmp, x0, y0) == 0;
			GdipGetDC(hdc, &dc);
			GdipDisposeImage(bmp);
		}
	}
	XDestroyImage(img);
	return ok;
}
