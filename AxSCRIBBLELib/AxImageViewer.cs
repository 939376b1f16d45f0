/*
 * Wraps a COM ActiveX image viewer so it can be used as a Windows Forms control, by deriving from
 * AxHost. AttachInterfaces stores the running control in ocx. CreateSink then connects an event
 * multicaster to the control's _DImageViewerEvents connection point, so events from the control
 * come back through the internal Raise methods and out to the .NET events declared here. Every
 * wrapper property and method in the Implementations and Methods regions forwards to ocx behind
 * the same guard: when ocx is null, it throws AxHost.InvalidActiveXStateException naming the
 * member and the kind of access. Two color properties and two picture methods convert between .NET
 * types and OLE forms, while all other values, including UInt32 colors and Int32 bitmap handles,
 * pass through untouched.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace AxSCRIBBLELib
{
    /// <summary>
    /// DefaultEvent makes SelectionRectDrawn the event the Windows Forms designer wires up when the
    /// control is double-clicked on a form. DesignTimeVisible(true) lets the control appear in the
    /// designer. ClsidAttribute carries the same class id string that the constructor passes to
    /// AxHost, so both name one COM class and are kept identical.
    /// </summary>
    [DefaultEvent("SelectionRectDrawn"), DesignTimeVisible( true)]
    [AxHost.ClsidAttribute("{e589da78-ad4c-4fc5-b6b9-9e47b110679e}")]
    public class AxImageViewer : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed dispatch interface of the hosted control, assigned only in AttachInterfaces. It is
        /// null until that runs. It stays null on first attach if GetOcx throws or returns an
        /// object that cannot be cast, because that exception is swallowed. Each wrapper member
        /// tests this field first and throws InvalidActiveXStateException instead of dereferencing
        /// null.
        /// </summary>
        private SCRIBBLELib._DImageViewer ocx;

        /// <summary>
        /// Declare an event multicaster.
        /// </summary>
        private AxImageViewerEventMulticaster eventMulticaster;

        /// <summary>
        /// Declare a ConnectionPointCookie and helper
        /// variable for the connection point interface.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the class id string to AxHost, which uses it when it creates the COM object. The
        /// body is empty because all later wiring happens in the AttachInterfaces and CreateSink
        /// overrides, not in the constructor.
        /// </summary>
        public AxImageViewer() : base("e589da78-ad4c-4fc5-b6b9-9e47b110679e")
        {
        }

        /// <summary>
        /// Creates the event sink for the incoming call interface.
        /// </summary>
        protected override void CreateSink()
        {
            // Create the event multicaster.
            try
            {
                // The multicaster receives this instance, which lets it reach the internal Raise
                // methods further down. The cookie then ties the multicaster to ocx for the
                // _DImageViewerEvents interface. The cookie is built from ocx, so the sink can
                // only work after AttachInterfaces has stored the control. If the connection
                // cannot be made, the empty catch below discards the exception, no error reaches
                // the form, and no control event ever reaches the .NET handlers.
                eventMulticaster = new AxImageViewerEventMulticaster(this);
                // Create a new ConnectionPointCookie, specifying the
                // incoming call interface that the object must raise events on.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(
                    ocx, eventMulticaster, typeof(SCRIBBLELib._DImageViewerEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Detaches the event sink for the incoming call interface.
        /// </summary>
        protected override void DetachSink() 
        {
            // Call the Disconnect method.
            try
            {
                // Disconnect ends the connection CreateSink made, so the control stops calling
                // into the multicaster. If CreateSink failed before cookie was assigned, this line
                // throws on the null field and the empty catch absorbs it, so DetachSink returns
                // quietly in that case as well. The cookie is not cleared afterwards.
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Attaches to the object's interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // GetOcx returns the underlying COM object, and the cast to _DImageViewer gives the
            // typed access that every wrapper member relies on. A failed call or cast is swallowed
            // and ocx keeps its previous value, which is null on the first attach. The failure
            // then shows up later, as InvalidActiveXStateException from whichever property or
            // method is used first.
            try
            {
                // Create the OCX object.
                ocx = (SCRIBBLELib._DImageViewer)GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        #region Wrapper Events
        
        // Wrap a .NET event around the event multicaster of the
        // object's outgoing call interface.
        public event System.EventHandler ClickEvent
        {
            // The custom accessors store handlers in the private ClickEventHandler field instead
            // of a compiler-generated one, so RaiseOnClickEvent can invoke the same list. The
            // Event suffix keeps this event apart from the Click event that AxHost inherits from
            // Control. Adding the same handler twice makes it run twice per click, as delegate
            // combination does for any event.
            add
            {
                ClickEventHandler += value;
            }
            // Removing a handler that was never added leaves the list unchanged. Removing the last
            // one sets the field back to null, which RaiseOnClickEvent treats as having no
            // subscribers.
            remove
            {
                ClickEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Handlers are stored in DblClickEventHandler and receive plain EventArgs from
        /// RaiseOnDblClick. The name needs no suffix because Control calls its own event
        /// DoubleClick, so the two do not collide.
        /// </summary>
        public event System.EventHandler DblClick
        {
            add
            {
                DblClickEventHandler += value;
            }
            remove
            {
                DblClickEventHandler -= value;
            }
        }        
        
        /// <summary>
        /// Uses the control-specific handler type, so subscribers get the
        /// _DImageViewerEvents_MouseMoveEvent argument object exactly as RaiseOnMouseMoveEvent
        /// receives it. The suffix separates it from the MouseMove event inherited from Control,
        /// which carries MouseEventArgs instead.
        /// </summary>
        public event _DImageViewerEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                MouseMoveEventHandler += value;
            }
            remove
            {
                MouseMoveEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Backed by MouseDownEventHandler. The suffix keeps it distinct from Control.MouseDown, so
        /// subscribing to the inherited event does not attach to this list, and the reverse holds
        /// too.
        /// </summary>
        public event _DImageViewerEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                MouseDownEventHandler += value;
            }
            remove
            {
                MouseDownEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Backed by MouseUpEventHandler and raised only through RaiseOnMouseUpEvent. Handlers get
        /// the control's own argument type rather than MouseEventArgs.
        /// </summary>
        public event _DImageViewerEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                MouseUpEventHandler += value;
            }
            remove
            {
                MouseUpEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Keyboard event from the control, kept in KeyDownEventHandler. It is separate from
        /// Control.KeyDown, so a form listening to both can see two notifications from one key
        /// press, one from each route.
        /// </summary>
        public event _DImageViewerEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                KeyDownEventHandler += value;
            }
            remove
            {
                KeyDownEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Kept in KeyUpEventHandler. Argument data comes from the control through the multicaster,
        /// not from Windows Forms key handling.
        /// </summary>
        public event _DImageViewerEvents_KeyUpEventHandler KeyUpEvent
        {
            add
            {
                KeyUpEventHandler += value;
            }
            remove
            {
                KeyUpEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Kept in KeyPressEventHandler and raised with the control's KeyPress argument object. The
        /// suffix avoids a clash with Control.KeyPress.
        /// </summary>
        public event _DImageViewerEvents_KeyPressEventHandler KeyPressEvent
        {
            add
            {
                KeyPressEventHandler += value;
            }
            remove
            {
                KeyPressEventHandler -= value;
            }
        }
        
        /// <summary>
        /// This is the designer's default event. Its backing field is named
        /// SelectionRectDrawnHandler, without the EventHandler ending used by the mouse and key
        /// events. Handlers receive the _DImageViewerEvents_SelectionRectDrawnEvent argument object
        /// unchanged.
        /// </summary>
        public event _DImageViewerEvents_SelectionRectDrawnEventHandler SelectionRectDrawn
        {
            add
            {
                SelectionRectDrawnHandler += value;
            }
            remove
            {
                SelectionRectDrawnHandler -= value;
            }
        }
        
        /// <summary>
        /// Stored in OCRRecognizedHandler and raised by RaiseOnOCRRecognized. Until the connection
        /// point is established in CreateSink, subscribing succeeds but nothing is ever raised.
        /// </summary>
        public event _DImageViewerEvents_OCRRecognizedEventHandler OCRRecognized
        {
            add
            {
                OCRRecognizedHandler += value;
            }
            remove
            {
                OCRRecognizedHandler -= value;
            }
        }
        
        /// <summary>
        /// Backed by DICOMPlayingHandler. Add and remove only change the delegate list; neither
        /// touches ocx, so subscribing works even before the control is attached.
        /// </summary>
        public event _DImageViewerEvents_DICOMPlayingEventHandler DICOMPlaying
        {
            add
            {
                DICOMPlayingHandler += value;
            }
            remove
            {
                DICOMPlayingHandler -= value;
            }
        }
        
        /// <summary>
        /// Backed by OCRPDFAHandler, with arguments of type _DImageViewerEvents_OCRPDFAEvent passed
        /// through untouched.
        /// </summary>
        public event _DImageViewerEvents_OCRPDFAEventHandler OCRPDFA
        {
            add
            {
                OCRPDFAHandler += value;
            }
            remove
            {
                OCRPDFAHandler -= value;
            }
        }
        
        /// <summary>
        /// A plain EventHandler event whose backing field is LoadImageFromURLCompletedEventHandler.
        /// Handlers receive only sender and EventArgs, so any detail about the load has to be read
        /// back from the control's properties or methods.
        /// </summary>
        public event System.EventHandler LoadImageFromURLCompleted
        {
            add
            {
                LoadImageFromURLCompletedEventHandler += value;
            }
            remove
            {
                LoadImageFromURLCompletedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Backed by OCRPDFATextFileHandler. It carries its own argument type, distinct from the
        /// one used by OCRPDFA.
        /// </summary>
        public event _DImageViewerEvents_OCRPDFATextFileEventHandler OCRPDFATextFile
        {
            add
            {
                OCRPDFATextFileHandler += value;
            }
            remove
            {
                OCRPDFATextFileHandler -= value;
            }
        }
        
        /// <summary>
        /// The name is used exactly as the control's event interface spells it. Handlers are kept
        /// in OCRPDAFileCompletedHandler and raised by RaiseOnOCRPDAFileCompleted.
        /// </summary>
        public event _DImageViewerEvents_OCRPDAFileCompletedEventHandler OCRPDAFileCompleted
        {
            add
            {
                OCRPDAFileCompletedHandler += value;
            }
            remove
            {
                OCRPDAFileCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Stored in OnMouseWheelHandler. The raising method is called RaiseOnOnMouseWheel because
        /// the usual RaiseOn prefix is put in front of a name that already begins with On.
        /// </summary>
        public event _DImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                OnMouseWheelHandler += value;
            }
            remove
            {
                OnMouseWheelHandler -= value;
            }
        }
        
        /// <summary>
        /// Plain EventHandler event kept in MMouseButtonDblClkHandler, raised with EventArgs and no
        /// position data.
        /// </summary>
        public event System.EventHandler MMouseButtonDblClk
        {
            add
            {
                MMouseButtonDblClkHandler += value;
            }
            remove
            {
                MMouseButtonDblClkHandler -= value;
            }
        }
        
        /// <summary>
        /// Plain EventHandler event kept in MMouseButtonDownHandler. Like the other two
        /// MMouseButton events, it is independent of the mouse events inherited from Control.
        /// </summary>
        public event System.EventHandler MMouseButtonDown
        {
            add
            {
                MMouseButtonDownHandler += value;
            }
            remove
            {
                MMouseButtonDownHandler -= value;
            }
        }
        
        /// <summary>
        /// Plain EventHandler event kept in MMouseButtonUpHandler and raised by
        /// RaiseOnMMouseButtonUp.
        /// </summary>
        public event System.EventHandler MMouseButtonUp
        {
            add
            {
                MMouseButtonUpHandler += value;
            }
            remove
            {
                MMouseButtonUpHandler -= value;
            }
        }
        
        #endregion
    
        // Raise a .NET event when an event is fired.
        // Define event handlers for the incoming
        // call interface.

        // event declaration
        private System.EventHandler ClickEventHandler;
        /// <summary>
        /// Internal entry point for the multicaster, which CreateSink gives a reference to this
        /// instance. With no subscribers the field is null and the call does nothing. sender and e
        /// go to the handlers unchanged, so handlers see whatever sender the caller supplies.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEventHandler != null) ClickEventHandler(sender, e);
        }

        // event declaration
        private System.EventHandler DblClickEventHandler;
        /// <summary>
        /// Invokes every handler added through DblClick, in the order they were added. If a handler
        /// throws, the later handlers are skipped and the exception goes back to the caller of this
        /// method.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (DblClickEventHandler != null) DblClickEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_MouseMoveEventHandler MouseMoveEventHandler;
        /// <summary>
        /// Passes the control's mouse-move argument object straight through. Nothing here converts
        /// it to MouseEventArgs or translates coordinates.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DImageViewerEvents_MouseMoveEvent e)
        {
            if (MouseMoveEventHandler != null) MouseMoveEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_MouseDownEventHandler MouseDownEventHandler;
        /// <summary>
        /// Same pattern as the other raise methods: a null check on MouseDownEventHandler, then a
        /// synchronous call on the caller's thread.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DImageViewerEvents_MouseDownEvent e)
        {
            if (MouseDownEventHandler != null) MouseDownEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_MouseUpEventHandler MouseUpEventHandler;
        /// <summary>
        /// Runs the MouseUpEvent subscribers synchronously. The method returns only after every
        /// handler has finished.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DImageViewerEvents_MouseUpEvent e)
        {
            if (MouseUpEventHandler != null) MouseUpEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_KeyDownEventHandler KeyDownEventHandler;
        /// <summary>
        /// Forwards the key-down argument object unchanged. Any value a handler writes into it is
        /// visible afterwards to whoever passed it in.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DImageViewerEvents_KeyDownEvent e)
        {
            if (KeyDownEventHandler != null) KeyDownEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_KeyUpEventHandler KeyUpEventHandler;
        /// <summary>
        /// Null check, then invocation of KeyUpEventHandler. With no subscribers this returns at
        /// once.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DImageViewerEvents_KeyUpEvent e)
        {
            if (KeyUpEventHandler != null) KeyUpEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_KeyPressEventHandler KeyPressEventHandler;
        /// <summary>
        /// Delivers key-press data from the control to KeyPressEvent subscribers without filtering
        /// any characters.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DImageViewerEvents_KeyPressEvent e)
        {
            if (KeyPressEventHandler != null) KeyPressEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_SelectionRectDrawnEventHandler SelectionRectDrawnHandler;
        /// <summary>
        /// Raises the designer's default event. The selection rectangle data arrives inside e as
        /// built by the caller, and this method neither reads nor alters it.
        /// </summary>
        internal void RaiseOnSelectionRectDrawn(object sender, _DImageViewerEvents_SelectionRectDrawnEvent e)
        {
            if (SelectionRectDrawnHandler != null) SelectionRectDrawnHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_OCRRecognizedEventHandler OCRRecognizedHandler;
        /// <summary>
        /// Calls OCRRecognizedHandler when at least one handler is attached. Otherwise the
        /// notification is dropped.
        /// </summary>
        internal void RaiseOnOCRRecognized(object sender, _DImageViewerEvents_OCRRecognizedEvent e)
        {
            if (OCRRecognizedHandler != null) OCRRecognizedHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_DICOMPlayingEventHandler DICOMPlayingHandler;
        /// <summary>
        /// Invokes DICOMPlayingHandler. Each call makes one synchronous round through all
        /// subscribers.
        /// </summary>
        internal void RaiseOnDICOMPlaying(object sender, _DImageViewerEvents_DICOMPlayingEvent e)
        {
            if (DICOMPlayingHandler != null) DICOMPlayingHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_OCRPDFAEventHandler OCRPDFAHandler;
        /// <summary>
        /// Null check and invocation for OCRPDFAHandler, with sender and e passed through.
        /// </summary>
        internal void RaiseOnOCRPDFA(object sender, _DImageViewerEvents_OCRPDFAEvent e)
        {
            if (OCRPDFAHandler != null) OCRPDFAHandler(sender, e);
        }

        // event declaration
        private System.EventHandler LoadImageFromURLCompletedEventHandler;
        /// <summary>
        /// Raises LoadImageFromURLCompleted with the given EventArgs. The method does not check
        /// that a load was actually started.
        /// </summary>
        internal void RaiseOnLoadImageFromURLCompleted(object sender, System.EventArgs e)
        {
            if (LoadImageFromURLCompletedEventHandler != null) LoadImageFromURLCompletedEventHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_OCRPDFATextFileEventHandler OCRPDFATextFileHandler;
        /// <summary>
        /// Forwards to OCRPDFATextFileHandler when it is set.
        /// </summary>
        internal void RaiseOnOCRPDFATextFile(object sender, _DImageViewerEvents_OCRPDFATextFileEvent e)
        {
            if (OCRPDFATextFileHandler != null) OCRPDFATextFileHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_OCRPDAFileCompletedEventHandler OCRPDAFileCompletedHandler;
        /// <summary>
        /// Forwards to OCRPDAFileCompletedHandler. The argument object is the control-specific
        /// type, not EventArgs.
        /// </summary>
        internal void RaiseOnOCRPDAFileCompleted(object sender, _DImageViewerEvents_OCRPDAFileCompletedEvent e)
        {
            if (OCRPDAFileCompletedHandler != null) OCRPDAFileCompletedHandler(sender, e);
        }

        // event declaration
        private _DImageViewerEvents_OnMouseWheelEventHandler OnMouseWheelHandler;
        /// <summary>
        /// Raises OnMouseWheel. Handlers get the control's wheel argument object rather than
        /// MouseEventArgs.
        /// </summary>
        internal void RaiseOnOnMouseWheel(object sender, _DImageViewerEvents_OnMouseWheelEvent e)
        {
            if (OnMouseWheelHandler != null) OnMouseWheelHandler(sender, e);
        }

        // event declaration
        private System.EventHandler MMouseButtonDblClkHandler;
        /// <summary>
        /// Raises MMouseButtonDblClk when subscribers exist.
        /// </summary>
        internal void RaiseOnMMouseButtonDblClk(object sender, System.EventArgs e)
        {
            if (MMouseButtonDblClkHandler != null) MMouseButtonDblClkHandler(sender, e);
        }

        // event declaration
        private System.EventHandler MMouseButtonDownHandler;
        /// <summary>
        /// Raises MMouseButtonDown when subscribers exist.
        /// </summary>
        internal void RaiseOnMMouseButtonDown(object sender, System.EventArgs e)
        {
            if (MMouseButtonDownHandler != null) MMouseButtonDownHandler(sender, e);
        }

        // event declaration
        private System.EventHandler MMouseButtonUpHandler;
        /// <summary>
        /// Raises MMouseButtonUp when subscribers exist. It is the last of the raise methods the
        /// multicaster can reach.
        /// </summary>
        internal void RaiseOnMMouseButtonUp(object sender, System.EventArgs e)
        {
            if (MMouseButtonUpHandler != null) MMouseButtonUpHandler(sender, e);
        }
    
    #region Implementations

        // Create wrapper properties for properties that
        // are pass-through or names differ.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual System.String FileName
        {
            // Hidden serialization means the designer never writes FileName into generated code,
            // so it has to be set at run time once the control exists. Reading it before
            // AttachInterfaces has stored ocx throws InvalidActiveXStateException with PropertyGet
            // as the access kind. DispId(1) links this wrapper to dispatch id 1 of the control's
            // interface.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FileName;
            }
            // The setter forwards the string without checking it for null or empty. Whatever the
            // control does on assignment happens inside this call, and it is reported as
            // PropertySet if ocx is missing.
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FileName = value;
            }
        }
        /// <summary>
        /// Double in both directions with no rounding or clamping, so any range rule belongs to the
        /// control. No value is cached here, so each read asks the control for its current value.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Double ViewSize
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ViewSize;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ViewSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ViewSize = value;
            }
        }

        /// <summary>
        /// Int16 property. A value outside -32768 to 32767 needs an explicit cast, which in an
        /// unchecked context wraps: (short)40000 becomes -25536, and that is what the control
        /// receives.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 View
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("View", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.View;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("View", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.View = value;
            }
        }

        /// <summary>
        /// Boolean passed straight through. Because nothing is cached, a read after the control has
        /// changed the value itself returns the control's value, not the last one set here.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean Border
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Border;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Border = value;
            }
        }

        /// <summary>
        /// Boolean forwarded as is, under the same null guard and hidden serialization as the other
        /// properties.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean HighQuality
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HighQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HighQuality;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HighQuality", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HighQuality = value;
            }
        }

        /// <summary>
        /// Boolean pass-through. Designer serialization is hidden, so a value picked in the
        /// property grid at design time is not kept in generated code.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean OutputGrayScale
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OutputGrayScale", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OutputGrayScale;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OutputGrayScale", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OutputGrayScale = value;
            }
        }

        /// <summary>
        /// Int16, so the largest width it can carry is 32767. The setter writes straight through
        /// without comparing the value to anything.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FileWidth
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FileWidth;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FileWidth = value;
            }
        }

        /// <summary>
        /// Int16 counterpart of FileWidth with the same 32767 ceiling. The two are read and written
        /// independently, so setting one never changes the other here.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FileHeight
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FileHeight;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FileHeight = value;
            }
        }

        /// <summary>
        /// String path forwarded unchanged. No check is made here that the file exists, or that the
        /// path is empty or null.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String CursorFileName
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CursorFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorFileName;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CursorFileName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorFileName = value;
            }
        }

        /// <summary>
        /// Boolean that sits alongside CursorFileName. The wrapper does not link the two, so the
        /// order in which they are set is left to the caller and the control.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean ShowCustomCursor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowCustomCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowCustomCursor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowCustomCursor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowCustomCursor = value;
            }
        }

        /// <summary>
        /// Int16 forwarded without clamping. A negative value or a value above any limit the
        /// control applies reaches it exactly as given.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 JPEGQuality
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("JPEGQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.JPEGQuality;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("JPEGQuality", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.JPEGQuality = value;
            }
        }

        /// <summary>
        /// String forwarded like any other. Nothing in this class stores, checks or transforms it,
        /// and the getter returns only what the control reports.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String LicenseKey
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LicenseKey;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LicenseKey = value;
            }
        }

        /// <summary>
        /// Typed as the TIF_COMPRESSION enum, so ordinary code passes declared members. An integer
        /// cast to the enum still compiles and is forwarded unchanged, even if it matches no
        /// member.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SCRIBBLELib.TIF_COMPRESSION TIFCompression
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFCompression", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TIFCompression;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFCompression", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TIFCompression = value;
            }
        }

        /// <summary>
        /// One of six PDF metadata strings, together with PDFAuthor, PDFProducer, PDFTitle,
        /// PDFSubject and PDFKeyword. Each one is forwarded to the control independently.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFCreator
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFCreator", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFCreator;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFCreator", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFCreator = value;
            }
        }

        /// <summary>
        /// String pass-through. An empty string and null are both sent as they are, with no
        /// normalisation.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFAuthor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFAuthor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFAuthor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFAuthor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFAuthor = value;
            }
        }

        /// <summary>
        /// String pass-through under the usual guard. The getter never falls back to a default
        /// value.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFProducer
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFProducer", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFProducer;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFProducer", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFProducer = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged. Hidden serialization means it has to be assigned in code at
        /// run time.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFTitle
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFTitle;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFTitle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFTitle = value;
            }
        }

        /// <summary>
        /// String forwarded to and from the control with no trimming or length check.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFSubject
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFSubject", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFSubject;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFSubject", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFSubject = value;
            }
        }

        /// <summary>
        /// Keyword string pass-through. Any separator inside the string is whatever the caller put
        /// there.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFKeyword
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFKeyword", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFKeyword;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFKeyword", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFKeyword = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly. Nothing here repaints after the change, so any redraw
        /// depends on the control or on Redraw.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean ShowText
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowText;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowText = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the underlying COM value as a UInt32 OLE color, which the accessors
        /// convert to and from System.Drawing.Color. Conversion happens on every access, so nothing
        /// is cached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(21)]
        public virtual System.Drawing.Color TextColor
        {
            // GetColorFromOleColor turns the stored number back into a Color. The result is
            // opaque, so an alpha value given to the setter is not recovered on read.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.TextColor);
            }
            // GetOleColorFromColor packs red into the low byte: FromArgb(255, 10, 20, 30) becomes
            // 0x001E140A, which is 1971210. A system color such as SystemColors.Window is sent as
            // a system-color index with the high bit set, not as RGB.
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Font name string forwarded unchanged. Whether the font exists is not checked here.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String TextFontName
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFontName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TextFontName;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFontName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextFontName = value;
            }
        }

        /// <summary>
        /// Int16 size forwarded without a lower bound, so zero or a negative value reaches the
        /// control.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 TextFontSize
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TextFontSize;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFontSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextFontSize = value;
            }
        }

        /// <summary>
        /// Int16 style code forwarded unchanged. The wrapper gives the numbers no meaning.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 TextFontStyle
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFontStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TextFontStyle;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFontStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextFontStyle = value;
            }
        }

        /// <summary>
        /// Int16 forwarded as is. It is separate from TextFontStyle, and the wrapper keeps the two
        /// apart.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 TextStyle
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TextStyle;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextStyle = value;
            }
        }

        /// <summary>
        /// Boolean pass-through with no local state.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean IsUseExif
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsUseExif", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsUseExif;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsUseExif", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IsUseExif = value;
            }
        }

        /// <summary>
        /// Int16 pass-through. Like the other Print properties, it only stores a value in the
        /// control and does not print anything.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintColCount
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintColCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintColCount;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintColCount", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintColCount = value;
            }
        }

        /// <summary>
        /// Int16 forwarded unchanged. No check is made that it is at least PrintStartPage.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintEndPage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintEndPage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintEndPage;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintEndPage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintEndPage = value;
            }
        }

        /// <summary>
        /// Int16 alignment code forwarded as given, with no mapping to a .NET alignment enum.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintHorzAlign
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintHorzAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintHorzAlign;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintHorzAlign", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintHorzAlign = value;
            }
        }

        /// <summary>
        /// Int16 margin value forwarded. Units and limits are left entirely to the control.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintMarginX
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMarginX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintMarginX;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMarginX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintMarginX = value;
            }
        }

        /// <summary>
        /// Int16 margin forwarded independently of PrintMarginX.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintMarginY
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMarginY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintMarginY;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMarginY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintMarginY = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean PrintOutline
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintOutline", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintOutline;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintOutline", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintOutline = value;
            }
        }

        /// <summary>
        /// Int16 pass-through, set independently of PrintColCount. Zero or negative counts are not
        /// rejected here.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintRowCount
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintRowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintRowCount;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintRowCount", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintRowCount = value;
            }
        }

        /// <summary>
        /// Int16 spacing forwarded without validation.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSpaceX
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSpaceX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSpaceX;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSpaceX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSpaceX = value;
            }
        }

        /// <summary>
        /// Int16 spacing, the counterpart of PrintSpaceX. The two are never set together by this
        /// class.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSpaceY
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSpaceY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSpaceY;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSpaceY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSpaceY = value;
            }
        }

        /// <summary>
        /// Int16 start page forwarded. The wrapper does not compare it with PrintEndPage or with
        /// the document's page count.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintStartPage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintStartPage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintStartPage;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintStartPage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintStartPage = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged under the usual guard.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean PrintStretch
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintStretch", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintStretch;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintStretch", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintStretch = value;
            }
        }

        /// <summary>
        /// Int16 alignment code passed through as given.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintVertAlign
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintVertAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintVertAlign;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintVertAlign", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintVertAlign = value;
            }
        }

        /// <summary>
        /// Boolean forwarded. Nothing here calls Redraw after the change.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean ShowImage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowImage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowImage;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowImage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowImage = value;
            }
        }

        /// <summary>
        /// Int16 forwarded without clamping. A value such as 300 is passed as 300, even if the
        /// control treats alpha as a byte.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 TextAlphaValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextAlphaValue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TextAlphaValue;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextAlphaValue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextAlphaValue = value;
            }
        }

        /// <summary>
        /// Typed as the MOUSE_TRACKMODE enum and forwarded unchanged. A cast integer outside the
        /// declared members is passed on too.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SCRIBBLELib.MOUSE_TRACKMODE MouseTrackMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseTrackMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MouseTrackMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseTrackMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MouseTrackMode = value;
            }
        }

        /// <summary>
        /// Cursor file path string forwarded unchanged, independent of CursorFileName.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String GrabScrollCursorFileName
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GrabScrollCursorFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GrabScrollCursorFileName;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GrabScrollCursorFileName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GrabScrollCursorFileName = value;
            }
        }

        /// <summary>
        /// Int16 forwarded, so the largest resolution it can express is 32767.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 Xdpi
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Xdpi", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Xdpi;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Xdpi", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Xdpi = value;
            }
        }

        /// <summary>
        /// Int16 counterpart of Xdpi. The two are not kept equal by this class.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 Ydpi
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ydpi", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Ydpi;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ydpi", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Ydpi = value;
            }
        }

        /// <summary>
        /// Int16 pass-through. Like every PrintSet property, it only changes the control's stored
        /// setting.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSetQuality
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetQuality;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetQuality", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetQuality = value;
            }
        }

        /// <summary>
        /// Int16 code forwarded as is.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSetColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetColor = value;
            }
        }

        /// <summary>
        /// Int16 code forwarded as is. The wrapper defines no orientation enum.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSetOrientation
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetOrientation;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetOrientation = value;
            }
        }

        /// <summary>
        /// Int16 paper code forwarded. Custom sizes are given separately through the two Int32
        /// properties below.
        /// </summary>
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSetPaperSize
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetPaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetPaperSize;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetPaperSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetPaperSize = value;
            }
        }

        /// <summary>
        /// Int32, so wider values fit here than in the Int16 print properties. It is forwarded
        /// unchanged.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 PrintSetCustomPaperWidth
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetCustomPaperWidth;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetCustomPaperWidth = value;
            }
        }

        /// <summary>
        /// Int32 height, the counterpart of PrintSetCustomPaperWidth. Neither is checked against
        /// PrintSetPaperSize here.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 PrintSetCustomPaperHeight
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetCustomPaperHeight;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetCustomPaperHeight = value;
            }
        }

        /// <summary>
        /// Int32 copy count forwarded unchanged. Zero or a negative count is not rejected by the
        /// wrapper.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 PrintSetCopies
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetCopies", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetCopies;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetCopies", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetCopies = value;
            }
        }

        /// <summary>
        /// Int16 paper source code pass-through.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSetPaperSource
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetPaperSource", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetPaperSource;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetPaperSource", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetPaperSource = value;
            }
        }

        /// <summary>
        /// Int16 duplex code pass-through.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PrintSetDuplex
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetDuplex", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetDuplex;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetDuplex", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetDuplex = value;
            }
        }

        /// <summary>
        /// String name forwarded unchanged.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PrintSetDocumentName
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetDocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetDocumentName;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetDocumentName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetDocumentName = value;
            }
        }

        /// <summary>
        /// Int16 forwarded without a range check.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 GIFMaxColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFMaxColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GIFMaxColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFMaxColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GIFMaxColor = value;
            }
        }

        /// <summary>
        /// Int16 selector forwarded as is.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 GIFQuantizer
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFQuantizer", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GIFQuantizer;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFQuantizer", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GIFQuantizer = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean GIFErrorDiffusion
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFErrorDiffusion", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GIFErrorDiffusion;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFErrorDiffusion", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GIFErrorDiffusion = value;
            }
        }

        /// <summary>
        /// Converted the same way as TextColor. ComAliasName declares the COM side as UInt32, and
        /// each access converts through the AxHost color helpers.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color GIFTranColor
        {
            // Read back as an opaque Color through GetColorFromOleColor.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFTranColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(ocx.GIFTranColor);
            }
            // A color set here loses its alpha in the OLE packing. Color.FromArgb(0, 255, 0, 0) is
            // sent as 255, the same number as opaque red.
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GIFTranColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GIFTranColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Filter string forwarded unchanged. An empty string is sent as empty, not as null.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String OCRCharFilter
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRCharFilter", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OCRCharFilter;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRCharFilter", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OCRCharFilter = value;
            }
        }

        /// <summary>
        /// Int16 mode code forwarded as is.
        /// </summary>
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 OCRRecognizeMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRRecognizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OCRRecognizeMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRRecognizeMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OCRRecognizeMode = value;
            }
        }

        /// <summary>
        /// Returned and set as a plain string. This class applies no date parsing or formatting.
        /// </summary>
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFCreatedDate
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFCreatedDate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFCreatedDate;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFCreatedDate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFCreatedDate = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly. It is independent of the two PDF password properties as far
        /// as this class is concerned.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean PDFIsEncrypted
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFIsEncrypted", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFIsEncrypted;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFIsEncrypted", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFIsEncrypted = value;
            }
        }

        /// <summary>
        /// Plain string like PDFCreatedDate, with no conversion to DateTime.
        /// </summary>
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFModifiedDate
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFModifiedDate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFModifiedDate;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFModifiedDate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFModifiedDate = value;
            }
        }

        /// <summary>
        /// Double forwarded unchanged, so a value like 1.4 arrives as the nearest binary double.
        /// </summary>
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Double PDFVersion
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFVersion;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFVersion", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFVersion = value;
            }
        }

        /// <summary>
        /// Password string forwarded unchanged. The getter returns whatever the control holds, and
        /// nothing here hides or clears it.
        /// </summary>
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFOwnerPassword
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFOwnerPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFOwnerPassword;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFOwnerPassword", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFOwnerPassword = value;
            }
        }

        /// <summary>
        /// Password string forwarded like PDFOwnerPassword. The two are not compared or linked
        /// here.
        /// </summary>
        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFUserPassword
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUserPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFUserPassword;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUserPassword", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFUserPassword = value;
            }
        }

        /// <summary>
        /// Int16 resolution, so at most 32767. It is forwarded without a check.
        /// </summary>
        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PDFRenderDPIX
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFRenderDPIX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFRenderDPIX;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFRenderDPIX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFRenderDPIX = value;
            }
        }

        /// <summary>
        /// Int16 counterpart of PDFRenderDPIX, set independently.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PDFRenderDPIY
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFRenderDPIY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFRenderDPIY;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFRenderDPIY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFRenderDPIY = value;
            }
        }

        /// <summary>
        /// Boolean forwarded. It is unrelated to the AllowDrop property inherited from Control.
        /// </summary>
        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean EnableDropFile
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableDropFile", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableDropFile;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableDropFile", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableDropFile = value;
            }
        }

        /// <summary>
        /// Int16 quality forwarded unchanged, separate from JPEGQuality.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PDFJPEGQuality
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFJPEGQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFJPEGQuality;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFJPEGQuality", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFJPEGQuality = value;
            }
        }

        /// <summary>
        /// Boolean forwarded. It does not change PDFJPEGQuality.
        /// </summary>
        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean PDFUseJPEGCompression
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUseJPEGCompression", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFUseJPEGCompression;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUseJPEGCompression", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFUseJPEGCompression = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the control.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean RefreshAfterLoadImage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("RefreshAfterLoadImage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RefreshAfterLoadImage;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("RefreshAfterLoadImage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RefreshAfterLoadImage = value;
            }
        }

        /// <summary>
        /// Boolean pass-through under the usual guard.
        /// </summary>
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean PDFUseAdvancedViewer
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUseAdvancedViewer", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFUseAdvancedViewer;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUseAdvancedViewer", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFUseAdvancedViewer = value;
            }
        }

        /// <summary>
        /// Paper size as a string, unlike the Int16 PrintSetPaperSize. It is forwarded without
        /// parsing.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String PDFPaperSize
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFPaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PDFPaperSize;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFPaperSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PDFPaperSize = value;
            }
        }

        /// <summary>
        /// One of several Boolean scan options for barcode reading. Each is forwarded on its own,
        /// so enabling one does not turn off another.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean BarCodeReadScanWithoutRotation
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScanWithoutRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadScanWithoutRotation;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScanWithoutRotation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadScanWithoutRotation = value;
            }
        }

        /// <summary>
        /// Boolean forwarded. The name is used exactly as the control spells it.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean BarCodeReadScan45CouterRotation
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45CouterRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadScan45CouterRotation;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45CouterRotation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadScan45CouterRotation = value;
            }
        }

        /// <summary>
        /// Boolean forwarded independently of the counter-rotation option.
        /// </summary>
        [DispId(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean BarCodeReadScan45Rotation
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadScan45Rotation;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45Rotation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadScan45Rotation = value;
            }
        }

        /// <summary>
        /// Boolean pass-through.
        /// </summary>
        [DispId(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean BarCodeReadScan90Rotation
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScan90Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadScan90Rotation;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScan90Rotation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadScan90Rotation = value;
            }
        }

        /// <summary>
        /// Boolean pass-through with no local state.
        /// </summary>
        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean BarCodeReadScanMultiple
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScanMultiple", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadScanMultiple;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScanMultiple", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadScanMultiple = value;
            }
        }

        /// <summary>
        /// Double angle forwarded without normalising, so 370 is sent as 370 and not as 10.
        /// </summary>
        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Double BarCodeReadCustomRotation
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadCustomRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadCustomRotation;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadCustomRotation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadCustomRotation = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        [DispId(81)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean BarCodeReadScanAccuracy
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScanAccuracy", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BarCodeReadScanAccuracy;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadScanAccuracy", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BarCodeReadScanAccuracy = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the control.
        /// </summary>
        [DispId(82)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean IsSaveMultiPage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsSaveMultiPage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsSaveMultiPage;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsSaveMultiPage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IsSaveMultiPage = value;
            }
        }

        /// <summary>
        /// Boolean forwarded. The PrintSet properties are not cleared or changed here when it is
        /// set.
        /// </summary>
        [DispId(83)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean PrintUseDefaultPreference
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintUseDefaultPreference", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintUseDefaultPreference;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintUseDefaultPreference", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintUseDefaultPreference = value;
            }
        }

        /// <summary>
        /// Double scale forwarded without clamping. Zero or a negative value reaches the control as
        /// given.
        /// </summary>
        [DispId(84)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Double PrintSetScale
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetScale", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintSetScale;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintSetScale", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PrintSetScale = value;
            }
        }

        /// <summary>
        /// Int16 mode forwarded unchanged, separate from OCRRecognizeMode.
        /// </summary>
        [DispId(85)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 OCRPageSegmentMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRPageSegmentMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OCRPageSegmentMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRPageSegmentMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OCRPageSegmentMode = value;
            }
        }

        /// <summary>
        /// Font file path forwarded without checking that it exists.
        /// </summary>
        [DispId(86)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String OCR2SearchablePDFFontFile
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontFile", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OCR2SearchablePDFFontFile;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontFile", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OCR2SearchablePDFFontFile = value;
            }
        }

        /// <summary>
        /// Font name string forwarded. It is set independently of OCR2SearchablePDFFontFile.
        /// </summary>
        [DispId(87)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String OCR2SearchablePDFFontName
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OCR2SearchablePDFFontName;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OCR2SearchablePDFFontName = value;
            }
        }
    #endregion

    #region Methods
        /// <summary>
        /// The file name goes by ref, so the control may replace the string and the caller's
        /// variable sees the new value after the call. iPage is forwarded unchanged and the Int16
        /// result comes back as is.
        /// </summary>
        public virtual System.Int16 PDFUnicodeLoadMultiPage(ref System.String strFileName, System.Int16 iPage)
        {
            // Every method's guard runs before any COM call. With no attached control, the caller
            // gets InvalidActiveXStateException tagged MethodInvoke rather than a
            // NullReferenceException from inside the call.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFUnicodeLoadMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFUnicodeLoadMultiPage(ref strFileName, iPage);
        }

        /// <summary>
        /// Forwards the page type and the landscape flag and returns the control's Int16 result
        /// unchanged. The parameter name is kept as bLandscale.
        /// </summary>
        public virtual System.Int16 PDFWriterAddPage(System.Int16 iPageType, System.Boolean bLandscale)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterAddPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFWriterAddPage(iPageType, bLandscale);
        }

        /// <summary>
        /// Passes the output path and six metadata strings in this fixed order. Swapping two string
        /// arguments still compiles, so the order has to match the parameter names. The Boolean
        /// result is returned untouched.
        /// </summary>
        public virtual System.Boolean PDFWriterCreatePDF(System.String strOutputPDFFile, System.String strCreator, System.String strAuthor, System.String strTitle, System.String strSubject, System.String strKeywords, System.String strProducer)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterCreatePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFWriterCreatePDF(strOutputPDFFile, strCreator, strAuthor, strTitle, strSubject, strKeywords, strProducer);
        }

        /// <summary>
        /// Void call with twelve arguments, the last three being separate Int16 color components.
        /// No Color conversion is done. A failing HRESULT from the control surfaces as an
        /// exception, since there is no return value to test.
        /// </summary>
        public virtual void PDFWriterDrawText(System.Int16 iPageNumber, System.String strFontName, System.Boolean bBold, System.Boolean bItalic, System.Boolean bEmbed, System.Int32 iX, System.Int32 iY, System.String strText, System.Int16 iFontSize, System.Int16 iTextRed, System.Int16 iTextGreen, System.Int16 iTextBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PDFWriterDrawText(iPageNumber, strFontName, bBold, bItalic, bEmbed, iX, iY, strText, iFontSize, iTextRed, iTextGreen, iTextBlue);
        }

        /// <summary>
        /// Forwards page, file path, position and two Double scale factors, and returns the
        /// control's Boolean. The file path is not checked here.
        /// </summary>
        public virtual System.Boolean PDFWriterDrawImage(System.Int16 iPageNumber, System.String strImageFile, System.Int32 iX, System.Int32 iY, System.Double iScaleX, System.Double iScaleY)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterDrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFWriterDrawImage(iPageNumber, strImageFile, iX, iY, iScaleX, iScaleY);
        }

        /// <summary>
        /// Void call that draws from position, size, border width and three Int16 color parts.
        /// bFill is passed last.
        /// </summary>
        public virtual void PDFWriterDrawEllipse(System.Int16 iPageNumber, System.Int32 iDstX, System.Int32 iDstY, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iBorderWidth, System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue, System.Boolean bFill)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterDrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PDFWriterDrawEllipse(iPageNumber, iDstX, iDstY, iWidth, iHeight, iBorderWidth, iRed, iGreen, iBlue, bFill);
        }

        /// <summary>
        /// Void call that takes two endpoint pairs, border width and three color parts, forwarded
        /// in order.
        /// </summary>
        public virtual void PDFWriterDrawLine(System.Int16 iPageNumber, System.Int32 iX1, System.Int32 iY1, System.Int32 iX2, System.Int32 iY2, System.Int16 iBorderWidth, System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PDFWriterDrawLine(iPageNumber, iX1, iY1, iX2, iY2, iBorderWidth, iRed, iGreen, iBlue);
        }

        /// <summary>
        /// Method name used exactly as the control spells it. Its arguments mirror
        /// PDFWriterDrawEllipse, including the trailing bFill flag.
        /// </summary>
        public virtual void PDFWriterDrawRectange(System.Int16 iPageNumber, System.Int32 iDstX, System.Int32 iDstY, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iBorderWidth, System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue, System.Boolean bFill)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterDrawRectange", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PDFWriterDrawRectange(iPageNumber, iDstX, iDstY, iWidth, iHeight, iBorderWidth, iRed, iGreen, iBlue, bFill);
        }

        /// <summary>
        /// Takes no arguments and forwards only the call, so its effect depends wholly on the
        /// control's own state.
        /// </summary>
        public virtual void PDFWriterClearAll()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFWriterClearAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PDFWriterClearAll();
        }

        /// <summary>
        /// Forwards to the control's own focus method. It is separate from Control.Focus, which
        /// acts on the Windows Forms wrapper.
        /// </summary>
        public virtual void SetControlFocus()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetControlFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetControlFocus();
        }

        /// <summary>
        /// Returns the control's Int16 page value. Nothing here checks that an image is loaded
        /// first.
        /// </summary>
        public virtual System.Int16 GetCurrentPage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCurrentPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCurrentPage();
        }

        /// <summary>
        /// Returns the control's field count. The index-based form field methods below do not check
        /// their index against it.
        /// </summary>
        public virtual System.Int16 PDFFormFieldsCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsCount();
        }

        /// <summary>
        /// The index is forwarded without a range check, and the returned string comes straight
        /// from the control.
        /// </summary>
        public virtual System.String PDFFormFieldsText(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsText(index);
        }

        /// <summary>
        /// Returns an Int16, not a Boolean, so the control's full numeric answer reaches the
        /// caller.
        /// </summary>
        public virtual System.Int16 PDFFormFieldsIsCheck(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsIsCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsIsCheck(index);
        }

        /// <summary>
        /// Forwards index and text and returns the control's success flag. A false result is not
        /// turned into an exception.
        /// </summary>
        public virtual System.Boolean PDFFormFieldsSetText(System.Int16 index, System.String strText)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsSetText(index, strText);
        }

        /// <summary>
        /// Check state passed as an Int16, mirroring the value PDFFormFieldsIsCheck returns.
        /// </summary>
        public virtual System.Boolean PDFFormFieldsSetChecked(System.Int16 index, System.Int16 iChecked)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsSetChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsSetChecked(index, iChecked);
        }

        /// <summary>
        /// Forwards the field index and the selected list index, both Int16, and returns the
        /// control's Boolean.
        /// </summary>
        public virtual System.Boolean PDFFormFieldsSetCboListBoxIndex(System.Int16 index, System.Int16 iSelCboListIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsSetCboListBoxIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsSetCboListBoxIndex(index, iSelCboListIndex);
        }

        /// <summary>
        /// Returns the control's Int16 type code for the given index, with no enum mapping here.
        /// </summary>
        public virtual System.Int16 PDFFormFieldsWidgetType(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsWidgetType", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsWidgetType(index);
        }

        /// <summary>
        /// Read counterpart of PDFFormFieldsSetCboListBoxIndex, with the index forwarded unchanged.
        /// </summary>
        public virtual System.Int16 PDFFormFieldsCboListBoxIndex(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsCboListBoxIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsCboListBoxIndex(index);
        }

        /// <summary>
        /// Returns the label string for the index exactly as the control supplies it.
        /// </summary>
        public virtual System.String PDFFormFieldsLabel(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsLabel(index);
        }

        /// <summary>
        /// Returns a Double from the control and takes no arguments. The wrapper does not apply the
        /// value anywhere.
        /// </summary>
        public virtual System.Double DeSkew()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeSkew", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DeSkew();
        }

        /// <summary>
        /// Takes no arguments and returns the control's Boolean unchanged.
        /// </summary>
        public virtual System.Boolean AutoBorderRemove()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoBorderRemove", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.AutoBorderRemove();
        }

        /// <summary>
        /// Returns the control's name string for the given index.
        /// </summary>
        public virtual System.String PDFFormFieldsName(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFFormFieldsName(index);
        }

        /// <summary>
        /// Void call that forwards an output path and an Int16 page number, with no return value to
        /// show success.
        /// </summary>
        public virtual void PDFFormFieldsUpdate(System.String strOutputPDFFile, System.Int16 iOutputPageNo)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFFormFieldsUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PDFFormFieldsUpdate(strOutputPDFFile, iOutputPageNo);
        }

        /// <summary>
        /// Forwards output path, page and output type, and returns the control's Boolean.
        /// </summary>
        public virtual System.Boolean PDFExportText(System.String strOutputFile, System.Int16 iPage, System.Int16 iOutputType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFExportText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFExportText(strOutputFile, iPage, iOutputType);
        }

        /// <summary>
        /// Returns the control's count of drawn lines as Int16. ClearDrawLineByIndex takes an Int16
        /// index of the same width.
        /// </summary>
        public virtual System.Int16 GetCountDrawLine()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawLine();
        }

        /// <summary>
        /// Int16 count returned as is. It is separate from GetCountDrawFillPie.
        /// </summary>
        public virtual System.Int16 GetCountDrawPie()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawPie();
        }

        /// <summary>
        /// Int16 count from the control. Filled rectangles have their own count method.
        /// </summary>
        public virtual System.Int16 GetCountDrawRectangle()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawRectangle();
        }

        /// <summary>
        /// Int16 count returned unchanged.
        /// </summary>
        public virtual System.Int16 GetCountDrawText()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawText();
        }

        /// <summary>
        /// Int16 count, separate from the plain line count.
        /// </summary>
        public virtual System.Int16 GetCountDrawTexturedLine()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawTexturedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawTexturedLine();
        }

        /// <summary>
        /// Forwards the text file path, dictionary type and dictionary path, and returns the
        /// control's Int16 code.
        /// </summary>
        public virtual System.Int16 OCR2SearchableTextFile(System.String strTextFile, System.Int16 iDictionaryType, System.String strDictionaryPath)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchableTextFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCR2SearchableTextFile(strTextFile, iDictionaryType, strDictionaryPath);
        }

        /// <summary>
        /// Forwards two paths and returns an Int16 result. No file checks are made here.
        /// </summary>
        public virtual System.Int16 OCRTextFile2SearchablePDF(System.String strTextFile, System.String strPDFFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRTextFile2SearchablePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRTextFile2SearchablePDF(strTextFile, strPDFFile);
        }

        /// <summary>
        /// Void call with no arguments. It empties nothing in this class, which holds no drawing
        /// state.
        /// </summary>
        public virtual void ClearDrawText()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawText();
        }

        /// <summary>
        /// Void call forwarded to the control.
        /// </summary>
        public virtual void ClearDrawImage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawImage();
        }

        /// <summary>
        /// Index forwarded unchanged. The Boolean result is the only sign of whether the index was
        /// accepted.
        /// </summary>
        public virtual System.Boolean ClearDrawFillRectangleByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawFillRectangleByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawFillRectangleByIndex(iIndex);
        }

        /// <summary>
        /// Returns the filled-rectangle count as Int16.
        /// </summary>
        public virtual System.Int16 GetCountDrawFillRectangle()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawFillRectangle();
        }

        /// <summary>
        /// Page forwarded and the Int16 count returned.
        /// </summary>
        public virtual System.Int16 BarCodeReadPDFImageCount(System.Int16 iPage)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFImageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeReadPDFImageCount(iPage);
        }

        /// <summary>
        /// Path forwarded and an Int16 result returned. This wrapper keeps no record of whether a
        /// file is open, so BarCodeReadPDFClose is not tied to this call here.
        /// </summary>
        public virtual System.Int16 BarCodeReadPDFOpen(System.String strPDFFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeReadPDFOpen(strPDFFile);
        }

        /// <summary>
        /// Void close call. Nothing here stops it being called twice or without an earlier open.
        /// </summary>
        public virtual void BarCodeReadPDFClose()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeReadPDFClose();
        }

        /// <summary>
        /// Forwards page and image index and returns the control's Int16.
        /// </summary>
        public virtual System.Int16 BarCodeReadPDFScan(System.Int16 iPage, System.Int16 iImageIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeReadPDFScan(iPage, iImageIndex);
        }

        /// <summary>
        /// Two source paths and one output path forwarded in order. The Boolean comes straight
        /// back.
        /// </summary>
        public virtual System.Boolean PDFEditMerge(System.String strSource1File, System.String strSource2File, System.String strOutputFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditMerge", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditMerge(strSource1File, strSource2File, strOutputFile);
        }

        /// <summary>
        /// Adds Int16 start and end pages for each source. No check is made that start does not
        /// exceed end.
        /// </summary>
        public virtual System.Boolean PDFEditMergeEx(System.String strSource1File, System.Int16 iSource1StartPage, System.Int16 iSource1EndPage, System.String strSource2File, System.Int16 iSource2StartPage, System.Int16 iSource2EndPage, System.String strOutputFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditMergeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditMergeEx(strSource1File, iSource1StartPage, iSource1EndPage, strSource2File, iSource2StartPage, iSource2EndPage, strOutputFile);
        }

        /// <summary>
        /// Three paths and three title strings forwarded in declared order, with the control's
        /// Boolean returned.
        /// </summary>
        public virtual System.Boolean PDFEditMergeWithBookmarks(System.String strSource1File, System.String strSource2File, System.String strOutputFile, System.String strBookmarkRootTitle, System.String strSource1OutlineTitle, System.String strSource2OutlineTitle)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditMergeWithBookmarks", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditMergeWithBookmarks(strSource1File, strSource2File, strOutputFile, strBookmarkRootTitle, strSource1OutlineTitle, strSource2OutlineTitle);
        }

        /// <summary>
        /// Source path, Int16 insert position, appended file and output path forwarded unchanged.
        /// </summary>
        public virtual System.Boolean PDFEditAddPage(System.String strSourceFile, System.Int16 iPageInsert, System.String strAppendFile, System.String strOutputFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditAddPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditAddPage(strSourceFile, iPageInsert, strAppendFile, strOutputFile);
        }

        /// <summary>
        /// Nine arguments, including a page range and Double scales, forwarded in order. The
        /// Boolean result is returned.
        /// </summary>
        public virtual System.Boolean PDFEditAddWatermarkImage(System.String strSourceFile, System.String strOutputFile, System.String strImageFile, System.Int16 iStartPage, System.Int16 iEndPage, System.Int32 iX, System.Int32 iY, System.Double iScaleX, System.Double iScaleY)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditAddWatermarkImage(strSourceFile, strOutputFile, strImageFile, iStartPage, iEndPage, iX, iY, iScaleX, iScaleY);
        }

        /// <summary>
        /// Paths, page range, stroke width and three Int16 color parts forwarded without
        /// validation.
        /// </summary>
        public virtual System.Boolean PDFEditAddWatermarkLines(System.String strSourceFile, System.String strOutputFile, System.Int16 iStartPage, System.Int16 iEndPage, System.Int16 iStrokeWidth, System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditAddWatermarkLines(strSourceFile, strOutputFile, iStartPage, iEndPage, iStrokeWidth, iRed, iGreen, iBlue);
        }

        /// <summary>
        /// Fifteen arguments that place text by alignment codes. PDFEditAddWatermarkText2 differs
        /// by taking Int32 coordinates in their place.
        /// </summary>
        public virtual System.Boolean PDFEditAddWatermarkText1(System.String strSourceFile, System.String strOutputFile, System.String strText, System.Int16 iStartPage, System.Int16 iEndPage, System.Int16 iFontSize, System.String strFontName, System.Boolean bFontBold, System.Boolean bFontItalic, System.Int16 iRotation, System.Int16 iHorizAlignment, System.Int16 iVertAlignment, System.Int16 iTextRed, System.Int16 iTextGreen, System.Int16 iTextBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkText1", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditAddWatermarkText1(strSourceFile, strOutputFile, strText, iStartPage, iEndPage, iFontSize, strFontName, bFontBold, bFontItalic, iRotation, iHorizAlignment, iVertAlignment, iTextRed, iTextGreen, iTextBlue);
        }

        /// <summary>
        /// Same shape as PDFEditAddWatermarkText1, except that iX and iY replace the two alignment
        /// codes.
        /// </summary>
        public virtual System.Boolean PDFEditAddWatermarkText2(System.String strSourceFile, System.String strOutputFile, System.String strText, System.Int16 iStartPage, System.Int16 iEndPage, System.Int16 iFontSize, System.String strFontName, System.Boolean bFontBold, System.Boolean bFontItalic, System.Int16 iRotation, System.Int32 iX, System.Int32 iY, System.Int16 iTextRed, System.Int16 iTextGreen, System.Int16 iTextBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkText2", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditAddWatermarkText2(strSourceFile, strOutputFile, strText, iStartPage, iEndPage, iFontSize, strFontName, bFontBold, bFontItalic, iRotation, iX, iY, iTextRed, iTextGreen, iTextBlue);
        }

        /// <summary>
        /// Four Int32 edges forwarded with the source and output paths. The wrapper does not check
        /// that left is less than right.
        /// </summary>
        public virtual System.Boolean PDFEditCrop(System.String strSourceFile, System.Int32 iLeft, System.Int32 iTop, System.Int32 iRight, System.Int32 iBottom, System.String strOutputFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditCrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditCrop(strSourceFile, iLeft, iTop, iRight, iBottom, strOutputFile);
        }

        /// <summary>
        /// Source path and page forwarded. No output path is passed, and the Boolean is returned
        /// unchanged.
        /// </summary>
        public virtual System.Boolean PDFEditDeletePage(System.String strSourceFile, System.Int16 iPage)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditDeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditDeletePage(strSourceFile, iPage);
        }

        /// <summary>
        /// Forwards both password strings along with the paths. Null or empty passwords are not
        /// rejected here.
        /// </summary>
        public virtual System.Boolean PDFEditEncrypt(System.String strSourceFile, System.String strOutputFile, System.String strUserPass, System.String strOwnerPass)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditEncrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditEncrypt(strSourceFile, strOutputFile, strUserPass, strOwnerPass);
        }

        /// <summary>
        /// iWidth and iHeight are ref, so the control writes its values into the caller's
        /// variables. The Boolean return is the only success signal, and the variables may still
        /// hold their old values.
        /// </summary>
        public virtual System.Boolean PDFEditGetFileInfo(System.String strSourceFile, ref System.Int32 iWidth, ref System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditGetFileInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditGetFileInfo(strSourceFile, ref iWidth, ref iHeight);
        }

        /// <summary>
        /// Source path and output directory forwarded. The directory is neither created nor checked
        /// here.
        /// </summary>
        public virtual System.Boolean PDFEditImageExtract(System.String strSourceFile, System.String strOutputDir)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditImageExtract", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditImageExtract(strSourceFile, strOutputDir);
        }

        /// <summary>
        /// Split page plus two output paths forwarded, with the control's Boolean returned.
        /// </summary>
        public virtual System.Boolean PDFEditSplit(System.String strSourceFile, System.Int16 iStartFromPageNo, System.String strOutputFile1, System.String strOutputFile2)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditSplit", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditSplit(strSourceFile, iStartFromPageNo, strOutputFile1, strOutputFile2);
        }

        /// <summary>
        /// Page and an Int16 angle forwarded unchanged, so any angle value reaches the control.
        /// </summary>
        public virtual System.Boolean PDFEditRotate(System.String strSourceFile, System.String strOutputFile, System.Int16 iPageNo, System.Int16 iRotateAngle)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditRotate(strSourceFile, strOutputFile, iPageNo, iRotateAngle);
        }

        /// <summary>
        /// Page range, Int32 rectangle and three color parts forwarded in order.
        /// </summary>
        public virtual System.Boolean PDFEditMasking(System.String strSourceFile, System.String strOutputFile, System.Int16 iStartPage, System.Int16 iEndPage, System.Int32 iX, System.Int32 iY, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iRectRed, System.Int16 iRectGreen, System.Int16 iRectBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditMasking", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditMasking(strSourceFile, strOutputFile, iStartPage, iEndPage, iX, iY, iWidth, iHeight, iRectRed, iRectGreen, iRectBlue);
        }

        /// <summary>
        /// Forwards PDF path, page, Double scale and output image path, and returns the control's
        /// Boolean.
        /// </summary>
        public virtual System.Boolean PDFEditGetBitmapBySize(System.String strPDFFile, System.Int16 iPage, System.Double iScale, System.String strOutputImageFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PDFEditGetBitmapBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PDFEditGetBitmapBySize(strPDFFile, iPage, iScale, strOutputImageFile);
        }

        /// <summary>
        /// Layer index forwarded without checking it against PSDGetLayerCount.
        /// </summary>
        public virtual System.Boolean PSDShowLayerImage(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDShowLayerImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDShowLayerImage(iIndex);
        }

        /// <summary>
        /// Returns an Int16, so layer sizes above 32767 cannot be expressed through this wrapper.
        /// </summary>
        public virtual System.Int16 PSDGetLayerHeight(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerHeight(iIndex);
        }

        /// <summary>
        /// Returns the layer's Int16 left value for the given index.
        /// </summary>
        public virtual System.Int16 PSDGetLayerLeft(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerLeft(iIndex);
        }

        /// <summary>
        /// Returns the layer name string as the control gives it.
        /// </summary>
        public virtual System.String PSDGetLayerName(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerName(iIndex);
        }

        /// <summary>
        /// Returns an Int16 opacity with no scaling applied here.
        /// </summary>
        public virtual System.Int16 PSDGetLayerOpacity(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerOpacity(iIndex);
        }

        /// <summary>
        /// Int16 top value for the given index.
        /// </summary>
        public virtual System.Int16 PSDGetLayerTop(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerTop(iIndex);
        }

        /// <summary>
        /// Int16 width. It shares the 32767 ceiling with PSDGetLayerHeight.
        /// </summary>
        public virtual System.Int16 PSDGetLayerWidth(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerWidth(iIndex);
        }

        /// <summary>
        /// Fifteen arguments forwarded in order, with background and foreground colors as separate
        /// Int16 parts and three style flags at the end.
        /// </summary>
        public virtual System.Boolean DocxAddChar(System.Int16 iPageNo, System.String strChar, System.Int32 iCol, System.Int32 iRow, System.String strFontName, System.Int16 iFontSize, System.Int16 iBgColorR, System.Int16 iBgColorG, System.Int16 iBgColorB, System.Int16 iFgColorR, System.Int16 iFgColorG, System.Int16 iFgColorB, System.Boolean bBold, System.Boolean bItalic, System.Boolean bUnderline)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocxAddChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DocxAddChar(iPageNo, strChar, iCol, iRow, strFontName, iFontSize, iBgColorR, iBgColorG, iBgColorB, iFgColorR, iFgColorG, iFgColorB, bBold, bItalic, bUnderline);
        }

        /// <summary>
        /// Image path forwarded and the control's Boolean returned.
        /// </summary>
        public virtual System.Boolean DocxAddImage(System.String strImageFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocxAddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DocxAddImage(strImageFile);
        }

        /// <summary>
        /// Output path forwarded unchanged.
        /// </summary>
        public virtual System.Boolean DocxCreateFile(System.String strDocxFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocxCreateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DocxCreateFile(strDocxFile);
        }

        /// <summary>
        /// Despite the strSourceImage name, the argument is simply passed first. Both strings go to
        /// the control untouched.
        /// </summary>
        public virtual System.Boolean DocxPDF2Docx(System.String strSourceImage, System.String strOutputDocx)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocxPDF2Docx", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DocxPDF2Docx(strSourceImage, strOutputDocx);
        }

        /// <summary>
        /// Same two-string shape as DocxPDF2Docx, forwarded as given.
        /// </summary>
        public virtual System.Boolean DocxTIFF2Docx(System.String strSourceImage, System.String strOutputDocx)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocxTIFF2Docx", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DocxTIFF2Docx(strSourceImage, strOutputDocx);
        }

        /// <summary>
        /// Returns an Int32 handle value, the same type DrawImageHBITMAP and DeleteBitmapHandle
        /// take. The colors go as raw UInt32 with no Color conversion.
        /// </summary>
        public virtual System.Int32 QRWriterSaveHBITMAP(System.String strValue, System.Int32 ieccLevel, System.Int32 iVersion, System.Int32 iBorderWidth, System.UInt32 clrFg, System.UInt32 clrBg, System.Double iScale)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("QRWriterSaveHBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.QRWriterSaveHBITMAP(strValue, ieccLevel, iVersion, iBorderWidth, clrFg, clrBg, iScale);
        }

        /// <summary>
        /// Void form of QRWriterSaveHBITMAP that adds a file name and a file type string ahead of
        /// the same seven values.
        /// </summary>
        public virtual void QRWriterSave(System.String strFileName, System.String strFileType, System.String strValue, System.Int32 ieccLevel, System.Int32 iVersion, System.Int32 iBorderWidth, System.UInt32 clrFg, System.UInt32 clrBg, System.Double iScale)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("QRWriterSave", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.QRWriterSave(strFileName, strFileType, strValue, ieccLevel, iVersion, iBorderWidth, clrFg, clrBg, iScale);
        }

        /// <summary>
        /// No arguments and no result. It is separate from the ZoomIn and ZoomOut calls below.
        /// </summary>
        public virtual void AutoZoom()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AutoZoom();
        }

        /// <summary>
        /// Index forwarded, Boolean returned. Pairs by name with GetCountDrawArc.
        /// </summary>
        public virtual System.Boolean ClearDrawArcByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawArcByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawArcByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded unchanged, and the Boolean reports the control's answer.
        /// </summary>
        public virtual System.Boolean ClearDrawBezierByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawBezierByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawBezierByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded without a bounds check.
        /// </summary>
        public virtual System.Boolean ClearDrawEllipseByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawEllipseByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawEllipseByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded. It is separate from the unfilled ellipse list.
        /// </summary>
        public virtual System.Boolean ClearDrawFillEllipseByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawFillEllipseByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawFillEllipseByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded and the Boolean returned.
        /// </summary>
        public virtual System.Boolean ClearDrawFillPieByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawFillPieByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawFillPieByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded. ClearDrawImage without an index is the void form.
        /// </summary>
        public virtual System.Boolean ClearDrawImageByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawImageByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawImageByIndex(iIndex);
        }

        /// <summary>
        /// Int16 index forwarded, sized to match GetCountDrawLine's return type.
        /// </summary>
        public virtual System.Boolean ClearDrawLineByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawLineByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawLineByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded unchanged.
        /// </summary>
        public virtual System.Boolean ClearDrawPieByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawPieByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawPieByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded. Filled rectangles use ClearDrawFillRectangleByIndex instead.
        /// </summary>
        public virtual System.Boolean ClearDrawRectangleByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawRectangleByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawRectangleByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded and the Boolean returned.
        /// </summary>
        public virtual System.Boolean ClearDrawTextByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawTextByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawTextByIndex(iIndex);
        }

        /// <summary>
        /// Index forwarded for the textured line list.
        /// </summary>
        public virtual System.Boolean ClearDrawTexturedLineByIndex(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawTexturedLineByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearDrawTexturedLineByIndex(iIndex);
        }

        /// <summary>
        /// Int16 count returned unchanged.
        /// </summary>
        public virtual System.Int16 GetCountDrawArc()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawArc();
        }

        /// <summary>
        /// Int16 count returned unchanged.
        /// </summary>
        public virtual System.Int16 GetCountDrawBezier()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawBezier();
        }

        /// <summary>
        /// Int16 count, separate from GetCountDrawFillEllipse.
        /// </summary>
        public virtual System.Int16 GetCountDrawEllipse()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawEllipse();
        }

        /// <summary>
        /// Int16 count from the control.
        /// </summary>
        public virtual System.Int16 GetCountDrawFillEllipse()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawFillEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawFillEllipse();
        }

        /// <summary>
        /// Int16 count from the control.
        /// </summary>
        public virtual System.Int16 GetCountDrawFillPie()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawFillPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawFillPie();
        }

        /// <summary>
        /// Int16 count of drawn images as reported by the control.
        /// </summary>
        public virtual System.Int16 GetCountDrawImage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCountDrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCountDrawImage();
        }

        /// <summary>
        /// Forwards the Boolean flag. This wrapper does no threading of its own; the OCRRecognized
        /// event, when raised, comes through the multicaster.
        /// </summary>
        public virtual void OCRScanTextAsync(System.Boolean bAsync)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRScanTextAsync", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OCRScanTextAsync(bAsync);
        }

        /// <summary>
        /// Position as Int16, so only coordinates up to 32767 fit. Text and the anti-alias flag are
        /// forwarded unchanged.
        /// </summary>
        public virtual void DrawText(System.Int16 iXPos, System.Int16 iYPos, System.String strText, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawText(iXPos, iYPos, strText, bAntiAlias);
        }

        /// <summary>
        /// Int16 alignment code forwarded. It is a separate call from DrawText, and this class does
        /// not tie the two together.
        /// </summary>
        public virtual void DrawTextAlignment(System.Int16 iAlignment)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawTextAlignment(iAlignment);
        }

        /// <summary>
        /// Returns the control's Double and takes no arguments.
        /// </summary>
        public virtual System.Double BlankPageGetConfidence()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BlankPageGetConfidence", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BlankPageGetConfidence();
        }

        /// <summary>
        /// Forwards a Double threshold and returns the control's Boolean.
        /// </summary>
        public virtual System.Boolean BlankPageIsBlank(System.Double iConfidence)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BlankPageIsBlank", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BlankPageIsBlank(iConfidence);
        }

        /// <summary>
        /// Int32 handle forwarded. The wrapper does not track which handles it returned, so calling
        /// this is left to the caller.
        /// </summary>
        public virtual void DeleteBitmapHandle(System.Int32 iBitmapHandle)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteBitmapHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteBitmapHandle(iBitmapHandle);
        }

        /// <summary>
        /// Takes an Int32 handle like those returned by the HBITMAP methods, plus a UInt32
        /// transparent color and an Int16 alpha, all forwarded raw.
        /// </summary>
        public virtual void DrawImageHBITMAP(System.Int16 iXPos, System.Int16 iYPos, System.Int32 hBitmapHandle, System.UInt32 clrTranColor, System.Int16 iAlphaValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageHBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageHBITMAP(iXPos, iYPos, hBitmapHandle, clrTranColor, iAlphaValue);
        }

        /// <summary>
        /// Boolean forwarded.
        /// </summary>
        public virtual void BarCodeWriterFitToRect(System.Boolean bFit)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterFitToRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterFitToRect(bFit);
        }

        /// <summary>
        /// Returns the control's message string unchanged.
        /// </summary>
        public virtual System.String BarCodeWriterGetErrorMessage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterGetErrorMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeWriterGetErrorMessage();
        }

        /// <summary>
        /// Int32 position pair forwarded.
        /// </summary>
        public virtual void BarCodeWriterLeftTopPos(System.Int32 iLeft, System.Int32 iTop)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterLeftTopPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterLeftTopPos(iLeft, iTop);
        }

        /// <summary>
        /// Returns the control's Int16 result.
        /// </summary>
        public virtual System.Int16 BarCodeWriterPreview()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeWriterPreview();
        }

        /// <summary>
        /// File name and file type strings forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 BarCodeWriterSave(System.String strFileName, System.String strFileType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSave", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeWriterSave(strFileName, strFileType);
        }

        /// <summary>
        /// Returns an Int32 handle value from the control, matching the type DeleteBitmapHandle
        /// takes.
        /// </summary>
        public virtual System.Int32 BarCodeWriterSaveHBITMAP()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSaveHBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeWriterSaveHBITMAP();
        }

        /// <summary>
        /// Int16 size forwarded.
        /// </summary>
        public virtual void BarCodeWriterSetFontSize(System.Int16 iFontSize)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSetFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterSetFontSize(iFontSize);
        }

        /// <summary>
        /// Int32 height forwarded.
        /// </summary>
        public virtual void BarCodeWriterSetHeight(System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSetHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterSetHeight(iHeight);
        }

        /// <summary>
        /// Int32 width and height forwarded together.
        /// </summary>
        public virtual void BarCodeWriterSetOutputArea(System.Int32 iWidth, System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSetOutputArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterSetOutputArea(iWidth, iHeight);
        }

        /// <summary>
        /// Int16 index forwarded. No enum restricts it here.
        /// </summary>
        public virtual void BarCodeWriterSetStandard(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSetStandard", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterSetStandard(iIndex);
        }

        /// <summary>
        /// Value string forwarded without validation.
        /// </summary>
        public virtual void BarCodeWriterSetValue(System.String strValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterSetValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterSetValue(strValue);
        }

        /// <summary>
        /// Boolean forwarded.
        /// </summary>
        public virtual void BarCodeWriterShowCheckDigit(System.Boolean bShow)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterShowCheckDigit", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterShowCheckDigit(bShow);
        }

        /// <summary>
        /// Boolean forwarded, independent of BarCodeWriterShowCheckDigit.
        /// </summary>
        public virtual void BarCodeWriterShowText(System.Boolean bShow)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeWriterShowText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BarCodeWriterShowText(bShow);
        }

        /// <summary>
        /// Int32 elapse value forwarded. The DICOMPlaying event, if the control raises it, reaches
        /// handlers through RaiseOnDICOMPlaying.
        /// </summary>
        public virtual System.Boolean DICOMDisplayAllFrame(System.Int32 iElapse)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMDisplayAllFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMDisplayAllFrame(iElapse);
        }

        /// <summary>
        /// Adds an Int16 start frame ahead of the Int32 elapse value.
        /// </summary>
        public virtual System.Boolean DICOMDisplayAllFrameStartFrom(System.Int16 iStartFrameIndex, System.Int32 iElapse)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMDisplayAllFrameStartFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMDisplayAllFrameStartFrom(iStartFrameIndex, iElapse);
        }

        /// <summary>
        /// Int16 frame index forwarded.
        /// </summary>
        public virtual System.Boolean DICOMDisplayFrame(System.Int16 iFrameIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMDisplayFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMDisplayFrame(iFrameIndex);
        }

        /// <summary>
        /// Int32 count, wider than most counts in this class.
        /// </summary>
        public virtual System.Int32 DICOMGetTagsCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMGetTagsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMGetTagsCount();
        }

        /// <summary>
        /// Int32 index forwarded and the name string returned.
        /// </summary>
        public virtual System.String DICOMGetTagsName(System.Int32 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMGetTagsName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMGetTagsName(iIndex);
        }

        /// <summary>
        /// Int32 index in, Int32 count out.
        /// </summary>
        public virtual System.Int32 DICOMGetTagsSubItemCount(System.Int32 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMGetTagsSubItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMGetTagsSubItemCount(iIndex);
        }

        /// <summary>
        /// Two Int32 indices forwarded without a range check.
        /// </summary>
        public virtual System.String DICOMGetTagsSubItemName(System.Int32 iIndex, System.Int32 iSubItemIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMGetTagsSubItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMGetTagsSubItemName(iIndex, iSubItemIndex);
        }

        /// <summary>
        /// Two Int32 indices forwarded, and the value string is returned as the control gives it.
        /// </summary>
        public virtual System.String DICOMGetTagsSubItemValue(System.Int32 iIndex, System.Int32 iSubItemIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMGetTagsSubItemValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMGetTagsSubItemValue(iIndex, iSubItemIndex);
        }

        /// <summary>
        /// Int16 page total from the control.
        /// </summary>
        public virtual System.Int16 DICOMGetTotalPage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMGetTotalPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMGetTotalPage();
        }

        /// <summary>
        /// Path forwarded and the Boolean returned. It is separate from the FileName property.
        /// </summary>
        public virtual System.Boolean DICOMLoadImage(System.String strFileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DICOMLoadImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DICOMLoadImage(strFileName);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void OCR2SearchablePDFStop()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OCR2SearchablePDFStop();
        }

        /// <summary>
        /// Int16 layer count from the control.
        /// </summary>
        public virtual System.Int16 PSDGetLayerCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PSDGetLayerCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PSDGetLayerCount();
        }

        /// <summary>
        /// Returns the control's Int16 result.
        /// </summary>
        public virtual System.Int16 BarCodeReadFullPage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadFullPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeReadFullPage();
        }

        /// <summary>
        /// Int16 index forwarded. The string comes straight back.
        /// </summary>
        public virtual System.String BarCodeGetValue(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeGetValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeGetValue(iIndex);
        }

        /// <summary>
        /// Zone as four Int32 values, forwarded in left, top, width, height order.
        /// </summary>
        public virtual System.Int16 BarCodeReadByZone(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeReadByZone", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeReadByZone(iLeft, iTop, iWidth, iHeight);
        }

        /// <summary>
        /// Int16 index in, Int16 score out.
        /// </summary>
        public virtual System.Int16 BarCodeGetScore(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeGetScore", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeGetScore(iIndex);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearRotateMultiPageOnly()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearRotateMultiPageOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearRotateMultiPageOnly();
        }

        /// <summary>
        /// Takes the ROTATE_TYPE enum. A cast integer outside its members is still forwarded.
        /// </summary>
        public virtual void RotateMultiPage(SCRIBBLELib.ROTATE_TYPE iRotateType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RotateMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RotateMultiPage(iRotateType);
        }

        /// <summary>
        /// Int16 page plus ROTATE_TYPE, both forwarded unchanged.
        /// </summary>
        public virtual void RotateMultiPageOnly(System.Int16 iPage, SCRIBBLELib.ROTATE_TYPE iRotateType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RotateMultiPageOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RotateMultiPageOnly(iPage, iRotateType);
        }

        /// <summary>
        /// Path forwarded, Int16 code returned with no mapping to TIF_COMPRESSION here.
        /// </summary>
        public virtual System.Int16 TIFGetCompressionInfo(System.String strSourceTIF)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFGetCompressionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFGetCompressionInfo(strSourceTIF);
        }

        /// <summary>
        /// The list of files is a single string with a separate delimiter string. The wrapper does
        /// not split it, so the control receives the list exactly as passed.
        /// </summary>
        public virtual System.Int16 TIFMergeMultiFiles(System.String strTIFFFileList, System.String strOutputTIFFile, System.String strDelimit)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFMergeMultiFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFMergeMultiFiles(strTIFFFileList, strOutputTIFFile, strDelimit);
        }

        /// <summary>
        /// Double angle and three Int16 background color parts forwarded as given.
        /// </summary>
        public virtual void RotateAt(System.Double iAngle, System.Int16 iBgRedColor, System.Int16 iBgGreenColor, System.Int16 iBgBlueColor)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RotateAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RotateAt(iAngle, iBgRedColor, iBgGreenColor, iBgBlueColor);
        }

        /// <summary>
        /// Source path, page range and output directory forwarded, with the Boolean returned.
        /// </summary>
        public virtual System.Boolean TIFExportPages(System.String strSourceTIF, System.Int16 iStartPage, System.Int16 iEndPage, System.String strOutputDir)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFExportPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFExportPages(strSourceTIF, iStartPage, iEndPage, strOutputDir);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawArc()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawArc();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawBezier()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawBezier();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawEllipse()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawEllipse();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawFillEllipse()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawFillEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawFillEllipse();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawFillPie()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawFillPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawFillPie();
        }

        /// <summary>
        /// Void call with no arguments, the whole-list counterpart of
        /// ClearDrawFillRectangleByIndex.
        /// </summary>
        public virtual void ClearDrawFillRectangle()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawFillRectangle();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawLine()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawLine();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawPie()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawPie();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawRectangle()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawRectangle();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawTexturedLine()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawTexturedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawTexturedLine();
        }

        /// <summary>
        /// Eleven arguments forwarded in order. The Double angles are not normalised, and clrColor
        /// is a raw UInt32 that the caller packs, since nothing here converts from Color.
        /// </summary>
        public virtual void DrawArc(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iPenWidth, System.Int16 iDashStyle, System.Double iStartAngle, System.Double iSweepAngle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawArc(iLeft, iTop, iWidth, iHeight, iPenWidth, iDashStyle, iStartAngle, iSweepAngle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Four Int32 point pairs followed by pen and color settings, forwarded unchanged.
        /// </summary>
        public virtual void DrawBezier(System.Int32 iLeft1, System.Int32 iTop1, System.Int32 iLeft2, System.Int32 iTop2, System.Int32 iLeft3, System.Int32 iTop3, System.Int32 iLeft4, System.Int32 iTop4, System.Int16 iPenWidth, System.Int16 iDashStyle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawBezier(iLeft1, iTop1, iLeft2, iTop2, iLeft3, iTop3, iLeft4, iTop4, iPenWidth, iDashStyle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Int32 box plus pen width, dash style, raw UInt32 color, alpha and anti-alias flag.
        /// </summary>
        public virtual void DrawEllipse(System.Int32 iX, System.Int32 iY, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iPenWidth, System.Int16 iDashStyle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawEllipse(iX, iY, iWidth, iHeight, iPenWidth, iDashStyle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Like DrawEllipse but without pen width or dash style.
        /// </summary>
        public virtual void DrawFillEllipse(System.Int32 iX, System.Int32 iY, System.Int32 iWidth, System.Int32 iHeight, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawFillEllipse(iX, iY, iWidth, iHeight, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Box, two Double angles, raw color, alpha and anti-alias flag forwarded.
        /// </summary>
        public virtual void DrawFillPie(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight, System.Double iStartAngle, System.Double iSweepAngle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawFillPie(iLeft, iTop, iWidth, iHeight, iStartAngle, iSweepAngle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Int32 box, raw UInt32 color, Int16 alpha and flag forwarded.
        /// </summary>
        public virtual void DrawFillRectangle(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawFillRectangle(iLeft, iTop, iWidth, iHeight, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Position and size are Int16 here, unlike the Int32 boxes of the shape methods, so each
        /// is capped at 32767.
        /// </summary>
        public virtual void DrawImageEx(System.Int16 iXPos, System.Int16 iYPos, System.Int16 iWidth, System.Int16 iHeight, System.String strImageFile, System.UInt32 clrTranColor, System.Int16 iAlphaValue, System.Int16 iInterpolationMode)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageEx(iXPos, iYPos, iWidth, iHeight, strImageFile, clrTranColor, iAlphaValue, iInterpolationMode);
        }

        /// <summary>
        /// Two Int32 endpoints plus pen, dash, color, alpha and flag forwarded.
        /// </summary>
        public virtual void DrawLine(System.Int32 iLeft1, System.Int32 iTop1, System.Int32 iLeft2, System.Int32 iTop2, System.Int16 iPenWidth, System.Int16 iDashStyle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawLine(iLeft1, iTop1, iLeft2, iTop2, iPenWidth, iDashStyle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Same argument shape as DrawArc, forwarded in order.
        /// </summary>
        public virtual void DrawPie(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iPenWidth, System.Int16 iDashStyle, System.Double iStartAngle, System.Double iSweepAngle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawPie(iLeft, iTop, iWidth, iHeight, iPenWidth, iDashStyle, iStartAngle, iSweepAngle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Int32 box followed by pen and color settings.
        /// </summary>
        public virtual void DrawRectangle(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight, System.Int16 iPenWidth, System.Int16 iDashStyle, System.UInt32 clrColor, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawRectangle(iLeft, iTop, iWidth, iHeight, iPenWidth, iDashStyle, clrColor, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// A texture file path takes the place of the color argument used by DrawLine.
        /// </summary>
        public virtual void DrawTexturedLine(System.Int32 iLeft1, System.Int32 iTop1, System.Int32 iLeft2, System.Int32 iTop2, System.Int16 iPenWidth, System.Int16 iDashStyle, System.String strTextureFilePath, System.Int16 iAlpha, System.Boolean bAntiAlias)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTexturedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawTexturedLine(iLeft1, iTop1, iLeft2, iTop2, iPenWidth, iDashStyle, strTextureFilePath, iAlpha, bAntiAlias);
        }

        /// <summary>
        /// Int32 character index forwarded. No bounds check is made against
        /// OCRGetRecognizedCharCount.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharBottom(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharBottom(iCharIndex);
        }

        /// <summary>
        /// Returns the Int32 code from the control without converting it to a char.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharCode(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharCode(iCharIndex);
        }

        /// <summary>
        /// Int32 value returned unchanged.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharConfidence(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharConfidence", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharConfidence(iCharIndex);
        }

        /// <summary>
        /// Int32 count from the control.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharCount();
        }

        /// <summary>
        /// Int32 coordinate for the given character index.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharLeft(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharLeft(iCharIndex);
        }

        /// <summary>
        /// Int32 line value for the given index.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharLine(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharLine(iCharIndex);
        }

        /// <summary>
        /// Int32 coordinate for the given index.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharRight(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharRight(iCharIndex);
        }

        /// <summary>
        /// Int32 value for the given index, returned unchanged.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharSpaces(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharSpaces", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharSpaces(iCharIndex);
        }

        /// <summary>
        /// Int32 coordinate for the given index.
        /// </summary>
        public virtual System.Int32 OCRGetRecognizedCharTop(System.Int32 iCharIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedCharTop(iCharIndex);
        }

        /// <summary>
        /// Returns the control's text string unchanged.
        /// </summary>
        public virtual System.String OCRGetRecognizedText()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRGetRecognizedText();
        }

        /// <summary>
        /// Boolean read each time from the control. Nothing is cached here, so polling reflects the
        /// control's state.
        /// </summary>
        public virtual System.Boolean OCRIsRecognizing()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRIsRecognizing", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRIsRecognizing();
        }

        /// <summary>
        /// Path forwarded and the Boolean returned.
        /// </summary>
        public virtual System.Boolean OCRSaveRecognizedText(System.String strTextFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRSaveRecognizedText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRSaveRecognizedText(strTextFile);
        }

        /// <summary>
        /// Four Int32 values forwarded in left, top, width, height order.
        /// </summary>
        public virtual void OCRSetRect(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRSetRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OCRSetRect(iLeft, iTop, iWidth, iHeight);
        }

        /// <summary>
        /// Int16 dictionary type and path forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 OCRStartScan(System.Int16 iDictionaryType, System.String strDictionaryPath)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRStartScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCRStartScan(iDictionaryType, strDictionaryPath);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void OCRStopScan()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCRStopScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OCRStopScan();
        }

        /// <summary>
        /// Void call with no arguments. Like each ConvertTo method, it depends only on the
        /// control's own state.
        /// </summary>
        public virtual void ConvertTo16bppRGB555()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo16bppRGB555", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo16bppRGB555();
        }

        /// <summary>
        /// PDF path, dictionary type and dictionary path forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 OCR2SearchableMultipagePDF(System.String strPDFFile, System.Int16 iDictionaryType, System.String strDictionaryPath)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchableMultipagePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCR2SearchableMultipagePDF(strPDFFile, iDictionaryType, strDictionaryPath);
        }

        /// <summary>
        /// Same argument shape as OCR2SearchableMultipagePDF.
        /// </summary>
        public virtual System.Int16 OCR2SearchablePDF(System.String strPDFFile, System.Int16 iDictionaryType, System.String strDictionaryPath)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.OCR2SearchablePDF(strPDFFile, iDictionaryType, strDictionaryPath);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo16bppRGB565()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo16bppRGB565", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo16bppRGB565();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo1bpp()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo1bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo1bpp();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo24bpp()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo24bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo24bpp();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo32bpp()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo32bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo32bpp();
        }

        /// <summary>
        /// Void call with no arguments, separate from ConvertTo32bpp.
        /// </summary>
        public virtual void ConvertTo32bppARGB()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo32bppARGB", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo32bppARGB();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo4bpp()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo4bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo4bpp();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo8bpp()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo8bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo8bpp();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ConvertTo8bppGrayScale()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTo8bppGrayScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvertTo8bppGrayScale();
        }

        /// <summary>
        /// Input and output paths, a file type string, a page number and a bit depth, forwarded
        /// with an Int16 result.
        /// </summary>
        public virtual System.Int16 ExportTIF(System.String strInputFile, System.String strOutputFile, System.String strFileType, System.Int16 iPageNo, System.Int16 iBpp)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExportTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ExportTIF(strInputFile, strOutputFile, strFileType, iPageNo, iBpp);
        }

        /// <summary>
        /// Int16 size forwarded without checks.
        /// </summary>
        public virtual void Median(System.Int16 iSize)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Median", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Median(iSize);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void Blur()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Blur", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Blur();
        }

        /// <summary>
        /// Int16 page forwarded.
        /// </summary>
        public virtual void DrawPageOnly(System.Int16 iPage)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawPageOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawPageOnly(iPage);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearDrawPageOnly()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearDrawPageOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearDrawPageOnly();
        }

        /// <summary>
        /// Int16 index forwarded and the type string returned.
        /// </summary>
        public virtual System.String BarCodeGetType(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BarCodeGetType", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BarCodeGetType(iIndex);
        }

        /// <summary>
        /// Int16 value forwarded.
        /// </summary>
        public virtual void Diffuse(System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Diffuse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Diffuse(iValue);
        }

        /// <summary>
        /// Two Int16 values forwarded in order.
        /// </summary>
        public virtual void Emboss(System.Int16 iValue, System.Int16 iDirection)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Emboss", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Emboss(iValue, iDirection);
        }

        /// <summary>
        /// Type comes first and value second, both Int16.
        /// </summary>
        public virtual void Mosaic(System.Int16 iType, System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Mosaic", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Mosaic(iType, iValue);
        }

        /// <summary>
        /// Int16 brightness plus two raw UInt32 colors, forwarded unchanged.
        /// </summary>
        public virtual void Monochrome(System.Int16 iBrightness, System.UInt32 clrColor1, System.UInt32 clrColor2)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Monochrome(iBrightness, clrColor1, clrColor2);
        }

        /// <summary>
        /// Four Int16 values, two radii then a position, forwarded.
        /// </summary>
        public virtual void FocalBW(System.Int16 iRadius1, System.Int16 iRadius2, System.Int16 iX, System.Int16 iY)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocalBW", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FocalBW(iRadius1, iRadius2, iX, iY);
        }

        /// <summary>
        /// Int16 value forwarded.
        /// </summary>
        public virtual void SharpenEdge(System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SharpenEdge", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SharpenEdge(iValue);
        }

        /// <summary>
        /// Int16 value forwarded. The parameter name is used as it stands.
        /// </summary>
        public virtual void Twirl(System.Int16 iDegress)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Twirl", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Twirl(iDegress);
        }

        /// <summary>
        /// Value comes first and type second. Note the opposite order to Mosaic.
        /// </summary>
        public virtual void Noise(System.Int16 iValue, System.Int16 iType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Noise", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Noise(iValue, iType);
        }

        /// <summary>
        /// Int16 code forwarded. It is unrelated to the ScrollableControl members that Windows
        /// Forms controls use.
        /// </summary>
        public virtual void VScroll(System.Int16 iSBCode)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("VScroll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VScroll(iSBCode);
        }

        /// <summary>
        /// Int16 code forwarded, the counterpart of VScroll.
        /// </summary>
        public virtual void HScroll(System.Int16 iSBCode)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("HScroll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.HScroll(iSBCode);
        }

        /// <summary>
        /// Path, type string, Int16 size and raw UInt32 background color forwarded, with an Int16
        /// result.
        /// </summary>
        public virtual System.Int16 CreateThumbnail(System.String strFileName, System.String strFileType, System.Int16 iThumbnailWidth, System.Int16 iThumbnailHeight, System.UInt32 clrBackColor)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateThumbnail", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CreateThumbnail(strFileName, strFileType, iThumbnailWidth, iThumbnailHeight, clrBackColor);
        }

        /// <summary>
        /// The object is handed to the control as is, and COM interop decides how it is marshalled.
        /// The Boolean reports the control's result.
        /// </summary>
        public virtual System.Boolean LoadFromStream(System.Object pStream)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.LoadFromStream(pStream);
        }

        /// <summary>
        /// URL and page forwarded and the Boolean returned at once. LoadImageFromURLCompleted is a
        /// separate event raised through the multicaster.
        /// </summary>
        public virtual System.Boolean LoadImageFromURL(System.String strURL, System.Int16 iPageNo)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadImageFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.LoadImageFromURL(strURL, iPageNo);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ZoomIn()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomIn();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ZoomOut()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ZoomOut();
        }

        /// <summary>
        /// All four parameters are ref, so the control writes the rectangle into the caller's
        /// variables. There is no return value, so unchanged variables are the only sign that
        /// nothing was written.
        /// </summary>
        public virtual void GetSelectionRect(ref System.Int32 iLeft, ref System.Int32 iTop, ref System.Int32 iWidth, ref System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSelectionRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetSelectionRect(ref iLeft, ref iTop, ref iWidth, ref iHeight);
        }

        /// <summary>
        /// No arguments. The control's Boolean is returned.
        /// </summary>
        public virtual System.Boolean Crop()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Crop", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Crop();
        }

        /// <summary>
        /// File name and type forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 Crop2ImageFile(System.String strFileName, System.String strFileType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Crop2ImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Crop2ImageFile(strFileName, strFileType);
        }

        /// <summary>
        /// Returns an Int32 handle value from the control, the same type DeleteBitmapHandle takes.
        /// </summary>
        public virtual System.Int32 Crop2HBITMAP()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Crop2HBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Crop2HBITMAP();
        }

        /// <summary>
        /// Boolean result from the control.
        /// </summary>
        public virtual System.Boolean Crop2Clipboard()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Crop2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Crop2Clipboard();
        }

        /// <summary>
        /// File path and page forwarded.
        /// </summary>
        public virtual System.Boolean TIFDeletePage(System.String strFileName, System.Int16 iPageNo)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFDeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFDeletePage(strFileName, iPageNo);
        }

        /// <summary>
        /// Two input paths and one output path forwarded.
        /// </summary>
        public virtual System.Boolean TIFMerge(System.String strTIFFile1, System.String strTIFFile2, System.String strOutputTIFFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFMerge", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFMerge(strTIFFile1, strTIFFile2, strOutputTIFFile);
        }

        /// <summary>
        /// Split page plus two output paths forwarded.
        /// </summary>
        public virtual System.Boolean TIFSplit(System.String strSourceTIFFile, System.Int16 iStartFromPageNo, System.String strOutputTIFFile1, System.String strOutputTIFFile2)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFSplit", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFSplit(strSourceTIFFile, iStartFromPageNo, strOutputTIFFile1, strOutputTIFFile2);
        }

        /// <summary>
        /// Source path, insert page and appended file forwarded. No separate output path is given.
        /// </summary>
        public virtual System.Boolean TIFAddPage(System.String strSourceTIFFile, System.Int16 iInsertAtPageNo, System.String strAppendTIFFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFAddPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFAddPage(strSourceTIFFile, iInsertAtPageNo, strAppendTIFFile);
        }

        /// <summary>
        /// Path and two Int16 page numbers forwarded. Equal page numbers are not rejected here.
        /// </summary>
        public virtual System.Boolean TIFSwap(System.String strSourceTIFFile, System.Int16 iPage1, System.Int16 iPage2)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("TIFSwap", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TIFSwap(strSourceTIFFile, iPage1, iPage2);
        }

        /// <summary>
        /// Boolean redraw flag forwarded.
        /// </summary>
        public virtual void ResetDefaultImage(System.Boolean bReDraw)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ResetDefaultImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ResetDefaultImage(bReDraw);
        }

        /// <summary>
        /// No arguments. The Boolean comes straight back from the control.
        /// </summary>
        public virtual System.Boolean BackupCurrentImage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackupCurrentImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BackupCurrentImage();
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void ClearSelectionRect()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearSelectionRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearSelectionRect();
        }

        /// <summary>
        /// Four Int32 values forwarded in left, top, width, height order, the same order
        /// GetSelectionRect uses.
        /// </summary>
        public virtual void DrawSelectionRect(System.Int32 iLeft, System.Int32 iTop, System.Int32 iWidth, System.Int32 iHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawSelectionRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawSelectionRect(iLeft, iTop, iWidth, iHeight);
        }

        /// <summary>
        /// The buffer is an object passed unchanged, so COM interop decides how a byte array or
        /// other value is marshalled.
        /// </summary>
        public virtual System.Boolean LoadFromByteArray(System.Object pBuffer)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadFromByteArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.LoadFromByteArray(pBuffer);
        }

        /// <summary>
        /// Double returned unchanged.
        /// </summary>
        public virtual System.Double GetScaleX()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetScaleX", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetScaleX();
        }

        /// <summary>
        /// Double returned unchanged.
        /// </summary>
        public virtual System.Double GetScaleY()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetScaleY", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetScaleY();
        }

        /// <summary>
        /// Int16 count from the control.
        /// </summary>
        public virtual System.Int16 GetTIFCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTIFCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetTIFCount();
        }

        /// <summary>
        /// Int16 index forwarded and the name string returned.
        /// </summary>
        public virtual System.String GetTIFFileName(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTIFFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetTIFFileName(iIndex);
        }

        /// <summary>
        /// Int16 index forwarded and the Boolean returned.
        /// </summary>
        public virtual System.Boolean RemoveTIF(System.Int16 iIndex)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.RemoveTIF(iIndex);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void RemoveAllTIF()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveAllTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RemoveAllTIF();
        }

        /// <summary>
        /// Two paths forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 Image2PDF(System.String strSourceFile, System.String strPDFFile)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Image2PDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Image2PDF(strSourceFile, strPDFFile);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void Rotate270()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rotate270", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rotate270();
        }

        /// <summary>
        /// Int16 value forwarded, separate from RotateAt, which takes a Double angle.
        /// </summary>
        public virtual void Rotate(System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rotate(iValue);
        }

        /// <summary>
        /// Boolean result from the control. This class does not touch the Windows Forms Clipboard.
        /// </summary>
        public virtual System.Boolean PasteFromClipboard()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PasteFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PasteFromClipboard();
        }

        /// <summary>
        /// Int16 style plus two raw UInt32 colors forwarded.
        /// </summary>
        public virtual void SetHashBrushValue(System.Int16 iBrushStyle, System.UInt32 clrForeColor, System.UInt32 clrBackColor)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetHashBrushValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetHashBrushValue(iBrushStyle, clrForeColor, clrBackColor);
        }

        /// <summary>
        /// Raw UInt32 color forwarded with no conversion from Color.
        /// </summary>
        public virtual void SetOutlineTextBackColor(System.UInt32 clrBack)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOutlineTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOutlineTextBackColor(clrBack);
        }

        /// <summary>
        /// Raw UInt32 color forwarded.
        /// </summary>
        public virtual void SetOutlineTextBorderColor(System.UInt32 clrBorder)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetOutlineTextBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOutlineTextBorderColor(clrBorder);
        }

        /// <summary>
        /// Image path forwarded without checking it.
        /// </summary>
        public virtual void SetTextureBrushImage(System.String strImage)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTextureBrushImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTextureBrushImage(strImage);
        }

        /// <summary>
        /// The field object is passed as is, and the control's Boolean returned.
        /// </summary>
        public virtual System.Boolean ReadBinary(System.Object pField)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReadBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ReadBinary(pField);
        }

        /// <summary>
        /// The field object is passed as is, matching ReadBinary.
        /// </summary>
        public virtual System.Boolean WriteBinary(System.Object pField)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("WriteBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.WriteBinary(pField);
        }

        /// <summary>
        /// GetIPictureFromPicture turns the .NET Image into an OLE picture, and the cast to
        /// stdole.StdPicture matches the control's parameter type.
        /// </summary>
        public virtual void ImportFromPictureBox(System.Drawing.Image pic)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImportFromPictureBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ImportFromPictureBox((stdole.StdPicture)AxHost.GetIPictureFromPicture(pic));
        }

        /// <summary>
        /// Int16 width and a raw UInt32 color forwarded.
        /// </summary>
        public virtual void AddBorder(System.Int16 iBorderWidth, System.UInt32 clrBorder)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AddBorder(iBorderWidth, clrBorder);
        }

        /// <summary>
        /// Width, two raw colors and an Int16 mode forwarded in order.
        /// </summary>
        public virtual void AddGradientBorder(System.Int16 iBorderWidth, System.UInt32 clrColor1, System.UInt32 clrColor2, System.Int16 iGradientMode)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddGradientBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AddGradientBorder(iBorderWidth, clrColor1, clrColor2, iGradientMode);
        }

        /// <summary>
        /// Int16 position, path, raw UInt32 transparent color and Int16 alpha forwarded.
        /// </summary>
        public virtual void DrawImage(System.Int16 iXPos, System.Int16 iYPos, System.String strImageFile, System.UInt32 clrTranColor, System.Int16 iAlphaValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImage(iXPos, iYPos, strImageFile, clrTranColor, iAlphaValue);
        }

        /// <summary>
        /// Int16 count from the control.
        /// </summary>
        public virtual System.Int16 GetExifTagsCount()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetExifTagsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetExifTagsCount();
        }

        /// <summary>
        /// Int16 index forwarded and the name string returned.
        /// </summary>
        public virtual System.String GetExifTagsName(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetExifTagsName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetExifTagsName(index);
        }

        /// <summary>
        /// Int16 index forwarded and the value string returned.
        /// </summary>
        public virtual System.String GetExifTagsValue(System.Int16 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetExifTagsValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetExifTagsValue(index);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void InvertColor()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("InvertColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.InvertColor();
        }

        /// <summary>
        /// Tag name and value strings forwarded, and the Boolean returned.
        /// </summary>
        public virtual System.Boolean SetExifStringValue(System.String strTagName, System.String strValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetExifStringValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetExifStringValue(strTagName, strValue);
        }

        /// <summary>
        /// Three Int16 channel values forwarded.
        /// </summary>
        public virtual void Brightness(System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Brightness(iRed, iGreen, iBlue);
        }

        /// <summary>
        /// Int16 value forwarded.
        /// </summary>
        public virtual void Contrast(System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Contrast(iValue);
        }

        /// <summary>
        /// Int16 value forwarded.
        /// </summary>
        public virtual void Saturation(System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Saturation(iValue);
        }

        /// <summary>
        /// Three Int16 channel values forwarded.
        /// </summary>
        public virtual void Hue(System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Hue(iRed, iGreen, iBlue);
        }

        /// <summary>
        /// Double value forwarded without clamping.
        /// </summary>
        public virtual void Gamma(System.Double iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Gamma(iValue);
        }

        /// <summary>
        /// Three Int16 channel values forwarded. The name is used as the control spells it.
        /// </summary>
        public virtual void Ligthness(System.Int16 iRed, System.Int16 iGreen, System.Int16 iBlue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ligthness", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Ligthness(iRed, iGreen, iBlue);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void DeSaturation()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeSaturation", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeSaturation();
        }

        /// <summary>
        /// Void call with no arguments, separate from SharpenEdge.
        /// </summary>
        public virtual void Sharpen()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Sharpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Sharpen();
        }

        /// <summary>
        /// Int16 value forwarded.
        /// </summary>
        public virtual void AntiNoise(System.Int16 iValue)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AntiNoise", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AntiNoise(iValue);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void Rotate90()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rotate90", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rotate90();
        }

        /// <summary>
        /// File name and type strings forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 Save(System.String strFileName, System.String strFileType)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Save(strFileName, strFileType);
        }

        /// <summary>
        /// Int16 position from the control.
        /// </summary>
        public virtual System.Int16 GetHorzScrollBarPos()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetHorzScrollBarPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetHorzScrollBarPos();
        }

        /// <summary>
        /// Int16 position from the control.
        /// </summary>
        public virtual System.Int16 GetVertScrollBarPos()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetVertScrollBarPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVertScrollBarPos();
        }

        /// <summary>
        /// Two Int16 values forwarded, x first and then y.
        /// </summary>
        public virtual void SetScrollBarPos(System.Int16 x, System.Int16 y)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetScrollBarPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetScrollBarPos(x, y);
        }

        /// <summary>
        /// Boolean forwarded, with an Int16 result returned.
        /// </summary>
        public virtual System.Int16 PrintImage(System.Boolean bShow)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PrintImage(bShow);
        }

        /// <summary>
        /// Raw UInt32 color forwarded. It does not change the BackColor property inherited from
        /// Control.
        /// </summary>
        public virtual void SetBackgroundColor(System.UInt32 bgColor)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetBackgroundColor(bgColor);
        }

        /// <summary>
        /// Void call with no arguments. It asks the control to redraw and does not call Invalidate
        /// on the wrapper.
        /// </summary>
        public virtual void Redraw()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Redraw();
        }

        /// <summary>
        /// File name and page forwarded by value, unlike PDFUnicodeLoadMultiPage, which passes the
        /// name by ref.
        /// </summary>
        public virtual System.Int16 LoadMultiPage(System.String strFileName, System.Int16 iPage)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.LoadMultiPage(strFileName, iPage);
        }

        /// <summary>
        /// Int16 total from the control.
        /// </summary>
        public virtual System.Int16 GetTotalPage()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTotalPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetTotalPage();
        }

        /// <summary>
        /// Adds Int16 width and height to the Save arguments.
        /// </summary>
        public virtual System.Int16 SaveBySize(System.String strFileName, System.String strFileType, System.Int16 iUserWidth, System.Int16 iUserHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveBySize(strFileName, strFileType, iUserWidth, iUserHeight);
        }

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        public virtual void Rotate180()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rotate180", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rotate180();
        }

        /// <summary>
        /// GetPictureFromIPicture turns the control's OLE picture into a .NET Image, the reverse of
        /// the conversion used by ImportFromPictureBox.
        /// </summary>
        public virtual System.Drawing.Image Copy2PictureBox()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Copy2PictureBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            return AxHost.GetPictureFromIPicture(ocx.Copy2PictureBox());
        }

        /// <summary>
        /// Returns an Int32 handle value from the control.
        /// </summary>
        public virtual System.Int32 Copy2HBITMAP()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Copy2HBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Copy2HBITMAP();
        }

        /// <summary>
        /// Boolean result from the control.
        /// </summary>
        public virtual System.Boolean Copy2Clipboard()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Copy2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Copy2Clipboard();
        }

        /// <summary>
        /// Printer name string forwarded, with an Int16 result.
        /// </summary>
        public virtual System.Int16 PrintImage2Printer(System.String strPrintName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintImage2Printer", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.PrintImage2Printer(strPrintName);
        }

        /// <summary>
        /// Path forwarded and the Boolean returned.
        /// </summary>
        public virtual System.Boolean AddTIF(System.String strFileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.AddTIF(strFileName);
        }

        /// <summary>
        /// Path forwarded and the control's Boolean returned.
        /// </summary>
        public virtual System.Boolean SaveTIF(System.String strFileName)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveTIF(strFileName);
        }

        #endregion
    }
}
