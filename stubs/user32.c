/*
 * Stand-in for user32.dll on Linux, on X11: the clipboard viewer calls of Dialogs/FormAutoConvert
 * (SetClipboardViewer, ChangeClipboardChain, SendMessage). A thread with its own display
 * connection watches the owner of the CLIPBOARD selection (XFixes) and delivers WM_DRAWCLIPBOARD
 * to the viewer window as the ClientMessage that Mono's X11 driver turns into a posted message.
 * Changes to no owner and to an owner of this process (the program's own writes) are left out.
 * Mono loads it in user32.dll's place through the dllmap in src/App.config.
 */
#include <X11/Xlib.h>
#include <X11/extensions/Xfixes.h>
#include <X11/extensions/XRes.h>
#include <pthread.h>
#include <unistd.h>
#include <stdint.h>

#define WM_DRAWCLIPBOARD 776

static volatile long viewer;
static pthread_t watcher;
static Display *sender;

static void post(Display *display, long hwnd, long message, long wParam, long lParam)
{
    XEvent event = { 0 };

    event.xclient.type = ClientMessage;
    event.xclient.window = hwnd;
    event.xclient.message_type = XInternAtom(display, "_SWF_PostMessageAtom", False);
    event.xclient.format = 32;
    event.xclient.data.l[0] = hwnd;
    event.xclient.data.l[1] = message;
    event.xclient.data.l[2] = wParam;
    event.xclient.data.l[3] = lParam;
    XSendEvent(display, hwnd, False, NoEventMask, &event);
    XFlush(display);
}

static int ownedByThisProcess(Display *display, Window owner)
{
    XResClientIdSpec spec = { owner, XRES_CLIENT_ID_PID_MASK };
    XResClientIdValue *ids;
    long count, i;
    int own = 0;

    if (XResQueryClientIds(display, 1, &spec, &count, &ids) != Success)
    {
        return 0;
    }
    for (i = 0; i < count; i++)
    {
        own |= XResGetClientIdType(&ids[i]) == XRES_CLIENT_ID_PID && XResGetClientPid(&ids[i]) == getpid();
    }
    XResClientIdsDestroy(count, ids);
    return own;
}

static void *watch(void *unused)
{
    Display *display = XOpenDisplay(NULL);
    int eventBase, errorBase;
    XEvent event;

    if (display == NULL || !XFixesQueryExtension(display, &eventBase, &errorBase))
    {
        return NULL;
    }
    XFixesSelectSelectionInput(display, DefaultRootWindow(display), XInternAtom(display, "CLIPBOARD", False), XFixesSetSelectionOwnerNotifyMask);
    for (;;)
    {
        XNextEvent(display, &event);
        if (event.type == eventBase + XFixesSelectionNotify)
        {
            Window owner = ((XFixesSelectionNotifyEvent *)&event)->owner;
            long hwnd = viewer;

            if (hwnd != 0 && owner != None && !ownedByThisProcess(display, owner))
            {
                post(display, hwnd, WM_DRAWCLIPBOARD, 0, 0);
            }
        }
    }
    return NULL;
}

int SetClipboardViewer(int hWndNewViewer)
{
    if (!watcher)
    {
        pthread_create(&watcher, NULL, watch, NULL);
    }
    viewer = hWndNewViewer;
    return 0;
}

int ChangeClipboardChain(intptr_t hWndRemove, intptr_t hWndNewNext)
{
    if (viewer == hWndRemove)
    {
        viewer = hWndNewNext;
    }
    return 1;
}

int SendMessage(intptr_t hwnd, int wMsg, intptr_t wParam, intptr_t lParam)
{
    if (hwnd != 0 && (sender != NULL || (sender = XOpenDisplay(NULL)) != NULL))
    {
        post(sender, hwnd, wMsg, wParam, lParam);
    }
    return 0;
}
