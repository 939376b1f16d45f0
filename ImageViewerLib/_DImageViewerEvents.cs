/*
 * Declares the dispatch event interface that the ImageViewer COM control raises, and a managed
 * delegate for each of its events. The control calls the interface methods through IDispatch,
 * matching each call by its DispId, so the DispIds must agree with the control's type library; the
 * order of the methods does not matter. Each delegate repeats the parameter list of one interface
 * method, so a managed handler receives the same arguments.
 */
namespace ImageViewerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and the Guid bind this interface to an existing COM event interface.
    /// InterfaceIsIDispatch means events arrive through Invoke, looked up by DispId rather than by
    /// vtable slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("157E2DDF-9DE4-47DA-9F25-07A82C7C325F")]
    public interface _DImageViewerEvents
    {
        /// <summary>
        /// The negative DispIds from -600 to -607 are the standard OLE stock event ids for click,
        /// double-click, key and mouse events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        /// <summary>
        /// The ComAliasName attributes mark x and y as stdole pixel coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// KeyCode is passed by reference, so a handler can overwrite it and the control sees the
        /// new value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// DispIds 1 to 6 are custom events of this control, beside the stock ids above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void LoadImageFromURLCompleted();
        /// <summary>
        /// The rectangle is given as an origin plus a size. For example, 10, 20, 100, 50 spans x 10
        /// to 110 and y 20 to 70.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SelectionRectDrawn(int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// The delta and the position are shorts here, while the stock mouse events use int pixel
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnMouseWheel(bool bControlDown, bool bLButtonDown, bool bMButtonDown, bool mRButtonDown, bool mShitfDown, short iDelta, short iX, short iY);
        /// <summary>
        /// These three middle-button events carry no position or button-state arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void MMouseButtonDblClk();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void MMouseButtonDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void MMouseButtonUp();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM; they exist only as managed handler
    /// types.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageViewerEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_DblClickEventHandler();

    /// <summary>
    /// The ref parameter matches the interface method, so a key code changed by the handler is
    /// passed back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageViewerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_LoadImageFromURLCompletedEventHandler();

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_MMouseButtonDblClkEventHandler();

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_MMouseButtonDownEventHandler();

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_MMouseButtonUpEventHandler();

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_OnMouseWheelEventHandler(bool bControlDown, bool bLButtonDown, bool bMButtonDown, bool mRButtonDown, bool mShitfDown, short iDelta, short iX, short iY);

    [ComVisible(false)]
    public delegate void _DImageViewerEvents_SelectionRectDrawnEventHandler(int iLeft, int iTop, int iWidth, int iHeight);
}
