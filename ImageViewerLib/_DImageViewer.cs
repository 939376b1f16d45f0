/*
 * Declares the managed view of an ActiveX image-viewer control's automation interface so that .NET
 * code can call the control. Every member is late-bound. The runtime turns each call into
 * IDispatch::Invoke with that member's DispId, passing strings as BSTRs, shorts as 16-bit integers
 * and colors as OLE_COLOR values. The members fall into three kinds. Some act on the control's own
 * image with few or no arguments. Some take source and output file paths for TIFF and PDF work.
 * Some pair a count with per-index getters, such as EXIF tags, barcodes and PDF form fields. The
 * interface has no fields, so all state lives in the COM object behind it.
 */
namespace ImageViewerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The GUID must equal the dispinterface identifier in the control's type library. With
    /// ComImport, the runtime uses it when casting a COM object to this type, so a different value
    /// can make that cast fail. InterfaceIsIDispatch means no vtable layout is assumed. Member
    /// order in this file therefore does not affect binding, but each DispId does.
    /// </summary>
    [ComImport, Guid("D76B3148-FF24-457E-BF79-AAD53E06D473"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DImageViewer
    {
        /// <summary>
        /// DispId -552 is the standard OLE identifier for a control's About box, so hosts that look
        /// for that identifier reach this member. The MethodImpl flags, together with ComImport,
        /// mark every member here as having no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// strFileName travels as a BSTR and iPage as a 16-bit integer, so page numbers above 32767
        /// cannot be passed. The short result comes back to the caller as the control returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        short LoadMultiPage([MarshalAs(UnmanagedType.BStr)] string strFileName, short iPage);
        /// <summary>
        /// The format is a separate BSTR argument next to the path, so the caller states the file
        /// type explicitly rather than leaving it to the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        short Save([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        /// <summary>
        /// Target width and height are shorts, which limits each to 32767. A width of 40000 cannot
        /// be written without a cast, and an unchecked cast wraps it to 40000 - 65536 = -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        short SaveBySize([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType, short iUserWidth, short iUserHeight);
        /// <summary>
        /// OLE_COLOR packs a color as 0x00BBGGRR, with red in the low byte. Pure red is 0x000000FF
        /// and pure blue is 0x00FF0000. A value built in 0xRRGGBB order swaps red and blue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AddBorder(short iBorderWidth, [ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        /// <summary>
        /// Both gradient endpoints are single packed OLE_COLOR values plus a short mode code.
        /// Unlike the PDF members further down, colors here are not split into separate channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void AddGradientBorder(short iBorderWidth, [ComAliasName("stdole.OLE_COLOR")] uint clrColor1, [ComAliasName("stdole.OLE_COLOR")] uint clrColor2, short iGradientMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void AutoZoom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool BackupCurrentImage();
        /// <summary>
        /// Both blank-page members work with a double, so BlankPageIsBlank accepts fractional
        /// thresholds. The meaning of the scale is set by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        double BlankPageGetConfidence();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool BlankPageIsBlank(double iConfidence);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ClearRotateMultiPageOnly();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ClearSelectionRect();
        /// <summary>
        /// The conversion members from here to ConvertTo8bppGrayScale take no arguments and return
        /// nothing. They report no outcome through a return value, and their only input is whatever
        /// state the control holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ConvertTo16bppRGB555();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ConvertTo16bppRGB565();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ConvertTo1bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void ConvertTo24bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void ConvertTo32bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void ConvertTo32bppARGB();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void ConvertTo4bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void ConvertTo8bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void ConvertTo8bppGrayScale();
        /// <summary>
        /// Copy2Clipboard, Crop2Clipboard and PasteFromClipboard return a bool marshaled from an
        /// automation boolean, so true or false is the only outcome visible to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool Copy2Clipboard();
        /// <summary>
        /// The bitmap handle comes back as a 32-bit int rather than an IntPtr. It must be wrapped,
        /// for example new IntPtr(value), before it is passed to APIs that take a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        int Copy2HBITMAP();
        /// <summary>
        /// Returns an stdole StdPicture, the OLE picture type. ImportFromPictureBox (DispId 40)
        /// accepts the same type, so a picture can leave and re-enter the control through these two
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture Copy2PictureBox();
        /// <summary>
        /// Thumbnail size is given as two shorts and the background as an OLE_COLOR. White is
        /// 0x00FFFFFF, which reads the same in either byte order because all three channels are
        /// equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        short CreateThumbnail([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType, short iThumbnailWidth, short iThumbnailHeight, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool Crop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool Crop2Clipboard();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int Crop2HBITMAP();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        short Crop2ImageFile([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        /// <summary>
        /// DispId 0x1f is 31, and many DispIds from here on are written in hex. Compare them with
        /// the type library's numbers as values, not as text. clrTranColor is a packed OLE_COLOR,
        /// while iAlphaValue is a separate short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        void DrawImage(short iXPos, short iYPos, [MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        /// <summary>
        /// Selection rectangles use int coordinates, whereas the DrawImage and DrawText positions
        /// are shorts. A coordinate of 40000 fits here but not there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        void DrawSelectionRect(int iLeft, int iTop, int iWidth, int iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        void DrawText(short iXPos, short iYPos, [MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// GetExifTagsCount returns a short, and GetExifTagsName and GetExifTagsValue each take a
        /// short index. A name and its value are therefore two separate Invoke calls at the same
        /// index. Whether indexes start at 0 or 1 is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        short GetExifTagsCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifTagsName(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifTagsValue(short index);
        /// <summary>
        /// Scroll positions are read as shorts. HScroll and VScroll take a short scroll-bar code
        /// rather than a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        short GetHorzScrollBarPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        short GetVertScrollBarPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        void HScroll(short iSBCode);
        /// <summary>
        /// DispId 40 is written in decimal and equals 0x28. The listing mixes decimal and hex
        /// forms, for example 50, 60, 130, 160, 170 and 180, and only the numeric value matters to
        /// the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ImportFromPictureBox([MarshalAs(UnmanagedType.Interface)] StdPicture pic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        void InvertColor();
        /// <summary>
        /// The stream is passed as a raw IUnknown, so the signature places no interface requirement
        /// on the argument beyond that. ReadBinary and WriteBinary take their field argument the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        bool LoadFromStream([MarshalAs(UnmanagedType.IUnknown)] object pStream);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        bool LoadImageFromURL([MarshalAs(UnmanagedType.BStr)] string strURL, short iPageNo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        bool PasteFromClipboard();
        /// <summary>
        /// bShow is marshaled as an automation boolean. The short result is returned to the caller
        /// as the control gives it, as is the result of PrintImage2Printer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        short PrintImage(bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        short PrintImage2Printer([MarshalAs(UnmanagedType.BStr)] string strPrintName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        bool ReadBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        void Redraw();
        /// <summary>
        /// Redraw has DispId 0x30 (48) and this member has 0x31 (49). This member takes a boolean,
        /// while Redraw takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        void ResetDefaultImage(bool bReDraw);
        /// <summary>
        /// Rotate takes a short, and Rotate90, Rotate180 and Rotate270 take nothing. RotateAt
        /// (0x36) is the only rotation member with a double argument, so it alone can accept a
        /// fractional value such as 12.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        void Rotate(short iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        void Rotate180();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        void Rotate270();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        void Rotate90();
        /// <summary>
        /// The background here is three separate short channels, not an OLE_COLOR. Mid gray is 128,
        /// 128, 128.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        void RotateAt(double iAngle, short iBgRedColor, short iBgGreenColor, short iBgBlueColor);
        /// <summary>
        /// RotateMultiPage takes only a short type code, and RotateMultiPageOnly adds a short page
        /// before that code. ClearRotateMultiPageOnly (DispId 12) takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        void RotateMultiPage(short iRotateType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        void RotateMultiPageOnly(short iPage, short iRotateType);
        /// <summary>
        /// bgColor is a packed OLE_COLOR. Light gray 0x00C0C0C0 is the same in either byte order,
        /// but orange (R 255, G 128, B 0) must be written as 0x000080FF.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        void SetBackgroundColor([ComAliasName("stdole.OLE_COLOR")] uint bgColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        bool SetExifStringValue([MarshalAs(UnmanagedType.BStr)] string strTagName, [MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The brush style is a short code, and both colors are packed OLE_COLOR values in
        /// 0x00BBGGRR order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        void SetHashBrushValue(short iBrushStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr)] string strImage);
        /// <summary>
        /// The TIFF members take their source and output files as BSTR paths and use shorts for
        /// page numbers. Each returns a bool except TIFMergeMultiFiles, which returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        bool TIFAddPage([MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iInsertAtPageNo, [MarshalAs(UnmanagedType.BStr)] string strAppendTIFFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        bool TIFDeletePage([MarshalAs(UnmanagedType.BStr)] string strFileName, short iPageNo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        bool TIFMerge([MarshalAs(UnmanagedType.BStr)] string strTIFFile1, [MarshalAs(UnmanagedType.BStr)] string strTIFFile2, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile);
        /// <summary>
        /// The entire list of input files travels as one BSTR, so whatever separates the names is
        /// interpreted by the control alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        short TIFMergeMultiFiles([MarshalAs(UnmanagedType.BStr)] string strTIFFileList, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile);
        /// <summary>
        /// The source path comes first, then the page, then the two output paths. All four are
        /// positional, so swapping the output paths compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        bool TIFSplit([MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iStartFromPageNo, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile1, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        bool TIFSwap([MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iPage1, short iPage2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        void VScroll(short iSBCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x46)]
        bool WriteBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        void ZoomOut();
        /// <summary>
        /// GetTotalPage and GetCurrentPage (0x9b, 155) both return shorts, so a page count above
        /// 32767 cannot be represented through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6e)]
        short GetTotalPage();
        /// <summary>
        /// Score, type and value are fetched through three separate calls that share one short
        /// index, and each call is a round trip through IDispatch. Reading 10 entries in full
        /// therefore costs 30 calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        short BarCodeGetScore(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetType(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetValue(short iIndex);
        /// <summary>
        /// Zone coordinates are ints, like the selection rectangle. BarCodeReadFullPage (0x75)
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        short BarCodeReadFullPage();
        /// <summary>
        /// The PDF edit members take their files as BSTR paths and report only a bool, so a false
        /// result carries no reason back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        bool PDFEditMerge([MarshalAs(UnmanagedType.BStr)] string strSource1File, [MarshalAs(UnmanagedType.BStr)] string strSource2File, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// Each source file is followed by its own start and end page as shorts. Merging pages 1 to
        /// 3 of the first file with pages 2 to 5 of the second passes: file 1, 1, 3, file 2, 2, 5,
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        bool PDFEditMergeEx([MarshalAs(UnmanagedType.BStr)] string strSource1File, short iSource1StartPage, short iSource1EndPage, [MarshalAs(UnmanagedType.BStr)] string strSource2File, short iSource2StartPage, short iSource2EndPage, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7e)]
        bool PDFEditMergeWithBookmarks([MarshalAs(UnmanagedType.BStr)] string strSource1File, [MarshalAs(UnmanagedType.BStr)] string strSource2File, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strBookmarkRootTitle, [MarshalAs(UnmanagedType.BStr)] string strSource1OutlineTitle, [MarshalAs(UnmanagedType.BStr)] string strSource2OutlineTitle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        bool PDFEditAddPage([MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iPageInsert, [MarshalAs(UnmanagedType.BStr)] string strAppendFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// The position is given in ints and the scale as two doubles, so the image can be scaled
        /// unevenly, for example 0.5 across and 1.0 down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x80)]
        bool PDFEditAddWatermarkImage([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strImageFile, short iStartPage, short iEndPage, int iX, int iY, double iScaleX, double iScaleY);
        /// <summary>
        /// The line color is three short channels rather than an OLE_COLOR, so pure red is passed
        /// as 255, 0, 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        bool PDFEditAddWatermarkLines([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iStartPage, short iEndPage, short iStrokeWidth, short iRed, short iGreen, short iBlue);
        /// <summary>
        /// This member positions text with two short alignment codes, whereas
        /// PDFEditAddWatermarkText2 uses int coordinates. Each takes fifteen positional arguments,
        /// so swapping two adjacent shorts compiles and silently changes the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        bool PDFEditAddWatermarkText1([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, short iHorizAlignment, short iVertAlignment, short iTextRed, short iTextGreen, short iTextBlue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x83)]
        bool PDFEditAddWatermarkText2([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, int iX, int iY, short iTextRed, short iTextGreen, short iTextBlue);
        /// <summary>
        /// Edges are given as left, top, right, bottom, not left, top, width, height as in the
        /// selection and barcode-zone members. The output path comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x84)]
        bool PDFEditCrop([MarshalAs(UnmanagedType.BStr)] string strSourceFile, int iLeft, int iTop, int iRight, int iBottom, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        bool PDFEditDeletePage([MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iPage);
        /// <summary>
        /// User and owner passwords are separate BSTR arguments, so on the managed side they exist
        /// as ordinary System.String values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x86)]
        bool PDFEditEncrypt([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strUserPass, [MarshalAs(UnmanagedType.BStr)] string strOwnerPass);
        /// <summary>
        /// The two ref ints are written back by the call, so afterwards the caller's variables hold
        /// the control's values. C# requires them to be assigned before the call, for example int w
        /// = 0, h = 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x87)]
        bool PDFEditGetFileInfo([MarshalAs(UnmanagedType.BStr)] string strSourceFile, ref int iWidth, ref int iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x88)]
        bool PDFEditImageExtract([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputDir);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x89)]
        bool PDFEditSplit([MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iStartFromPageNo, [MarshalAs(UnmanagedType.BStr)] string strOutputFile1, [MarshalAs(UnmanagedType.BStr)] string strOutputFile2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        bool PDFEditRotate([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iPageNo, short iRotateAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8b)]
        bool PDFEditMasking([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.Error)] int iStartPage, short iEndPage, int iX, int iY, int iWidth, int iHeight, short iRectRed, short iRectGreen, short iRectBlue);
        /// <summary>
        /// PDFWriterClearAll takes no arguments and PDFWriterAddPage returns a short. Every
        /// PDFWriter draw member takes a short iPageNumber first, and PDFWriterCreatePDF takes an
        /// output path plus six further strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x91)]
        void PDFWriterClearAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x92)]
        short PDFWriterAddPage(short iPageType, bool bLandscale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x93)]
        bool PDFWriterCreatePDF([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [MarshalAs(UnmanagedType.BStr)] string strCreator, [MarshalAs(UnmanagedType.BStr)] string strAuthor, [MarshalAs(UnmanagedType.BStr)] string strTitle, [MarshalAs(UnmanagedType.BStr)] string strSubject, [MarshalAs(UnmanagedType.BStr)] string strKeywords, [MarshalAs(UnmanagedType.BStr)] string strProducer);
        /// <summary>
        /// Position is given in ints, while font size and color channels are shorts. bBold, bItalic
        /// and bEmbed sit side by side as positional booleans, so their order must be kept exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x94)]
        void PDFWriterDrawText(short iPageNumber, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bBold, bool bItalic, bool bEmbed, int iX, int iY, [MarshalAs(UnmanagedType.BStr)] string strText, short iFontSize, short iTextRed, short iTextGreen, short iTextBlue);
        /// <summary>
        /// Of the PDFWriter draw members, only this one returns a value, a bool; the text, ellipse,
        /// line and rectangle members return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x95)]
        bool PDFWriterDrawImage(short iPageNumber, [MarshalAs(UnmanagedType.BStr)] string strImageFile, int iX, int iY, double iScaleX, double iScaleY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x96)]
        void PDFWriterDrawEllipse(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x97)]
        void PDFWriterDrawLine(short iPageNumber, int iX1, int iY1, int iX2, int iY2, short iBorderWidth, short iRed, short iGreen, short iBlue);
        /// <summary>
        /// Binding goes through DispId 0x98 (152), and the member name is only what C# callers
        /// type. bFill is the final argument, as in PDFWriterDrawEllipse.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x98)]
        void PDFWriterDrawRectange(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        /// <summary>
        /// Both conversion members take a source path and an output path as BSTRs and return a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x99)]
        bool DocxPDF2Docx([MarshalAs(UnmanagedType.BStr)] string strSourceImage, [MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9a)]
        bool DocxTIFF2Docx([MarshalAs(UnmanagedType.BStr)] string strSourceImage, [MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9b)]
        short GetCurrentPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9c)]
        void SetControlFocus();
        /// <summary>
        /// Form fields are addressed by a short index, alongside PDFFormFieldsCount (0xa1). Setters
        /// return a bool and getters return the field's value, while PDFFormFieldsUpdate takes an
        /// output path and a short page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9d)]
        bool PDFFormFieldsSetText(short index, [MarshalAs(UnmanagedType.BStr)] string strText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsLabel(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsName(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa1)]
        short PDFFormFieldsCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsText(short index);
        /// <summary>
        /// Check state is a short rather than a bool, and PDFFormFieldsSetChecked also takes a
        /// short. Values other than 0 and 1 are passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa3)]
        short PDFFormFieldsIsCheck(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa4)]
        short PDFFormFieldsCboListBoxIndex(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa5)]
        bool PDFFormFieldsSetChecked(short index, short iChecked);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa6)]
        bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa7)]
        short PDFFormFieldsWidgetType(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa9)]
        bool PDFFormFieldsUpdate([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, short iOutputPageNo);
        /// <summary>
        /// Unlike most page arguments in this interface, iPage and iOutputType are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        bool PDFExportText([MarshalAs(UnmanagedType.BStr)] string strOutputFileName, int iPage, int iOutputType);
        /// <summary>
        /// The filter members from here to Twirl return nothing. Brightness and Hue take three int
        /// channels, and Gamma is the only filter with a double argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xab)]
        void Brightness(int iRed, int iGreen, int iBlue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xac)]
        void AntiNoise(int iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xad)]
        void Blur();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xae)]
        void Contrast(int iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xaf)]
        void DeSaturation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb0)]
        void Diffuse(int iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb1)]
        void Emboss(int iValue, int iDirection);
        /// <summary>
        /// The two radii and the center point are all ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb2)]
        void FocalBW(int iRadius1, int iRadius2, int iX, int iY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb3)]
        void Gamma(double iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        void Hue(int iRed, int iGreen, int iBlue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb5)]
        void Median(int iSize);
        /// <summary>
        /// An int is followed by two packed OLE_COLOR values. Black is 0x00000000 and white is
        /// 0x00FFFFFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb6)]
        void Monochrome(int iBrightness, [ComAliasName("stdole.OLE_COLOR")] uint clrColor1, [ComAliasName("stdole.OLE_COLOR")] uint clrColor2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb7)]
        void Mosaic(int iType, int iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb8)]
        void Noise(int iValue, int iType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb9)]
        void Saturation(int iValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xba)]
        void Sharpen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbb)]
        void SharpenEdge(int iValue);
        /// <summary>
        /// Twirl is the last member, with DispId 0xbc (188), and takes a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbc)]
        void Twirl(int iDegress);
    }
}
