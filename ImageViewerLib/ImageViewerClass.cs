/*
 * Declares a managed wrapper for a licensed, creatable COM class: every method is an extern stub
 * whose body the runtime supplies, forwarding the call by its dispatch ID to the native object,
 * and every event is bound to the object's outgoing event interface. The class declares no fields,
 * so any loaded image, document, selection or page state lives in the native object and is shared
 * by all calls made through the same instance. Strings cross as BSTRs, colors as OLE_COLOR values
 * held in a uint, and booleans as COM booleans. Nothing in the managed code enforces a call order;
 * any ordering rules belong to the native object.
 */
namespace ImageViewerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for this type, so COM-side
    /// callers reach its members only through the interfaces listed in the class declaration.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("D1277A2F-45E3-4C82-BF26-56AEE30EB613")]
    [ComSourceInterfacesAttribute("ImageViewerLib._DImageViewerEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ImageViewerClass : _DImageViewer, ImageViewer, _DImageViewerEvents_Event {
        
        /// <summary>
        /// -552 is the standard dispatch ID for an ActiveX control's About box, so hosts that look
        /// up that ID find this method without knowing its name.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// iPage is a short, as are the page counts and positions returned by GetTotalPage and
        /// GetCurrentPage, so page numbers above 32767 cannot be expressed through this wrapper.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short LoadMultiPage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileName, short iPage);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs; strFileType is a free string, so any spelling
        /// compiles and only the native object decides whether it is accepted, reporting through
        /// the returned short.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short Save([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// Width and height are shorts, so the largest size is 32767; an unchecked cast such as
        /// (short)40000 silently wraps to -25536 before the call is made.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short SaveBySize([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileType, short iUserWidth, short iUserHeight);
        
        /// <summary>
        /// OLE_COLOR packs an RGB color as 0x00BBGGRR, so pure red is 0x000000FF (255) and pure
        /// blue is 0x00FF0000 (16711680); ColorTranslator.ToOle produces this layout as an int that
        /// can be cast to uint.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void AddBorder(short iBorderWidth, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// Both gradient colors use the same 0x00BBGGRR layout, for example white is 0x00FFFFFF
        /// (16777215) and black is 0; iGradientMode is passed through as a raw short.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void AddGradientBorder(short iBorderWidth, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor1, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor2, short iGradientMode);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the resulting zoom can only be observed
        /// through the control's display or later calls.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void AutoZoom();
        
        /// <summary>
        /// The bool result travels as a COM boolean, where true is -1 and false is 0; the marshaler
        /// turns any nonzero value into true.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool BackupCurrentImage();
        
        /// <summary>
        /// The confidence comes back as a double, the same type BlankPageIsBlank takes, so a value
        /// read here can be passed there without conversion.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern double BlankPageGetConfidence();
        
        /// <summary>
        /// The threshold is a double passed by value; its meaningful range is set by the native
        /// object, not checked here.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool BlankPageIsBlank(double iConfidence);
        
        /// <summary>
        /// Takes no page argument, unlike RotateMultiPageOnly, so it acts on whatever state the
        /// native object holds.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ClearRotateMultiPageOnly();
        
        /// <summary>
        /// No rectangle is passed; it works on the selection state held inside the native object.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ClearSelectionRect();
        
        /// <summary>
        /// This and the other ConvertTo methods down to ConvertTo8bppGrayScale take no arguments
        /// and return nothing, so a conversion's outcome can only be learned by querying the native
        /// object afterwards.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo16bppRGB555();
        
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo16bppRGB565();
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo1bpp();
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo24bpp();
        
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo32bpp();
        
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo32bppARGB();
        
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo4bpp();
        
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo8bpp();
        
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ConvertTo8bppGrayScale();
        
        /// <summary>
        /// Returns a COM boolean; a false result is the only failure signal this declaration
        /// exposes.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool Copy2Clipboard();
        
        /// <summary>
        /// The result is a plain 32-bit int passed back as the native object returned it.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern int Copy2HBITMAP();
        
        /// <summary>
        /// The returned picture is a COM object held through a runtime-callable wrapper, which
        /// keeps its native reference until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture Copy2PictureBox();
        
        /// <summary>
        /// Size arguments are shorts (at most 32767) and clrBackColor uses the 0x00BBGGRR layout,
        /// so a black background is 0.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short CreateThumbnail([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileType, short iThumbnailWidth, short iThumbnailHeight, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBackColor);
        
        /// <summary>
        /// Crop and its Crop2 variants take no rectangle, so the region they use comes from state
        /// already held by the native object.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool Crop();
        
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool Crop2Clipboard();
        
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern int Crop2HBITMAP();
        
        /// <summary>
        /// Both paths are BSTR copies of the managed strings; the returned short is whatever status
        /// the native object reports.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short Crop2ImageFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// Positions and iAlphaValue are shorts, so coordinates beyond 32767 cannot be given;
        /// clrTranColor uses the same 0x00BBGGRR layout as the other color parameters.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void DrawImage(short iXPos, short iYPos, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        /// <summary>
        /// Unlike the short positions of DrawImage and DrawText, this rectangle uses int values, so
        /// it accepts coordinates up to 2147483647.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void DrawSelectionRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// No font or color is passed, so any text styling comes from state the native object
        /// already holds.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void DrawText(short iXPos, short iYPos, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// The count and the index parameters of GetExifTagsName and GetExifTagsValue are all
        /// shorts, so a short loop counter avoids casts; whether the first index is 0 or 1 is
        /// decided by the native object.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short GetExifTagsCount();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaler, so the caller owns only the managed copy.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifTagsName(short index);
        
        /// <summary>
        /// Uses the same index as GetExifTagsName, so reading both with one index pairs a tag's
        /// name with its value.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifTagsValue(short index);
        
        /// <summary>
        /// Returns the position as a short, so values above 32767 cannot be reported.
        /// </summary>
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short GetHorzScrollBarPos();
        
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short GetVertScrollBarPos();
        
        /// <summary>
        /// iSBCode is passed through as a raw short; the wrapper applies no check to it.
        /// </summary>
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void HScroll(short iSBCode);
        
        /// <summary>
        /// Takes the same stdole.StdPicture type that Copy2PictureBox returns, so a picture taken
        /// from one instance can be handed to another without conversion.
        /// </summary>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ImportFromPictureBox([InAttribute()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
        
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void InvertColor();
        
        /// <summary>
        /// The parameter is typed object, so the compiler checks nothing; the argument is passed as
        /// its IUnknown pointer, with a managed object exposed through a COM-callable wrapper.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool LoadFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object pStream);
        
        /// <summary>
        /// A handler for the LoadImageFromURLCompleted event declared below only sees notifications
        /// raised after it is attached, so attach it before this call if that notification is
        /// needed.
        /// </summary>
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool LoadImageFromURL([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strURL, short iPageNo);
        
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PasteFromClipboard();
        
        /// <summary>
        /// bShow is sent as a COM boolean, true as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PrintImage(bool bShow);
        
        /// <summary>
        /// The printer name is sent as a BSTR; a null reference arrives as a null BSTR rather than
        /// causing a managed exception.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PrintImage2Printer([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strPrintName);
        
        /// <summary>
        /// Like LoadFromStream, the argument is any object passed as an IUnknown pointer, so a
        /// wrong kind of object compiles and only fails, if at all, inside the native call.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool ReadBinary([In()] [MarshalAs(UnmanagedType.IUnknown)] object pField);
        
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Redraw();
        
        /// <summary>
        /// bReDraw is sent as a COM boolean, true as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ResetDefaultImage(bool bReDraw);
        
        /// <summary>
        /// iValue is a raw short, while Rotate90, Rotate180 and Rotate270 take no arguments at all.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Rotate(short iValue);
        
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Rotate180();
        
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Rotate270();
        
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Rotate90();
        
        /// <summary>
        /// The angle is a double, while the background color is given as three separate shorts
        /// rather than one OLE_COLOR; a short can hold any 0 to 255 channel value.
        /// </summary>
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void RotateAt(double iAngle, short iBgRedColor, short iBgGreenColor, short iBgBlueColor);
        
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void RotateMultiPage(short iRotateType);
        
        /// <summary>
        /// Both the page and the rotate type are shorts, matching the short page numbers used
        /// throughout this class.
        /// </summary>
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void RotateMultiPageOnly(short iPage, short iRotateType);
        
        /// <summary>
        /// OLE_COLOR is a uint because system-color values set the high byte to 0x80: for example
        /// 0x80000005 is 2147483653, which exceeds int.MaxValue (2147483647) but fits a uint
        /// without a cast.
        /// </summary>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SetBackgroundColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint bgColor);
        
        /// <summary>
        /// The tag name is a free BSTR, so an unknown name compiles and is reported only through
        /// the returned COM boolean.
        /// </summary>
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool SetExifStringValue([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTagName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Both colors use the 0x00BBGGRR layout; iBrushStyle is passed through as a raw short.
        /// </summary>
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SetHashBrushValue(short iBrushStyle, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBackColor);
        
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SetOutlineTextBackColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBack);
        
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SetOutlineTextBorderColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// Takes a path string rather than an image object; the file is resolved by the native
        /// object, not by managed code.
        /// </summary>
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SetTextureBrushImage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strImage);
        
        /// <summary>
        /// iInsertAtPageNo is a short, so insert positions above 32767 cannot be given.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool TIFAddPage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iInsertAtPageNo, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAppendTIFFile);
        
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool TIFDeletePage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFileName, short iPageNo);
        
        [DispIdAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool TIFMerge([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTIFFile1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTIFFile2, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile);
        
        /// <summary>
        /// The file list travels as one BSTR, so its separator and format are set by the native
        /// object; unlike the other TIF methods this returns a short instead of a COM boolean.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short TIFMergeMultiFiles([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTIFFileList, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile);
        
        /// <summary>
        /// Takes one source path and two output paths, with the split page as a short.
        /// </summary>
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool TIFSplit([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iStartFromPageNo, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile2);
        
        /// <summary>
        /// Both page numbers are shorts.
        /// </summary>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool TIFSwap([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iPage1, short iPage2);
        
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void VScroll(short iSBCode);
        
        /// <summary>
        /// The mirror of ReadBinary: any object passed as an IUnknown pointer, with success
        /// reported only through the COM boolean result.
        /// </summary>
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool WriteBinary([In()] [MarshalAs(UnmanagedType.IUnknown)] object pField);
        
        /// <summary>
        /// ZoomIn and ZoomOut take no arguments and return nothing, so the zoom level is held only
        /// by the native object.
        /// </summary>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ZoomIn();
        
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void ZoomOut();
        
        /// <summary>
        /// The count is a short, so a document with more than 32767 pages cannot be reported
        /// correctly through it.
        /// </summary>
        [DispIdAttribute(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short GetTotalPage();
        
        /// <summary>
        /// The score, type and value getters share a short index, so reading all three with the
        /// same index describes one result.
        /// </summary>
        [DispIdAttribute(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short BarCodeGetScore(short iIndex);
        
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetType(short iIndex);
        
        [DispIdAttribute(114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetValue(short iIndex);
        
        /// <summary>
        /// The zone uses int coordinates like DrawSelectionRect; the returned short is read
        /// directly as the call's result.
        /// </summary>
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// Takes no zone and returns a short, the same type BarCodeReadByZone returns.
        /// </summary>
        [DispIdAttribute(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short BarCodeReadFullPage();
        
        /// <summary>
        /// The PDF editing methods from here on take source and output paths as BSTRs and report
        /// success only through a COM boolean.
        /// </summary>
        [DispIdAttribute(124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditMerge([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource1File, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource2File, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        /// <summary>
        /// Each source has a start and end page as shorts, so both ranges are limited to 32767
        /// pages.
        /// </summary>
        [DispIdAttribute(125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditMergeEx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource1File, short iSource1StartPage, short iSource1EndPage, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource2File, short iSource2StartPage, short iSource2EndPage, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        [DispIdAttribute(126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditMergeWithBookmarks([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource1File, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource2File, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strBookmarkRootTitle, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource1OutlineTitle, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSource2OutlineTitle);
        
        [DispIdAttribute(127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditAddPage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iPageInsert, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAppendFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        /// <summary>
        /// Position is given as ints and scale as doubles, so for example 0.5 and 0.5 pass
        /// fractional scales unchanged.
        /// </summary>
        [DispIdAttribute(128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditAddWatermarkImage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strImageFile, short iStartPage, short iEndPage, int iX, int iY, double iScaleX, double iScaleY);
        
        /// <summary>
        /// Color is given as three shorts per channel rather than an OLE_COLOR; from an OLE_COLOR c
        /// the channels are c &amp; 0xFF, (c &gt;&gt; 8) &amp; 0xFF and (c &gt;&gt; 16) &amp; 0xFF,
        /// so 0x0000FF00 gives 0, 255, 0.
        /// </summary>
        [DispIdAttribute(129)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditAddWatermarkLines([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iStartPage, short iEndPage, short iStrokeWidth, short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// Alignment and rotation are raw shorts and the bold and italic flags are COM booleans;
        /// the text color uses the same three-short form as PDFEditAddWatermarkLines.
        /// </summary>
        [DispIdAttribute(130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditAddWatermarkText1([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, short iHorizAlignment, short iVertAlignment, short iTextRed, short iTextGreen, short iTextBlue);
        
        /// <summary>
        /// Same as PDFEditAddWatermarkText1 except that placement is given as int coordinates
        /// instead of alignment shorts.
        /// </summary>
        [DispIdAttribute(131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditAddWatermarkText2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, int iX, int iY, short iTextRed, short iTextGreen, short iTextBlue);
        
        /// <summary>
        /// The crop edges are four ints given as left, top, right, bottom rather than a width and
        /// height.
        /// </summary>
        [DispIdAttribute(132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditCrop([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, int iLeft, int iTop, int iRight, int iBottom, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        [DispIdAttribute(133)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditDeletePage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iPage);
        
        /// <summary>
        /// Both passwords are sent as BSTR copies of the managed strings.
        /// </summary>
        [DispIdAttribute(134)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditEncrypt([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strUserPass, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOwnerPass);
        
        /// <summary>
        /// iWidth and iHeight are passed by reference, so the caller's variables hold whatever the
        /// call leaves in them; their entry values are passed in too, so initialize them before the
        /// call.
        /// </summary>
        [DispIdAttribute(135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditGetFileInfo([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, ref int iWidth, ref int iHeight);
        
        [DispIdAttribute(136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditImageExtract([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputDir);
        
        /// <summary>
        /// Uses the same split shape as TIFSplit: one source, a start page as a short, and two
        /// output paths.
        /// </summary>
        [DispIdAttribute(137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditSplit([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iStartFromPageNo, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile2);
        
        [DispIdAttribute(138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditRotate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iPageNo, short iRotateAngle);
        
        [DispIdAttribute(139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFEditMasking([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.Error)] int iStartPage, short iEndPage, int iX, int iY, int iWidth, int iHeight, short iRectRed, short iRectGreen, short iRectBlue);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it acts only on writer state held inside the
        /// native object.
        /// </summary>
        [DispIdAttribute(145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void PDFWriterClearAll();
        
        /// <summary>
        /// Returns a short, the same type as the iPageNumber parameter of the PDFWriterDraw
        /// methods; bLandscale is a COM boolean.
        /// </summary>
        [DispIdAttribute(146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PDFWriterAddPage(short iPageType, bool bLandscale);
        
        /// <summary>
        /// The six document properties are separate BSTRs, each of which may be a null reference,
        /// which arrives as a null BSTR.
        /// </summary>
        [DispIdAttribute(147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFWriterCreatePDF([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strCreator, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAuthor, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTitle, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSubject, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strKeywords, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strProducer);
        
        /// <summary>
        /// Font flags travel as COM booleans and the color as three shorts, while the position is
        /// given as ints.
        /// </summary>
        [DispIdAttribute(148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void PDFWriterDrawText(short iPageNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bBold, bool bItalic, bool bEmbed, int iX, int iY, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strText, short iFontSize, short iTextRed, short iTextGreen, short iTextBlue);
        
        /// <summary>
        /// Unlike the other PDFWriterDraw methods, this one reports through a COM boolean, so it is
        /// the only one whose failure shows in its result.
        /// </summary>
        [DispIdAttribute(149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFWriterDrawImage(short iPageNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strImageFile, int iX, int iY, double iScaleX, double iScaleY);
        
        /// <summary>
        /// Geometry is given in ints and color in three shorts; bFill is a COM boolean.
        /// </summary>
        [DispIdAttribute(150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void PDFWriterDrawEllipse(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        
        [DispIdAttribute(151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void PDFWriterDrawLine(short iPageNumber, int iX1, int iY1, int iX2, int iY2, short iBorderWidth, short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// Shares the parameter layout of PDFWriterDrawEllipse, so the two can be swapped with the
        /// same arguments.
        /// </summary>
        [DispIdAttribute(152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void PDFWriterDrawRectange(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        
        /// <summary>
        /// Both paths are BSTRs and success is reported only through the COM boolean result.
        /// </summary>
        [DispIdAttribute(153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool DocxPDF2Docx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceImage, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        
        [DispIdAttribute(154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool DocxTIFF2Docx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSourceImage, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        
        [DispIdAttribute(155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short GetCurrentPage();
        
        /// <summary>
        /// Takes no arguments; focus handling is left entirely to the native control.
        /// </summary>
        [DispIdAttribute(156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SetControlFocus();
        
        /// <summary>
        /// The form-field methods share a short index with PDFFormFieldsCount, which bounds the
        /// valid range; whether indexing starts at 0 or 1 is decided by the native object.
        /// </summary>
        [DispIdAttribute(157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFFormFieldsSetText(short index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strText);
        
        [DispIdAttribute(159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFFormFieldsLabel(short index);
        
        [DispIdAttribute(160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFFormFieldsName(short index);
        
        [DispIdAttribute(161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PDFFormFieldsCount();
        
        [DispIdAttribute(162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFFormFieldsText(short index);
        
        /// <summary>
        /// Returns a short, not a bool, so more than two states can come back from the native
        /// object.
        /// </summary>
        [DispIdAttribute(163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PDFFormFieldsIsCheck(short index);
        
        [DispIdAttribute(164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PDFFormFieldsCboListBoxIndex(short index);
        
        [DispIdAttribute(165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFFormFieldsSetChecked(short index, short iChecked);
        
        [DispIdAttribute(166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex);
        
        [DispIdAttribute(167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern short PDFFormFieldsWidgetType(short index);
        
        /// <summary>
        /// The output page is a short, like the other page numbers in this class.
        /// </summary>
        [DispIdAttribute(169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFFormFieldsUpdate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, short iOutputPageNo);
        
        /// <summary>
        /// Unlike most page arguments here, iPage and iOutputType are ints, so callers holding
        /// short page numbers convert implicitly.
        /// </summary>
        [DispIdAttribute(170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool PDFExportText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strOutputFileName, int iPage, int iOutputType);
        
        /// <summary>
        /// The image filters from here on take int or double parameters by value; the wrapper
        /// applies no range check to any of them.
        /// </summary>
        [DispIdAttribute(171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Brightness(int iRed, int iGreen, int iBlue);
        
        [DispIdAttribute(172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void AntiNoise(int iValue);
        
        [DispIdAttribute(173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Blur();
        
        [DispIdAttribute(174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Contrast(int iValue);
        
        [DispIdAttribute(175)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void DeSaturation();
        
        [DispIdAttribute(176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Diffuse(int iValue);
        
        [DispIdAttribute(177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Emboss(int iValue, int iDirection);
        
        [DispIdAttribute(178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void FocalBW(int iRadius1, int iRadius2, int iX, int iY);
        
        /// <summary>
        /// The only filter taking a double, so fractional values such as 1.5 pass through
        /// unchanged.
        /// </summary>
        [DispIdAttribute(179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Gamma(double iValue);
        
        [DispIdAttribute(180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Hue(int iRed, int iGreen, int iBlue);
        
        [DispIdAttribute(181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Median(int iSize);
        
        /// <summary>
        /// Both colors use the 0x00BBGGRR layout, for example black 0 and white 0x00FFFFFF.
        /// </summary>
        [DispIdAttribute(182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Monochrome(int iBrightness, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor1, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor2);
        
        [DispIdAttribute(183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Mosaic(int iType, int iValue);
        
        [DispIdAttribute(184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Noise(int iValue, int iType);
        
        [DispIdAttribute(185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Saturation(int iValue);
        
        [DispIdAttribute(186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Sharpen();
        
        [DispIdAttribute(187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void SharpenEdge(int iValue);
        
        /// <summary>
        /// The angle is an int passed through unchanged.
        /// </summary>
        [DispIdAttribute(188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void Twirl(int iDegress);
        
        /// <summary>
        /// Events use no dispatch IDs here; attaching the first handler makes the runtime connect a
        /// sink for the source interface named in the class attributes, and handlers run when the
        /// native object raises the matching event.
        /// </summary>
        public virtual extern event _DImageViewerEvents_ClickEventHandler Click;
        
        public virtual extern event _DImageViewerEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _DImageViewerEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _DImageViewerEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _DImageViewerEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event _DImageViewerEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _DImageViewerEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _DImageViewerEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// A handler attached only after LoadImageFromURL has returned cannot see a notification
        /// raised before it was attached.
        /// </summary>
        public virtual extern event _DImageViewerEvents_LoadImageFromURLCompletedEventHandler LoadImageFromURLCompleted;
        
        public virtual extern event _DImageViewerEvents_SelectionRectDrawnEventHandler SelectionRectDrawn;
        
        /// <summary>
        /// Like every event in this class, the handler's delegate type comes from the generated
        /// event interface, so its parameters match that interface rather than Windows Forms event
        /// arguments.
        /// </summary>
        public virtual extern event _DImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        
        /// <summary>
        /// This and the two events after it are separate from DblClick, MouseDown and MouseUp, so
        /// handlers for those do not receive these notifications.
        /// </summary>
        public virtual extern event _DImageViewerEvents_MMouseButtonDblClkEventHandler MMouseButtonDblClk;
        
        public virtual extern event _DImageViewerEvents_MMouseButtonDownEventHandler MMouseButtonDown;
        
        public virtual extern event _DImageViewerEvents_MMouseButtonUpEventHandler MMouseButtonUp;
    }
}
