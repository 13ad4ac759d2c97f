/* Stand-in for the Windows calls the MSX emulator makes (hosts.md C5), for Mono on Linux:
 * user32 GetAsyncKeyState (PPI, FDC) answers from the X server's key map, gdi32 StretchDIBits
 * (VDTOUT) draws the 32-bit frame through libgdiplus onto the Graphics that Mono's GetHdc hands
 * out, and winmm midiOut* (PSGOUT) accept the calls with no sound device.
 * Build: gcc -shared -fPIC -o libmsxnative.so msxnative.c -lX11 -lgdiplus
 * Mapped by MS.dll.config (dllmap user32.dll, gdi32.dll StretchDIBits, winmm.dll). */
#include <stdint.h>
#include <stdlib.h>
#include <X11/Xlib.h>
#include <X11/keysym.h>

static Display *dpy;

/* Windows virtual-key code -> X keysym, for the keys PPI and FDC ask about */
static KeySym vk_keysym(int vk)
{
    if (vk >= 0x30 && vk <= 0x39) return XK_0 + (vk - 0x30);
    if (vk >= 0x41 && vk <= 0x5A) return XK_a + (vk - 0x41);
    if (vk >= 0x60 && vk <= 0x69) return XK_KP_0 + (vk - 0x60);
    if (vk >= 0x70 && vk <= 0x7B) return XK_F1 + (vk - 0x70);
    switch (vk) {
    case 0x08: return XK_BackSpace;  case 0x09: return XK_Tab;     case 0x0D: return XK_Return;
    case 0x10: return XK_Shift_L;    case 0x11: return XK_Control_L; case 0x13: return XK_Pause;
    case 0x14: return XK_Caps_Lock;  case 0x1B: return XK_Escape;  case 0x20: return XK_space;
    case 0x23: return XK_End;        case 0x24: return XK_Home;    case 0x25: return XK_Left;
    case 0x26: return XK_Up;         case 0x27: return XK_Right;   case 0x28: return XK_Down;
    case 0x2D: return XK_Insert;     case 0x2E: return XK_Delete;  case 0x6A: return XK_KP_Multiply;
    case 0x6B: return XK_KP_Add;     case 0x6C: return XK_KP_Separator; case 0x6D: return XK_KP_Subtract;
    case 0x6E: return XK_KP_Decimal; case 0x6F: return XK_KP_Divide; case 0xBA: return XK_semicolon;
    case 0xBB: return XK_equal;      case 0xBC: return XK_comma;   case 0xBD: return XK_minus;
    case 0xBE: return XK_period;     case 0xBF: return XK_slash;   case 0xC0: return XK_grave;
    case 0xDB: return XK_bracketleft; case 0xDC: return XK_backslash; case 0xDD: return XK_bracketright;
    case 0xDE: return XK_apostrophe;
    }
    return NoSymbol;
}

short GetAsyncKeyState(int vk)
{
    char keys[32];
    KeyCode kc;
    if (!dpy && !(dpy = XOpenDisplay(NULL))) return 0;
    kc = XKeysymToKeycode(dpy, vk_keysym(vk));
    if (!kc) return 0;
    XQueryKeymap(dpy, keys);
    return (keys[kc / 8] & (1 << (kc % 8))) ? (short)0x8000 : 0;
}

/* libgdiplus */
typedef void GpGraphics;
typedef void GpImage;
extern int GdipCreateBitmapFromScan0(int w, int h, int stride, int format, void *scan0, GpImage **bitmap);
extern int GdipDrawImageRectRectI(GpGraphics *g, GpImage *img, int dx, int dy, int dw, int dh,
                                  int sx, int sy, int sw, int sh, int unit, void *attr, void *cb, void *cbdata);
extern int GdipDisposeImage(GpImage *img);
extern int GdipReleaseDC(GpGraphics *g, void *hdc);
extern int GdipGetDC(GpGraphics *g, void **hdc);

typedef struct { unsigned int biSize; int biWidth; int biHeight; } BITMAPINFOHEADER_HEAD;

/* hdc is what Mono's Graphics.GetHdc returns: the GpGraphics itself. A Graphics whose DC is
 * taken cannot draw, so the DC is released for the draw and taken again after it, leaving it to
 * the caller's ReleaseHdc as on Windows. */
int StretchDIBits(void *hdc, int xd, int yd, int wd, int hd, int xs, int ys, int ws, int hs,
                  void *bits, BITMAPINFOHEADER_HEAD *bmi, unsigned int usage, unsigned int rop)
{
    GpImage *bmp = NULL;
    int i, w = bmi->biWidth, h = abs(bmi->biHeight);
    /* the frame's pixels are 0x00RRGGBB; libgdiplus draws them opaque only with alpha 0xFF */
    unsigned int *argb = malloc((size_t)w * h * 4);
    if (!argb) return 0;
    for (i = 0; i < w * h; i++) argb[i] = ((unsigned int *)bits)[i] | 0xFF000000u;
    GdipReleaseDC(hdc, hdc);
    if (GdipCreateBitmapFromScan0(w, h, w * 4, 0x0026200A /* 32bppARGB */, argb, &bmp) == 0) {
        GdipDrawImageRectRectI(hdc, bmp, xd, yd, wd, hd, xs, ys, ws, hs, 2 /* UnitPixel */, NULL, NULL, NULL);
        GdipDisposeImage(bmp);
    }
    GdipGetDC(hdc, &hdc);
    free(argb);
    return hs;
}

/* no sound device: the calls succeed and do nothing */
int midiOutOpen(intptr_t *h, int dev, intptr_t cb, intptr_t inst, int flags) { *h = 1; return 0; }
int midiOutClose(intptr_t h) { return 0; }
int midiOutReset(intptr_t h) { return 0; }
int midiOutShortMsg(intptr_t h, int msg) { return 0; }
