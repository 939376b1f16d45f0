#pragma warning disable 1591

namespace ImageViewerLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Sink helper for the _DImageViewerEvents event interface of the ActiveX control.
    /// </summary>
    /// <remarks>The sink helper is a server object that receives ActiveX control events, and 
    /// dispatches each event to a user-supplied delegate.
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DImageViewerEvents_SinkHelper : _DImageViewerEvents {
        
        /// <summary>
        /// Starts at zero from the constructor. Nothing in this class reads or changes it
        /// afterwards, so its meaning comes from whoever assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// There is one delegate field per interface method. A null field means that event is
        /// ignored.
        /// </summary>
        public _DImageViewerEvents_ClickEventHandler m_ClickDelegate;
        
        public _DImageViewerEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DImageViewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DImageViewerEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DImageViewerEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DImageViewerEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DImageViewerEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DImageViewerEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DImageViewerEvents_LoadImageFromURLCompletedEventHandler m_LoadImageFromURLCompletedDelegate;
        
        public _DImageViewerEvents_SelectionRectDrawnEventHandler m_SelectionRectDrawnDelegate;
        
        public _DImageViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public _DImageViewerEvents_MMouseButtonDblClkEventHandler m_MMouseButtonDblClkDelegate;
        
        public _DImageViewerEvents_MMouseButtonDownEventHandler m_MMouseButtonDownDelegate;
        
        public _DImageViewerEvents_MMouseButtonUpEventHandler m_MMouseButtonUpDelegate;
        
        /// <summary>
        /// Parameterless events like this one carry no data. Invoking the delegate is the whole
        /// effect, and nothing is returned.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Button, shift and coordinates pass straight through with no conversion or range check.
        /// For example, MouseDown(1, 0, 40, 25) reaches the handler as exactly 1, 0, 40, 25.
        /// MouseMove and MouseUp work the same way.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void MouseMove(short button, short shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void MouseUp(short button, short shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// keyCode is passed by ref to the delegate, so a handler that changes it, say from 65 to
        /// 0, leaves 0 in the caller's variable when KeyDown returns. With no handler set, the
        /// value comes back unchanged. KeyUp behaves the same way.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// As with KeyDown, keyAscii is passed by ref, so any change the handler makes is visible
        /// to the caller after this returns.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        public void LoadImageFromURLCompleted() {
            if ((this.m_LoadImageFromURLCompletedDelegate != null)) {
                this.m_LoadImageFromURLCompletedDelegate();
            }
        }
        
        /// <summary>
        /// The rectangle arrives as left, top, width and height rather than as two corners, and the
        /// handler receives them in the same order.
        /// </summary>
        public void SelectionRectDrawn(int left, int top, int width, int height) {
            if ((this.m_SelectionRectDrawnDelegate != null)) {
                this.m_SelectionRectDrawnDelegate(left, top, width, height);
            }
        }
        
        /// <summary>
        /// Forwards eight values in order: five button and modifier flags, the wheelDelta short,
        /// then x and y as shorts.
        /// </summary>
        public void OnMouseWheel(bool controlDown, bool leftButtonDown, bool middleButtonDown, bool rightButtonDown, bool shiftDown, short wheelDelta, short x, short y) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(controlDown, leftButtonDown, middleButtonDown, rightButtonDown, shiftDown, wheelDelta, x, y);
            }
        }
        
        public void MMouseButtonDblClk() {
            if ((this.m_MMouseButtonDblClkDelegate != null)) {
                this.m_MMouseButtonDblClkDelegate();
            }
        }
        
        public void MMouseButtonDown() {
            if ((this.m_MMouseButtonDownDelegate != null)) {
                this.m_MMouseButtonDownDelegate();
            }
        }
        
        public void MMouseButtonUp() {
            if ((this.m_MMouseButtonUpDelegate != null)) {
                this.m_MMouseButtonUpDelegate();
            }
        }
        
        /// <summary>
        /// Being internal, a sink can be created only from inside this assembly. The explicit
        /// assignments match the field defaults and leave every event unhandled until a delegate is
        /// set.
        /// </summary>
        internal _DImageViewerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_LoadImageFromURLCompletedDelegate = null;
            this.m_SelectionRectDrawnDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_MMouseButtonDblClkDelegate = null;
            this.m_MMouseButtonDownDelegate = null;
            this.m_MMouseButtonUpDelegate = null;
        }
    }
}
#pragma warning restore 1591
