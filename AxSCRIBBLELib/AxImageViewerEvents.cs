/*
 * Carries events from the ImageViewer COM control into .NET. Each _DImageViewerEvents_*Event class
 * holds one event's parameters as public, writable fields, and each matching delegate takes a
 * sender and that object. AxImageViewerEventMulticaster implements the control's
 * SCRIBBLELib._DImageViewerEvents source interface. When the control calls one of its methods, it
 * packs the arguments into a new event object, or into a plain EventArgs for events without
 * parameters, and passes it to the matching RaiseOn method of the AxImageViewer it was built with,
 * giving that viewer as sender. For the three key events whose argument arrives by ref, it reads
 * the field back after raising, so a handler's change returns to the control.
 */
namespace AxSCRIBBLELib
{
    public delegate void _DImageViewerEvents_MouseMoveEventHandler(object sender, _DImageViewerEvents_MouseMoveEvent e);

    public class _DImageViewerEvents_MouseMoveEvent
    {
        /// <summary>
        /// button and shift are copied exactly as the control sends them. x and y are int here,
        /// while the wheel event carries its coordinates as short.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DImageViewerEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DImageViewerEvents_MouseDownEventHandler(object sender, _DImageViewerEvents_MouseDownEvent e);

    public class _DImageViewerEvents_MouseDownEvent
    {
        /// <summary>
        /// Same four fields in the same order as the mouse-move event, so the move, down and up
        /// handlers read their data alike.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DImageViewerEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DImageViewerEvents_MouseUpEventHandler(object sender, _DImageViewerEvents_MouseUpEvent e);

    public class _DImageViewerEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DImageViewerEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DImageViewerEvents_KeyDownEventHandler(object sender, _DImageViewerEvents_KeyDownEvent e);

    /// <summary>
    /// KeyDown reads keyCode back from this object after raising it, so a handler that assigns
    /// keyCode changes the key the control receives. The tests pass 27 in, a handler sets 13, and
    /// 13 comes back. shift is never read back.
    /// </summary>
    public class _DImageViewerEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;

        public _DImageViewerEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DImageViewerEvents_KeyUpEventHandler(object sender, _DImageViewerEvents_KeyUpEvent e);

    public class _DImageViewerEvents_KeyUpEvent
    {
        /// <summary>
        /// As with KeyDown, only keyCode is copied back to the control after KeyUp is raised; a
        /// change to shift stays in this object.
        /// </summary>
        public short keyCode;
        public short shift;

        public _DImageViewerEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DImageViewerEvents_KeyPressEventHandler(object sender, _DImageViewerEvents_KeyPressEvent e);

    /// <summary>
    /// KeyPress copies keyAscii back after raising. With no handler the value is unchanged, 65 in
    /// and 65 out in the tests.
    /// </summary>
    public class _DImageViewerEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DImageViewerEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DImageViewerEvents_SelectionRectDrawnEventHandler(object sender, _DImageViewerEvents_SelectionRectDrawnEvent e);

    /// <summary>
    /// Left, top, width and height arrive exactly as the control reports them. The example program
    /// writes them into the form title, for example "Selection: 10, 20, 30 x 40".
    /// </summary>
    public class _DImageViewerEvents_SelectionRectDrawnEvent
    {
        public int iLeft;
        public int iTop;
        public int iWidth;
        public int iHeight;

        public _DImageViewerEvents_SelectionRectDrawnEvent(int iLeft, int iTop, int iWidth, int iHeight)
        {
            this.iLeft = iLeft;
            this.iTop = iTop;
            this.iWidth = iWidth;
            this.iHeight = iHeight;
        }
    }

    public delegate void _DImageViewerEvents_OCRRecognizedEventHandler(object sender, _DImageViewerEvents_OCRRecognizedEvent e);

    /// <summary>
    /// Holds only the success flag; nothing else about the recognition result travels with this
    /// event.
    /// </summary>
    public class _DImageViewerEvents_OCRRecognizedEvent
    {
        public bool bSuccess;

        public _DImageViewerEvents_OCRRecognizedEvent(bool bSuccess)
        {
            this.bSuccess = bSuccess;
        }
    }

    public delegate void _DImageViewerEvents_DICOMPlayingEventHandler(object sender, _DImageViewerEvents_DICOMPlayingEvent e);

    public class _DImageViewerEvents_DICOMPlayingEvent
    {
        /// <summary>
        /// A short, so frame indexes outside -32768 to 32767 cannot be carried by this event.
        /// </summary>
        public short iFrameIndex;

        public _DImageViewerEvents_DICOMPlayingEvent(short iFrameIndex)
        {
            this.iFrameIndex = iFrameIndex;
        }
    }

    public delegate void _DImageViewerEvents_OCRPDFAEventHandler(object sender, _DImageViewerEvents_OCRPDFAEvent e);

    /// <summary>
    /// The progress value is passed through unchanged, with no range check; the text-file variant
    /// below works the same way.
    /// </summary>
    public class _DImageViewerEvents_OCRPDFAEvent
    {
        public short iProgress;

        public _DImageViewerEvents_OCRPDFAEvent(short iProgress)
        {
            this.iProgress = iProgress;
        }
    }

    public delegate void _DImageViewerEvents_OCRPDFATextFileEventHandler(object sender, _DImageViewerEvents_OCRPDFATextFileEvent e);

    public class _DImageViewerEvents_OCRPDFATextFileEvent
    {
        public short iProgress;

        public _DImageViewerEvents_OCRPDFATextFileEvent(short iProgress)
        {
            this.iProgress = iProgress;
        }
    }

    public delegate void _DImageViewerEvents_OCRPDAFileCompletedEventHandler(object sender, _DImageViewerEvents_OCRPDAFileCompletedEvent e);

    public class _DImageViewerEvents_OCRPDAFileCompletedEvent
    {
        public bool bSuccess;

        public _DImageViewerEvents_OCRPDAFileCompletedEvent(bool bSuccess)
        {
            this.bSuccess = bSuccess;
        }
    }

    public delegate void _DImageViewerEvents_OnMouseWheelEventHandler(object sender, _DImageViewerEvents_OnMouseWheelEvent e);

    /// <summary>
    /// Five flags and three short values, stored in the order the control passes them. The field
    /// names follow the COM method's parameter names exactly as they stand.
    /// </summary>
    public class _DImageViewerEvents_OnMouseWheelEvent
    {
        public bool bControlDown;
        public bool bLButtonDown;
        public bool bMButtonDown;
        public bool mRButtonDown;
        public bool mShitfDown;
        public short iDelta;
        public short iX;
        public short iY;

        public _DImageViewerEvents_OnMouseWheelEvent(bool bControlDown, bool bLButtonDown, bool bMButtonDown, bool mRButtonDown, bool mShitfDown, short iDelta, short iX, short iY)
        {
            this.bControlDown = bControlDown;
            this.bLButtonDown = bLButtonDown;
            this.bMButtonDown = bMButtonDown;
            this.mRButtonDown = mRButtonDown;
            this.mShitfDown = mShitfDown;
            this.iDelta = iDelta;
            this.iX = iX;
            this.iY = iY;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees this object only through the interfaces it
    /// implements, here _DImageViewerEvents, so the control's event calls reach these methods
    /// through that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxImageViewerEventMulticaster : SCRIBBLELib._DImageViewerEvents
    {
        /// <summary>
        /// Set once by the constructor and used by every callback, both as the target of the Raise
        /// call and as the sender handed to handlers.
        /// </summary>
        private AxImageViewer parent;

        public AxImageViewerEventMulticaster(AxImageViewer parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Click has no arguments, so a fresh EventArgs is raised instead of a typed event object.
        /// DblClick, LoadImageFromURLCompleted and the three MMouseButton callbacks do the same.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs clickEvent = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, clickEvent);
        }

        public virtual void DblClick()
        {
            System.EventArgs dblclickEvent = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, dblclickEvent);
        }

        /// <summary>
        /// Each call builds a new event object, so a handler may keep a reference to it, as the
        /// tests do, without later events overwriting its fields.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DImageViewerEvents_MouseMoveEvent mousemoveEvent = new _DImageViewerEvents_MouseMoveEvent(button, shift, x, y);
            // The viewer, not this multicaster, is passed as sender, so handlers see the control
            // they subscribed to. The tests check that sender is the same AxImageViewer.
            this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveEvent);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DImageViewerEvents_MouseDownEvent mousedownEvent = new _DImageViewerEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mousedownEvent);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DImageViewerEvents_MouseUpEvent mouseupEvent = new _DImageViewerEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseupEvent);
        }

        /// <summary>
        /// The by-ref keyCode is round-tripped: its value goes into the event object, the event is
        /// raised, and then the object's keyCode is assigned back to the ref parameter.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DImageViewerEvents_KeyDownEvent keydownEvent = new _DImageViewerEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keydownEvent);
            // Runs only after the Raise call returns. Without this line a handler's change would
            // stay in the event object, and the control would see the original key code.
            keyCode = keydownEvent.keyCode;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DImageViewerEvents_KeyUpEvent keyupEvent = new _DImageViewerEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyupEvent);
            // Same write-back as KeyDown, so a KeyUp handler can also change the code returned to
            // the control.
            keyCode = keyupEvent.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            _DImageViewerEvents_KeyPressEvent keypressEvent = new _DImageViewerEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keypressEvent);
            // Copies the possibly changed character back. With no handler subscribed, the field
            // still holds the value it was built with, so the caller's keyAscii is left as it was.
            keyAscii = keypressEvent.keyAscii;
        }

        /// <summary>
        /// All four values are passed through as received; nothing checks their sign or converts
        /// units.
        /// </summary>
        public virtual void SelectionRectDrawn(int iLeft, int iTop, int iWidth, int iHeight)
        {
            _DImageViewerEvents_SelectionRectDrawnEvent selectionrectdrawnEvent = new _DImageViewerEvents_SelectionRectDrawnEvent(iLeft, iTop, iWidth, iHeight);
            this.parent.RaiseOnSelectionRectDrawn(this.parent, selectionrectdrawnEvent);
        }

        public virtual void OCRRecognized(bool bSuccess)
        {
            _DImageViewerEvents_OCRRecognizedEvent ocrrecognizedEvent = new _DImageViewerEvents_OCRRecognizedEvent(bSuccess);
            this.parent.RaiseOnOCRRecognized(this.parent, ocrrecognizedEvent);
        }

        /// <summary>
        /// The frame index is forwarded without any check or conversion.
        /// </summary>
        public virtual void DICOMPlaying(short iFrameIndex)
        {
            _DImageViewerEvents_DICOMPlayingEvent dicomplayingEvent = new _DImageViewerEvents_DICOMPlayingEvent(iFrameIndex);
            this.parent.RaiseOnDICOMPlaying(this.parent, dicomplayingEvent);
        }

        public virtual void OCRPDFA(short iProgress)
        {
            _DImageViewerEvents_OCRPDFAEvent ocrpdfaEvent = new _DImageViewerEvents_OCRPDFAEvent(iProgress);
            this.parent.RaiseOnOCRPDFA(this.parent, ocrpdfaEvent);
        }

        public virtual void LoadImageFromURLCompleted()
        {
            System.EventArgs loadimagefromurlcompletedEvent = new System.EventArgs();
            this.parent.RaiseOnLoadImageFromURLCompleted(this.parent, loadimagefromurlcompletedEvent);
        }

        public virtual void OCRPDFATextFile(short iProgress)
        {
            _DImageViewerEvents_OCRPDFATextFileEvent ocrpdfatextfileEvent = new _DImageViewerEvents_OCRPDFATextFileEvent(iProgress);
            this.parent.RaiseOnOCRPDFATextFile(this.parent, ocrpdfatextfileEvent);
        }

        /// <summary>
        /// Raised through RaiseOnOCRPDAFileCompleted with only the success flag.
        /// </summary>
        public virtual void OCRPDAFileCompleted(bool bSuccess)
        {
            _DImageViewerEvents_OCRPDAFileCompletedEvent ocrpdafilecompletedEvent = new _DImageViewerEvents_OCRPDAFileCompletedEvent(bSuccess);
            this.parent.RaiseOnOCRPDAFileCompleted(this.parent, ocrpdafilecompletedEvent);
        }

        /// <summary>
        /// All eight arguments keep their order from the COM call into the event object's
        /// constructor. None is by ref, so nothing is copied back.
        /// </summary>
        public virtual void OnMouseWheel(bool bControlDown, bool bLButtonDown, bool bMButtonDown, bool mRButtonDown, bool mShitfDown, short iDelta, short iX, short iY)
        {
            _DImageViewerEvents_OnMouseWheelEvent onmousewheelEvent = new _DImageViewerEvents_OnMouseWheelEvent(bControlDown, bLButtonDown, bMButtonDown, mRButtonDown, mShitfDown, iDelta, iX, iY);
            this.parent.RaiseOnOnMouseWheel(this.parent, onmousewheelEvent);
        }

        /// <summary>
        /// The three MMouseButton callbacks carry no position or button data, only an empty
        /// EventArgs.
        /// </summary>
        public virtual void MMouseButtonDblClk()
        {
            System.EventArgs mmousebuttondblclkEvent = new System.EventArgs();
            this.parent.RaiseOnMMouseButtonDblClk(this.parent, mmousebuttondblclkEvent);
        }

        public virtual void MMouseButtonDown()
        {
            System.EventArgs mmousebuttondownEvent = new System.EventArgs();
            this.parent.RaiseOnMMouseButtonDown(this.parent, mmousebuttondownEvent);
        }

        public virtual void MMouseButtonUp()
        {
            System.EventArgs mmousebuttonupEvent = new System.EventArgs();
            this.parent.RaiseOnMMouseButtonUp(this.parent, mmousebuttonupEvent);
        }
    }
}
