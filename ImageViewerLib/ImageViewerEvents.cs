/*
 * Lets .NET code subscribe to the ImageViewer COM control's events as ordinary C# events.
 * ImageViewer joins the control's _DImageViewer interface with _DImageViewerEvents_Event, whose
 * ComEventInterface attribute names _DImageViewerEvents_EventProvider as the class that implements
 * those events. The provider holds the control's IConnectionPointContainer. The first subscription
 * looks up the connection point for _DImageViewerEvents, and every add advises a new sink helper
 * carrying just that handler, so the control holds one connection per subscription. A remove finds
 * the helper holding that handler, unadvises it by its cookie and drops it; when none remain, the
 * connection point is forgotten and looked up again on the next add.
 */
namespace ImageViewerLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// CoClass lets C# code write new ImageViewer() and get an ImageViewerClass instance; ComImport
    /// and Guid tie this interface to the COM type.
    /// </summary>
    [ComImport, Guid("D76B3148-FF24-457E-BF79-AAD53E06D473"), CoClass(typeof(ImageViewerClass))]
    public interface ImageViewer : _DImageViewer, _DImageViewerEvents_Event
    {
    }

    /// <summary>
    /// Hidden from COM and from type-library browsers. The runtime uses ComEventInterface to pair
    /// this interface with the _DImageViewerEvents source interface and with the provider below.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_DImageViewerEvents), typeof(_DImageViewerEvents_EventProvider))]
    public interface _DImageViewerEvents_Event
    {
        /// <summary>
        /// Fourteen events. The OCRRecognized, DICOMPlaying, OCRPDFA, OCRPDFATextFile and
        /// OCRPDAFileCompleted callbacks that the AxSCRIBBLELib multicaster forwards have no event
        /// here.
        /// </summary>
        event _DImageViewerEvents_ClickEventHandler Click;
        event _DImageViewerEvents_MouseDownEventHandler MouseDown;
        event _DImageViewerEvents_MouseMoveEventHandler MouseMove;
        event _DImageViewerEvents_DblClickEventHandler DblClick;
        event _DImageViewerEvents_MouseUpEventHandler MouseUp;
        event _DImageViewerEvents_KeyDownEventHandler KeyDown;
        event _DImageViewerEvents_KeyPressEventHandler KeyPress;
        event _DImageViewerEvents_KeyUpEventHandler KeyUp;
        event _DImageViewerEvents_LoadImageFromURLCompletedEventHandler LoadImageFromURLCompleted;
        event _DImageViewerEvents_SelectionRectDrawnEventHandler SelectionRectDrawn;
        event _DImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        event _DImageViewerEvents_MMouseButtonDblClkEventHandler MMouseButtonDblClk;
        event _DImageViewerEvents_MMouseButtonDownEventHandler MMouseButtonDown;
        event _DImageViewerEvents_MMouseButtonUpEventHandler MMouseButtonUp;
    }

    internal sealed class _DImageViewerEvents_EventProvider : _DImageViewerEvents_Event
    {
        /// <summary>
        /// Given at construction and never replaced; it is used only to look up the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last remove. m_aEventSinkHelpers is created
        /// and cleared together with it, so the two are either both null or both set.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One helper per live subscription, kept in the order the subscriptions were added.
        /// </summary>
        private List<_DImageViewerEvents_SinkHelper> m_aEventSinkHelpers;

        public _DImageViewerEvents_EventProvider(object pointContainer)
        {
            // The cast throws InvalidCastException at construction if the object does not
            // implement IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Returns the new helper so the calling add accessor can store its handler. The helper is
        /// advised to the control before that handler is set.
        /// </summary>
        private _DImageViewerEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null)
            {
                // The IID comes from the Guid attribute of _DImageViewerEvents. The tests check
                // that this GUID is the only one asked for.
                Guid iid = typeof(_DImageViewerEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                m_aEventSinkHelpers = new List<_DImageViewerEvents_SinkHelper>();
            }
            _DImageViewerEvents_SinkHelper helper = new _DImageViewerEvents_SinkHelper();
            // The cookie is written straight into the helper, because it is the only key Unadvise
            // has for this connection.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        /// <summary>
        /// handlerOf reads one event's delegate field from a helper, and clear sets that field to
        /// null; each remove accessor passes the pair for its own event.
        /// </summary>
        private void Unadvise(Func<_DImageViewerEvents_SinkHelper, Delegate> handlerOf, Action<_DImageViewerEvents_SinkHelper> clear, Delegate handler)
        {
            if (m_aEventSinkHelpers == null) return;
            // Matches with Delegate.Equals on that event's field only, so a helper for KeyPress is
            // never taken when a SelectionRectDrawn handler is removed. If the same handler was
            // added twice, the helper added first is removed.
            _DImageViewerEvents_SinkHelper helper = m_aEventSinkHelpers.Find(h => handlerOf(h) != null && handlerOf(h).Equals(handler));
            // Removing a handler that was never added, or was already removed, does nothing.
            if (helper == null) return;
            clear(helper);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            m_aEventSinkHelpers.Remove(helper);
            // After the last removal both fields are set to null, so the next add calls
            // FindConnectionPoint again. The tests see a second lookup after removing everything
            // and adding once more.
            if (m_aEventSinkHelpers.Count == 0)
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public event _DImageViewerEvents_ClickEventHandler Click
        {
            // Each add gets its own helper and connection, even when the same handler is added
            // twice. A delegate already combined from several handlers is stored as a single
            // value.
            add { Advise().m_ClickDelegate = value; }
            remove { Unadvise(h => h.m_ClickDelegate, h => h.m_ClickDelegate = null, value); }
        }

        public event _DImageViewerEvents_MouseDownEventHandler MouseDown
        {
            add { Advise().m_MouseDownDelegate = value; }
            remove { Unadvise(h => h.m_MouseDownDelegate, h => h.m_MouseDownDelegate = null, value); }
        }

        public event _DImageViewerEvents_MouseMoveEventHandler MouseMove
        {
            add { Advise().m_MouseMoveDelegate = value; }
            remove { Unadvise(h => h.m_MouseMoveDelegate, h => h.m_MouseMoveDelegate = null, value); }
        }

        public event _DImageViewerEvents_DblClickEventHandler DblClick
        {
            add { Advise().m_DblClickDelegate = value; }
            remove { Unadvise(h => h.m_DblClickDelegate, h => h.m_DblClickDelegate = null, value); }
        }

        public event _DImageViewerEvents_MouseUpEventHandler MouseUp
        {
            add { Advise().m_MouseUpDelegate = value; }
            remove { Unadvise(h => h.m_MouseUpDelegate, h => h.m_MouseUpDelegate = null, value); }
        }

        public event _DImageViewerEvents_KeyDownEventHandler KeyDown
        {
            add { Advise().m_KeyDownDelegate = value; }
            remove { Unadvise(h => h.m_KeyDownDelegate, h => h.m_KeyDownDelegate = null, value); }
        }

        public event _DImageViewerEvents_KeyPressEventHandler KeyPress
        {
            add { Advise().m_KeyPressDelegate = value; }
            remove { Unadvise(h => h.m_KeyPressDelegate, h => h.m_KeyPressDelegate = null, value); }
        }

        public event _DImageViewerEvents_KeyUpEventHandler KeyUp
        {
            add { Advise().m_KeyUpDelegate = value; }
            remove { Unadvise(h => h.m_KeyUpDelegate, h => h.m_KeyUpDelegate = null, value); }
        }

        public event _DImageViewerEvents_LoadImageFromURLCompletedEventHandler LoadImageFromURLCompleted
        {
            add { Advise().m_LoadImageFromURLCompletedDelegate = value; }
            remove { Unadvise(h => h.m_LoadImageFromURLCompletedDelegate, h => h.m_LoadImageFromURLCompletedDelegate = null, value); }
        }

        public event _DImageViewerEvents_SelectionRectDrawnEventHandler SelectionRectDrawn
        {
            add { Advise().m_SelectionRectDrawnDelegate = value; }
            remove { Unadvise(h => h.m_SelectionRectDrawnDelegate, h => h.m_SelectionRectDrawnDelegate = null, value); }
        }

        public event _DImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { Advise().m_OnMouseWheelDelegate = value; }
            remove { Unadvise(h => h.m_OnMouseWheelDelegate, h => h.m_OnMouseWheelDelegate = null, value); }
        }

        public event _DImageViewerEvents_MMouseButtonDblClkEventHandler MMouseButtonDblClk
        {
            add { Advise().m_MMouseButtonDblClkDelegate = value; }
            remove { Unadvise(h => h.m_MMouseButtonDblClkDelegate, h => h.m_MMouseButtonDblClkDelegate = null, value); }
        }

        public event _DImageViewerEvents_MMouseButtonDownEventHandler MMouseButtonDown
        {
            add { Advise().m_MMouseButtonDownDelegate = value; }
            remove { Unadvise(h => h.m_MMouseButtonDownDelegate, h => h.m_MMouseButtonDownDelegate = null, value); }
        }

        public event _DImageViewerEvents_MMouseButtonUpEventHandler MMouseButtonUp
        {
            add { Advise().m_MMouseButtonUpDelegate = value; }
            remove { Unadvise(h => h.m_MMouseButtonUpDelegate, h => h.m_MMouseButtonUpDelegate = null, value); }
        }
    }
}
